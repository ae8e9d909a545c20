/*
 * Exposes the native value-type state machine that carries LandingUni's progress, nested under
 * M504. Its static constructor finds the nested type through M504's stored class pointer, so that
 * pointer must already be resolved. It then caches handles for the state, builder, owner, token
 * and awaiter fields and for two methods. Struct-valued fields come back as wrappers over boxed
 * copies, while MoveNext and SetStateMachine are invoked on the unboxed data address.
 */
namespace BraraRo;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class M504
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each wrapper holds a boxed native object and its
    /// fields sit at offsets inside that box.
    /// </summary>
    [ObfuscatedName("TORLANEX.M504+<LandingUni>d__20")]
    public sealed class _LandingUni_d__20 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LandingUni_d__20()
        {
            // Looks up the nested type by its native name under M504's class pointer; the field
            // and method lookups below need the result.
            Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M504>.NativeClassPtr, "<LandingUni>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, 100721781);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr, 100721782);
        }

        /// <summary>
        /// Integer state of the machine, read and written directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box copies the builder struct at its field address into a new box.
                // Changes made through the returned wrapper therefore do not reach this state
                // machine.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the owning M504. A zero pointer reads as null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe M504 __4__this
        {
            get
            {
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M504>(intPtr2);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                // Returns a boxed copy of the token struct, not a view of the field, like the
                // builder getter.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // The awaiter is copied into a new box the same way, so the returned wrapper is a
                // snapshot of the field.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901547, XrefRangeEnd = 901588)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // The native method takes the value type's data address as its receiver, so this
            // passes the unboxed pointer rather than the box itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data address, as MoveNext is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating anything.
        /// </summary>
        public _LandingUni_d__20(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this type through il2cpp_object_new, without
        /// running any initializer.
        /// </summary>
        public _LandingUni_d__20()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M504._LandingUni_d__20>.NativeClassPtr))
        {
        }
    }
}

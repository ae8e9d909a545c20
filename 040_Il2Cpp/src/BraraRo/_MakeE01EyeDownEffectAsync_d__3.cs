/*
 * Managed view of the native async state machine behind P11DownState.MakeE01EyeDownEffectAsync. It
 * is a value type and is handled here as a boxed native object. Its properties reach the machine's
 * fields at offsets from the boxed object's address: the resume state, the UniTaskVoid builder,
 * the owning P11DownState and a stored UniTask awaiter. MoveNext and SetStateMachine forward to
 * the native methods and pass the unboxed data as the instance. The static constructor resolves
 * the nested class from P11DownState's class pointer, so that pointer has to be set first.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public partial class P11DownState : StateMachineBehaviour
{
    [ObfuscatedName("TORLANEX.P11DownState+<MakeE01EyeDownEffectAsync>d__3")]
    public sealed class _MakeE01EyeDownEffectAsync_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native fields, looked up by their angle-bracketed names in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles resolved by token; both methods are invoked on the unboxed value, not on
        /// the box.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839267, XrefRangeEnd = 839304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a value type take a pointer to the struct data, so the box is
            // unboxed before the call; native exceptions are rethrown after it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding the native pointer of stateMachine, passed as the
            // args of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int __1__state
        {
            get
            {
                // A plain int read at the field offset from the box's address; no write barrier is
                // needed because the field holds no reference.
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the builder found at that address into a new native object, so the
                // returned wrapper is a copy and changes to it do not reach this machine.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe P11DownState __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise the pool supplies the P11DownState wrapper for the
                // owner.
                return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<P11DownState>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the GC track the owner reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Like the builder, the awaiter is boxed as a copy, and it has no setter.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        static _MakeE01EyeDownEffectAsync_d__3()
        {
            // The nested-type lookup reads P11DownState's class pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, "<MakeE01EyeDownEffectAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, 100716779);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr, 100716780);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _MakeE01EyeDownEffectAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the machine; unlike the outer class, no native
        /// constructor is invoked.
        /// </summary>
        public _MakeE01EyeDownEffectAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_MakeE01EyeDownEffectAsync_d__3>.NativeClassPtr))
        {
        }
    }
}

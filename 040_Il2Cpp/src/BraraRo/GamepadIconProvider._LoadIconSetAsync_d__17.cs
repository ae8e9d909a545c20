/*
 * Lets managed code read the fields of an async state-machine struct that lives in the IL2CPP
 * runtime, and lets it drive that struct. The static constructor finds the native type nested
 * inside its outer class. It caches one handle per field and per method. The properties turn each
 * field handle into a byte offset from the wrapped object's address and read or write memory
 * there. MoveNext and SetStateMachine forward to the native code through il2cpp_runtime_invoke.
 * Every member relies on the cached handles, and C# runs the static constructor before any member
 * is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

public abstract partial class GamepadIconProvider
{
    /// <summary>
    /// An instance holds only a pointer to a boxed native struct. All reads, writes and calls act
    /// on that native memory, so no state is kept on the managed side beyond the pointer.
    /// </summary>
    [ObfuscatedName("TORLANEX.GamepadIconProvider+<LoadIconSetAsync>d__17")]
    public sealed class _LoadIconSetAsync_d__17 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, found by exact native field name in the static constructor. Every
        /// property access reuses them to look up the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_address;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles, found by metadata token. They are passed as the first argument of
        /// il2cpp_runtime_invoke in the two methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _LoadIconSetAsync_d__17()
        {
            // The nested lookup needs the outer class pointer, so it reads the one stored by
            // GamepadIconProvider. The name given is the native nested type name, angle brackets
            // included.
            Il2CppClassPointerStore<_LoadIconSetAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<GamepadIconProvider>.NativeClassPtr, "<LoadIconSetAsync>d__17");
            // Runs the native class initializer before any handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadIconSetAsync_d__17>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_LoadIconSetAsync_d__17>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(classPtr, "address");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715957);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715958);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated.
        /// </summary>
        public _LoadIconSetAsync_d__17(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public _LoadIconSetAsync_d__17()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GamepadIconProvider
                    ._LoadIconSetAsync_d__17>.NativeClassPtr))
        {
        }

        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Adds the field's byte offset to the object's address and reads the int
                    // stored there.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }

            // Writes the int in place. No GC write barrier is used because the field holds no
            // reference, unlike the address setter below.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        public global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<global::BraraRo
            .GamepadIconSet> __t__builder
        {
            get
            {
                unsafe
                {
                    // The builder is a struct stored inline. Its address is found, then
                    // il2cpp_value_box copies it into a new boxed object. Changes made through the
                    // returned wrapper therefore do not reach this state machine.
                    IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    nint value = IL2CPP.il2cpp_value_box(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks
                            .CompilerServices.AsyncUniTaskMethodBuilder<global::BraraRo
                            .GamepadIconSet>>.NativeClassPtr, fieldPtr);
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<
                        global::BraraRo.GamepadIconSet>(value);
                }
            }
        }

        public string address
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr_address));
                    // The field holds a native string reference, so the pointer stored there is
                    // read and converted to a managed string.
                    nint value = *(nint*)fieldPtr;
                    return IL2CPP.Il2CppStringToManaged(value);
                }
            }

            set
            {
                unsafe
                {
                    // Creates a native string from the value and stores it through
                    // il2cpp_gc_wbarrier_set_field. This way the garbage collector records the new
                    // reference, which a plain pointer write would skip.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public global::Il2CppCysharp.Threading.Tasks.UniTask<BraraRo.GamepadIconSet>.Awaiter __u__1
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxed copy, as with the builder: the awaiter returned is detached from the
                    // field it was read from.
                    nint value = IL2CPP.il2cpp_value_box(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks
                            .UniTask<global::BraraRo.GamepadIconSet>.Awaiter>.NativeClassPtr, fieldPtr);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask<global::BraraRo
                        .GamepadIconSet>.Awaiter(value);
                }
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 826852, RefRangeEnd = 826855, XrefRangeStart = 826788, XrefRangeEnd = 826852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            nint exc;
            // MoveNext takes no parameters, so a null argument array is passed.
            System.IntPtr* param0 = null;
            // il2cpp_object_unbox gives the address of the struct data inside the boxed object.
            // The native method therefore runs on this instance's fields in place, and changes to
            // the state stay visible through the properties above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                GamepadIconProvider._LoadIconSetAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param0,
                out exc);
            // A native exception comes back in exc rather than being thrown. This call turns it
            // into a managed exception before the method returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826855, XrefRangeEnd = 826858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(
            global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exc;
            // One-slot argument array on the stack. The offset works out to 1 * 0 = 0 for any
            // pointer size, so the pointer goes in the only slot. A null stateMachine becomes a
            // zero pointer; any other value must be an Il2CppObjectBase, or the cast throws
            // InvalidCastException.
            System.IntPtr* param0 = stackalloc System.IntPtr[1];
            *(param0 + (sizeof(IntPtr) / sizeof(IntPtr)) * 0) = stateMachine == null
                ? IntPtr.Zero
                : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine).Pointer;
            // Same in-place call on the unboxed data as MoveNext, this time with the one argument
            // slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                GamepadIconProvider._LoadIconSetAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param0,
                out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Wraps a native IL2CPP object of class P17RoarState, from namespace TORLANEX in
 * Assembly-CSharp.dll, as a Unity StateMachineBehaviour usable from managed code. The static
 * constructor resolves the class pointer first and then, from it, the field and method handles,
 * keeping them in static readonly fields that the members below read. The p property reads and
 * writes the native field directly in object memory. CheckSpecialDash and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo {
    // Namespace: TORLANEX
    public class P17RoarState : UnityEngine.StateMachineBehaviour {
        static P17RoarState() {
            // The class pointer has to be stored first, because the class init and each field and
            // method lookup below take it as their first argument.
            Il2CppClassPointerStore<P17RoarState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17RoarState");
            // Runs the native class's static initialisation before any wrapper member touches the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr);
            // Field handles are found by name, and the p accessors later read the field's byte
            // offset from this handle.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, "p");
            // Method handles are found by metadata token within the class just resolved, not by
            // name.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, 100718283);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, 100718284);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, 100718285);
            NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, 100718286);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr, 100718287);
        }
        
        public unsafe Il2Cpp.PlayerMovement p
        {
            get {
                // The field's address is the native object pointer plus the field's byte offset,
                // and the offset is fetched again on every access rather than cached.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                // A zero pointer means the native field holds null; otherwise the pool supplies a
                // managed wrapper for the same native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
            }
            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; the
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
                // for this, so null can be written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckSpecialDash() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no arguments, so the argument array is null, and a native
            // exception comes back through the out parameter instead of being thrown.
            System.IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a reported native exception into a managed one before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data of the returned object; a native true arrives as a boxed object and comes back
            // here as true.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox((System.IntPtr) num4);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17RoarState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17RoarState>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its native constructor.
        /// </summary>
        public P17RoarState(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Set once in the static constructor; the p accessors use it to fetch the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Handle used by CheckSpecialDash; it names a native method that takes no arguments and
        /// returns a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

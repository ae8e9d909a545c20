/*
 * Wraps the runtime class P14DownAttackEndState, a StateMachineBehaviour, and exposes its p field,
 * its CheckSpecialDash and MakeGroundDust methods, and its constructors. The static constructor
 * resolves the class and caches a field handle and method handles. Each wrapper method invokes its
 * cached native method on this object's native pointer and turns any native exception into a
 * managed one. C# runs that static setup before the first member access, so each call finds its
 * handle ready.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class P14DownAttackEndState : StateMachineBehaviour
    {
        static P14DownAttackEndState()
        {
            // Resolving the class must come first, because the init call and every field and
            // method lookup below take this pointer.
            Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14DownAttackEndState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr);
            P14DownAttackEndState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, "p");
            P14DownAttackEndState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717369);
            P14DownAttackEndState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717370);
            P14DownAttackEndState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717371);
            // CheckSpecialDash and MakeGroundDust are resolved by token, like the state callbacks,
            // so the wrappers need no lookup by name when they are called.
            P14DownAttackEndState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717372);
            P14DownAttackEndState.NativeMethodInfoPtr_MakeGroundDust_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717373);
            P14DownAttackEndState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr, 100717374);
        }

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSpecialDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so the argument array is null. The value that comes
            // back is a boxed native bool object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(P14DownAttackEndState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw value inside the boxed object, which is read as
            // a bool. If the call failed, the exception was already thrown above, before this
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846174, XrefRangeEnd = 846192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeGroundDust()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native MakeGroundDust on this object. Its return value is ignored, and only
            // the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(P14DownAttackEndState.NativeMethodInfoPtr_MakeGroundDust_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // The address of p is the native object base plus the offset taken from the cached
                // field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P14DownAttackEndState.NativeFieldInfoPtr_p);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // The result is null only when the stored pointer is zero. Any other value is
                // mapped to a pooled wrapper.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(P14DownAttackEndState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance and then runs its native parameterless constructor. The
        /// order matters, because the constructor needs an allocated object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P14DownAttackEndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14DownAttackEndState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P14DownAttackEndState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists. No native constructor is
        /// run.
        /// </summary>
        public P14DownAttackEndState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeGroundDust_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

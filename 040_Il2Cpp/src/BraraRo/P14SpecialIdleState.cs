/*
 * Gives managed code access to the runtime class P14SpecialIdleState, a StateMachineBehaviour with
 * a p field and a DestoryEffect method. The static constructor resolves the class, the p field and
 * five method handles by token. Among these are OnStateMachineEnter and OnStateMachineExit, which
 * take an Animator and an int rather than state info. DestoryEffect and the parameterless
 * constructor both call through these handles with no arguments, and any native exception is
 * turned into a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class P14SpecialIdleState : StateMachineBehaviour
    {
        static P14SpecialIdleState()
        {
            // Every lookup that follows depends on this class pointer, so it is resolved and
            // stored before anything else.
            Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14SpecialIdleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr);
            P14SpecialIdleState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, "p");
            P14SpecialIdleState.NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, 100717378);
            P14SpecialIdleState.NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, 100717379);
            P14SpecialIdleState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, 100717380);
            P14SpecialIdleState.NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, 100717381);
            P14SpecialIdleState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr, 100717382);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestoryEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native DestoryEffect on this object with a null argument array, since it
            // takes no parameters. Its return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(P14SpecialIdleState.NativeMethodInfoPtr_DestoryEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native call reported an exception, it is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // Reads p at the object's native base plus the offset the runtime gives for the
                // field.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P14SpecialIdleState.NativeFieldInfoPtr_p);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer is returned as null. Any other pointer is wrapped through the
                // object pool.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the garbage collector records the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(P14SpecialIdleState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object first, then runs the native constructor on it through the
        /// cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P14SpecialIdleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14SpecialIdleState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P14SpecialIdleState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing native object. The native constructor does not run.
        /// </summary>
        public P14SpecialIdleState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

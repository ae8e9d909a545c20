/*
 * Exposes the runtime class P14JumpAttackState, a StateMachineBehaviour, to managed code through a
 * p field accessor and two constructors. Its static constructor caches handles for the class, the
 * p field, and the OnStateEnter, OnStateExit and constructor methods. The accessor and the
 * parameterless constructor read those handles, so every access goes through native memory and not
 * through managed fields.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class P14JumpAttackState : StateMachineBehaviour
    {
        static P14JumpAttackState()
        {
            // Set before class initialization and before the lookups, which all need this class
            // pointer.
            Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14JumpAttackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr);
            P14JumpAttackState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr, "p");
            P14JumpAttackState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr, 100717375);
            P14JumpAttackState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr, 100717376);
            P14JumpAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr, 100717377);
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // The offset comes from the runtime, so p is read at its native position on this
                // object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P14JumpAttackState.NativeFieldInfoPtr_p);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero stored pointer yields null. Otherwise the pool supplies a PlayerMovement
                // wrapper for that native object.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of value into the field through the GC write barrier,
                // so the collector tracks the reference. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(P14JumpAttackState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates through the runtime, wraps the result, then invokes the native constructor
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P14JumpAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14JumpAttackState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P14JumpAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception reported by the native constructor surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public P14JumpAttackState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

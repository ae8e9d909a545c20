/*
 * Lets managed code reach the runtime class P14DownAttackDoState, a StateMachineBehaviour, so it
 * can read and write its p field and create instances. The static constructor resolves the native
 * class and caches handles for the field and methods. The p property and the constructors then
 * work on native memory through those cached handles. C# runs the static setup before the first
 * member access.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class P14DownAttackDoState : StateMachineBehaviour
    {
        static P14DownAttackDoState()
        {
            // The class pointer is looked up by assembly, namespace and name and stored first,
            // because the init call and every lookup below take it as input.
            Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14DownAttackDoState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr);
            P14DownAttackDoState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr, "p");
            P14DownAttackDoState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr, 100717365);
            P14DownAttackDoState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr, 100717366);
            P14DownAttackDoState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr, 100717367);
            P14DownAttackDoState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr, 100717368);
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // The address of the field is the object's native base plus the offset the runtime
                // reports for p, so the layout need not be known here.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P14DownAttackDoState.NativeFieldInfoPtr_p);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object and maps to null. Any
                // other pointer is turned into a wrapper by the object pool.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write so the
                // collector sees the new reference. A null value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(P14DownAttackDoState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P14DownAttackDoState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14DownAttackDoState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(P14DownAttackDoState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws a managed exception if the native invoke reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public P14DownAttackDoState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

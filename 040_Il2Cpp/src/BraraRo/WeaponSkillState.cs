/*
 * Wraps a native IL2CPP StateMachineBehaviour of class P15WeaponSkillState, exposing its p field
 * and a call into its native CheckSpecialDash method. The static constructor resolves the class,
 * the field by name and the method handles by metadata token; the members below depend on those
 * handles. Calls pass no arguments to il2cpp_runtime_invoke and turn any reported native exception
 * into a managed one. The bool result of CheckSpecialDash is read by unboxing the object the
 * runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
    public class P15WeaponSkillState : StateMachineBehaviour
    {
        /// <summary>
        /// Handle of the native field p, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        /// <summary>
        /// Handles of the native OnStateEnter, OnStateUpdate and OnStateExit methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        /// <summary>
        /// Handle of the native CheckSpecialDash method, which takes no parameters and returns a
        /// bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static P15WeaponSkillState()
        {
            // Resolves and stores the class first, because every following lookup reads it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15WeaponSkillState");
            // Runs native class initialisation before any handles or instances are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr);
            P15WeaponSkillState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, "p");
            P15WeaponSkillState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, 100717707);
            P15WeaponSkillState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, 100717708);
            P15WeaponSkillState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, 100717709);
            // CheckSpecialDash is found by token like the other methods, even though it is private
            // on the native side.
            P15WeaponSkillState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, 100717710);
            P15WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr, 100717711);
        }

        /// <summary>
        /// Calls the native CheckSpecialDash on this object and returns its bool result. Failures
        /// in the native call surface as managed exceptions.
        /// </summary>
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean CheckSpecialDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            void** param = null;
            // With no parameters, param stays null; ret receives the result as a boxed object
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);;
            // A non-zero exception pointer is rethrown here before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the boxed value's data, which is then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);;
        }

        /// <summary>
        /// Allocates a native object, binds the wrapper to it, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P15WeaponSkillState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillState>.NativeClassPtr))
        {
            
            IntPtr exception;
            void** param = null;
            // Invokes the native constructor with no arguments; its return value is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);;
            // Converts any exception from the native constructor into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;;
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without calling its constructor.
        /// </summary>
        public P15WeaponSkillState(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // Reads the reference at object address plus the offset of p.
                System.IntPtr ret = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // A zero pointer yields null; otherwise Il2CppObjectPool returns a PlayerMovement
                // wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement> (ret);
            }

            // Stores through the write barrier so the garbage collector tracks the new reference
            // held in p.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

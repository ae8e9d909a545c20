/*
 * Wraps a native IL2CPP StateMachineBehaviour of class P15WeaponSkillReadyState. It exposes five
 * fields: two object references (p and weaponSkillBase), a string (DoWeaponSkillTrigger) and two
 * floats (chargeTimer and chargeInterval). The static constructor resolves the class, then the
 * field handles by name and the method handles by token. Each accessor recomputes the field
 * address from the object's native address plus the runtime offset. Reference and string stores go
 * through the write barrier, while the floats are written directly into the object's memory.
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
    public class P15WeaponSkillReadyState : StateMachineBehaviour
    {
        /// <summary>
        /// Handle of the native field p; like the other field handles, it is only valid after the
        /// static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkillBase;
        
        /// <summary>
        /// Handle of the native string field DoWeaponSkillTrigger.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DoWeaponSkillTrigger;
        
        /// <summary>
        /// Handles of the two native float fields chargeTimer and chargeInterval.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chargeTimer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_chargeInterval;
        
        /// <summary>
        /// Handles of the native OnStateEnter, OnStateUpdate and OnStateExit methods, looked up by
        /// token below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static P15WeaponSkillReadyState()
        {
            // The class must be resolved and stored before the lookups below, because each one
            // reads NativeClassPtr from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15WeaponSkillReadyState");
            // Initialises the native class so its static state exists before fields are resolved
            // or instances created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr);
            P15WeaponSkillReadyState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, "p");
            P15WeaponSkillReadyState.NativeFieldInfoPtr_weaponSkillBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, "weaponSkillBase");
            // Field handles are found by their native names; a name that does not match leaves the
            // later offset lookups working on an unresolved handle.
            P15WeaponSkillReadyState.NativeFieldInfoPtr_DoWeaponSkillTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, "DoWeaponSkillTrigger");
            P15WeaponSkillReadyState.NativeFieldInfoPtr_chargeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, "chargeTimer");
            P15WeaponSkillReadyState.NativeFieldInfoPtr_chargeInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, "chargeInterval");
            // The four method handles come from consecutive metadata tokens in this class.
            P15WeaponSkillReadyState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, 100717703);
            P15WeaponSkillReadyState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, 100717704);
            P15WeaponSkillReadyState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, 100717705);
            P15WeaponSkillReadyState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr, 100717706);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then invokes the native constructor so its setup runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849844, XrefRangeEnd = 849852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P15WeaponSkillReadyState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15WeaponSkillReadyState>.NativeClassPtr))
        {
            
            IntPtr exception;
            void** param = null;
            // The constructor takes no arguments, hence the null param; the return value is not
            // used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);;
            // Rethrows any exception reported by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return;;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its constructor.
        /// </summary>
        public P15WeaponSkillReadyState(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // Reads the stored reference at object address plus the offset of p.
                System.IntPtr ret = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Zero becomes null; any other pointer is handed to Il2CppObjectPool for a
                // PlayerMovement wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement> (ret);
            }

            // The write barrier lets the garbage collector see the newly stored reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe Il2Cpp.P15_WeaponSkillBase weaponSkillBase
        {
            get
            {
                System.IntPtr ret = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase));
                // Same null-or-pool mapping as p, typed as P15_WeaponSkillBase.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15_WeaponSkillBase> (ret);
            }

            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe string DoWeaponSkillTrigger
        {
            // Reads the native string pointer from the field and converts it with
            // Il2CppStringToManaged, so each get returns the converted managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoWeaponSkillTrigger)));

            // Converts the managed string into a native string with ManagedStringToIl2Cpp, then
            // stores that reference through the write barrier like any object field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoWeaponSkillTrigger)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public unsafe float chargeTimer
        {
            // A float is stored inline in the object, so the four bytes at address plus offset are
            // read directly.
            get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer));
            // Writes the float in place; no write barrier is needed because the value is not a
            // reference the collector traces.
            set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer)) = value;
        }
        
        public unsafe float chargeInterval
        {
            // Same inline float access as chargeTimer, at the offset of chargeInterval.
            get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeInterval));
            set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeInterval)) = value;
        }
    }
}

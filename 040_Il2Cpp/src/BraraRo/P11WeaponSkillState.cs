/*
 * Wraps a native IL2CPP StateMachineBehaviour object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class and stores its pointer in
 * Il2CppClassPointerStore, then looks up field handles by name and method handles by metadata
 * token. Every property and method below depends on those handles. Instance fields are reached by
 * adding a field's offset to the object's native address. Reference fields are written through the
 * garbage collector's write barrier, and method calls go through il2cpp_runtime_invoke, with
 * native exceptions rethrown on the managed side.
 */
namespace BraraRo
{
    // Namespace: TORLANEX
    public class P11WeaponSkillState : UnityEngine.StateMachineBehaviour
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        /// <summary>
        /// Each handle is static, so it is resolved once in the static constructor and then shared
        /// by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_guardianWeaponSkill;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastMoveDustTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveDustInterval;
        private static readonly System.IntPtr NativeFieldInfoPtr_moveDustInterval;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckWeaponSkillSpecialDash_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillSpecialJump_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static P11WeaponSkillState()
        {
            // The class pointer has to be stored first, because the parameterless constructor
            // allocates the native object from NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P11WeaponSkillState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11WeaponSkillState");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<P11WeaponSkillState>.NativeClassPtr;
            // Running the native class initializer here means static fields such as
            // MoveDustInterval hold their initialized values when read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names. MoveDustInterval and moveDustInterval differ
            // only in case and resolve to two separate fields, one static and one per instance.
            NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "p");
            NativeFieldInfoPtr_guardianWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "guardianWeaponSkill");
            NativeFieldInfoPtr_lastMoveDustTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lastMoveDustTime");
            NativeFieldInfoPtr_MoveDustInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MoveDustInterval");
            NativeFieldInfoPtr_moveDustInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "moveDustInterval");
            // Methods are resolved by metadata token instead of by name, so each handle matches
            // exactly one native method even where names could repeat.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716864);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716865);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716866);
            NativeMethodInfoPtr_CheckWeaponSkillSpecialDash_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716867);
            NativeMethodInfoPtr_WeaponSkillSpecialJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100716869);
        }

        // Properties
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field's address is the object's native base address plus the byte offset
                // that the runtime reports for this field.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                if (objectPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
            }
            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the native collector track the new reference. A null value goes in as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.P11_WeaponSkillBase guardianWeaponSkill
        {
            get
            {
                // This works the same way as the p getter: base address plus field offset, with
                // zero mapped to null.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
                if (objectPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.P11_WeaponSkillBase>(objectPtr);
            }
            set
            {
                System.IntPtr selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the p setter, because
                // this field also holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianWeaponSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float lastMoveDustTime
        {
            get
            {
                // Float fields are read and written directly at base plus offset. No write barrier
                // is needed because a float holds no object reference.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDustTime));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveDustTime)) = value;
            }
        }

        public static unsafe float MoveDustInterval
        {
            get
            {
                float interval;
                // The static value is copied into a local through il2cpp_field_static_get_value.
                // There is no setter, so managed code can only read this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDustInterval, &interval);
                return interval;
            }
        }

        public unsafe float moveDustInterval
        {
            get
            {
                // This is the per-instance counterpart of the static MoveDustInterval and is read
                // from its own offset.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDustInterval));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDustInterval)) = value;
            }
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool CheckWeaponSkillSpecialDash()
        {
            // This first call only checks that the wrapper still has a native object before the
            // invocation is set up. Its return value is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            // The runtime returns the bool boxed as a native object, and the final line unboxes it
            // and dereferences the pointer to get the value.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponSkillSpecialDash_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Any native exception is rethrown before the result is touched, so the unboxing only
            // runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840644, XrefRangeEnd = 840646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WeaponSkillSpecialJump()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** arguments = null;
            // The call has no return value, so only the exception pointer is checked afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillSpecialJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840646, XrefRangeEnd = 840650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P11WeaponSkillState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11WeaponSkillState>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** arguments = null;
            // The native constructor runs on the object that was just allocated, so any field
            // initialization it does happens after the managed wrapper already exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without running the native constructor. The
        /// parameterless constructor above relies on it to attach the newly allocated object.
        /// </summary>
        public P11WeaponSkillState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

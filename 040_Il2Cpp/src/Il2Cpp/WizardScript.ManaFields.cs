/*
 * Wraps a native IL2CPP wizard character object so managed code can call its methods and read or
 * write its fields. Each method passes a native method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any captured native exception as a managed one. Instance
 * properties work on raw memory at each field's native offset. Reference fields come back as
 * pooled wrappers, and reference writes go through the GC write barrier. Static properties read
 * through il2cpp_field_static_get_value, so they need no instance. None of the property setters
 * calls any of the native methods, so writing a mana value does not notify anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public unsafe partial class WizardScript : CharacterScript
    {
        // Methods
        [CallerCount(2), CachedScanResults(RefRangeStart = 355387, RefRangeEnd = 355389, XrefRangeStart = 355387, XrefRangeEnd = 355387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResetOverChargeMana()
        {
            // Turns this wrapper into its native object pointer, the form every native call below
            // needs as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so no argument array is built and a null
            // pointer is passed.
            IntPtr* args = null;
            // Runs the native method on this instance. A native exception is not allowed to unwind
            // through managed frames; it is captured into exception instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOverChargeMana_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A zero exception pointer means the call succeeded and nothing happens. Otherwise the
            // native exception is wrapped and thrown here, after the native call has fully
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same no-argument invoke pattern as ResetOverChargeMana, but uses its own
        /// method handle. Calling it only runs the native code; it does not touch the manaChanged
        /// field.
        /// </summary>
        [CallerCount(0)]
        public void ManaChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManaChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method through its own handle, with no arguments and no return value.
        /// Assigning the manaMaxChanged field does not call it.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 212929, RefRangeEnd = 212931, XrefRangeStart = 212929, XrefRangeEnd = 212931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MaxManaChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxManaChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method for this instance through the same invoke-then-rethrow sequence.
        /// Its effects on the snapshot fields below happen only on the native side.
        /// </summary>
        [CallerCount(10), CachedScanResults(RefRangeStart = 355393, RefRangeEnd = 355403, XrefRangeStart = 355389, XrefRangeEnd = 355393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CheckWeaponSkillEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWeaponSkillEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same no-argument invoke pattern, with the SetWeaponSprite handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355403, XrefRangeEnd = 355408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetWeaponSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get, used by getters that return this type, builds wrappers through
        /// this form.
        /// </summary>
        public WizardScript(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates raw native memory for the class with il2cpp_object_new and wraps it
        /// through the pointer constructor. The body then runs the native constructor on it. The
        /// order matters, because the constructor can only be invoked on an object that already
        /// exists.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355408, XrefRangeEnd = 355435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WizardScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardScript>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native constructor, with no arguments, on the freshly allocated object. If
            // it throws, the exception is raised here after the native object has already been
            // allocated.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Static Properties
        public static float WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO
        {
            // Copies the static float into a local through its address. Each read goes back to
            // native memory, so a change made on the native side shows up on the next get.
            get
            {
                float single;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO, &single);
                return single;
            }
        }

        public static int BLOOD_ORB_WEAPON_ID
        {
            get
            {
                // Receives the static int by address, the same way as the float constant above.
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOOD_ORB_WEAPON_ID, &num);
                return num;
            }
        }

        public static string UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY
        {
            get
            {
                // The static field holds a native string pointer. It is read into obj before being
                // converted.
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY, &obj);
                // Returns a managed copy of the native string. To change the field, use the
                // setter, which stores a newly built native string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }

            set
            {
                // Builds a new native string from value and stores its pointer into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Instance Properties
        public BoxCollider2D weaponColl
        {
            get
            {
                // Reads the pointer stored at the field's byte offset. The offset is measured from
                // the start of the native object, so it is added to the object pointer, not to the
                // wrapper.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponColl));
                // A zero pointer means the native field holds null. Returning null here avoids
                // wrapping a null object.
                if (ptr != IntPtr.Zero)
                {
                    // Returns a wrapper for the native collider pointer, which the object pool can
                    // hand back instead of building a new one.
                    return Il2CppObjectPool.Get<BoxCollider2D>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
                // records the new reference. Il2CppObjectBaseToPtr is used instead of the NotNull
                // form, so assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponColl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> collider2Ds
        {
            get
            {
                // Reads the list pointer at the same kind of offset. Changes made through the
                // returned wrapper act on the native list itself, which native code sees.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference, and a null value clears it. To edit entries
                // instead, use the list returned by the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider2Ds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Collider2D searchCollider
        {
            get
            {
                // Uses the same null-check-then-wrap read as weaponColl.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Collider2D>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Skills skills
        {
            get
            {
                // Returns the native Skills object this field points to, wrapped, or null if the
                // pointer is zero.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Skills>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<int> cards
        {
            get
            {
                // The list holds ints, so its elements live inside the native list and are not
                // separately wrapped objects.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool refill
        {
            get
            {
                // A value field is read directly in place. It holds no reference, so neither
                // pooling nor a write barrier is involved.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refill));
            }

            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refill)) = value;
            }
        }

        public float refillPointMag
        {
            get
            {
                // Reads the float stored at this field's offset.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillPointMag));
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refillPointMag)) = value;
            }
        }

        public float currentMana
        {
            get
            {
                // Reads the live native mana value each time, so it is never a cached copy.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana));
            }

            // Writing only stores the number. It does not invoke ManaChanged or the manaChanged
            // action, so listeners are not notified by this setter.
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana)) = value;
            }
        }

        public float overChargeMana
        {
            get
            {
                // Reads the stored over-charge amount.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overChargeMana));
            }

            // A raw write to this field does not go through ResetOverChargeMana, which is the
            // native route for resetting it.
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overChargeMana)) = value;
            }
        }

        public bool hasPendingWeaponSkillEndManaSnapshot
        {
            get
            {
                // This flag and pendingWeaponSkillEndManaSnapshot are separate fields, each
                // written on its own. Nothing in this wrapper keeps them in step.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingWeaponSkillEndManaSnapshot));
            }

            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPendingWeaponSkillEndManaSnapshot)) = value;
            }
        }

        public float pendingWeaponSkillEndManaSnapshot
        {
            get
            {
                // Reads the stored float whether or not hasPendingWeaponSkillEndManaSnapshot is
                // set.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingWeaponSkillEndManaSnapshot));
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingWeaponSkillEndManaSnapshot)) = value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> monsters
        {
            get
            {
                // Reads the MonsterSkillTarget list pointer and wraps it when non-zero.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float _cooltime_k__BackingField
        {
            get
            {
                // The name is used as it stands. This is the raw float at that offset, read with
                // no other logic.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooltime_k__BackingField));
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooltime_k__BackingField)) = value;
            }
        }

        public float _cooltimeMax_k__BackingField
        {
            get
            {
                // Accesses a plain float at its field offset, like _cooltime_k__BackingField.
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooltimeMax_k__BackingField));
            }

            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooltimeMax_k__BackingField)) = value;
            }
        }

        public WizardLv30 wizardLv30Script
        {
            get
            {
                // Returns the wrapped WizardLv30 reference, or null if none is stored.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardLv30Script));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<WizardLv30>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardLv30Script), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public WizardManaViewer _manaViewer
        {
            get
            {
                // Returns the wrapped mana viewer reference, or null if the field is empty.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manaViewer));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<WizardManaViewer>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manaViewer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityAction manaChanged
        {
            get
            {
                // The field holds a native delegate object. The getter wraps it without invoking
                // it.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaChanged));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UnityAction>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored delegate rather than adding a handler to it, so handlers
                // already stored there are dropped. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityAction manaMaxChanged
        {
            get
            {
                // Uses the same delegate read as manaChanged, for the separate max-mana field.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMaxChanged));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<UnityAction>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored delegate through the write barrier. This does not call
                // MaxManaChanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaMaxChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public GameObject weaponFloatingSprite
        {
            get
            {
                // Wraps the stored GameObject pointer, or returns null when it is zero.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponFloatingSprite));
                if (ptr != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<GameObject>(ptr);
                }

                return null;
            }
        
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new GameObject reference, or clears it when value is null, through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponFloatingSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

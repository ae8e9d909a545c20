/*
 * Exposes the native fields of a WeaponSkillDamage object as managed properties by reading and
 * writing raw memory at offsets the runtime reports. Each accessor first turns this wrapper into
 * its native object pointer. It then adds the byte offset that il2cpp_field_get_offset returns for
 * that field's handle, so the offset is looked up again on every access rather than cached. Value
 * fields (bool, int, float and the SkillTag enum) are copied in and out with Marshal reads and
 * writes. Object and delegate fields go through a zero check and Il2CppObjectPool on read, and
 * through the GC write barrier on write. The accessors share no state beyond the native object
 * itself and need no call order, since each touches only its own field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public partial class WeaponSkillDamage : Damage
    {
        /// <summary>
        /// Holds a native UnityAction&lt;Monster&gt; reference. Reading it yields a managed wrapper
        /// from the pool, or null when the native slot is empty.
        /// </summary>
        public UnityAction<Monster> hitAfterMob
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, with the
                // unsigned offset cast to int. Il2CppObjectBaseToPtrNotNull refuses a wrapper with
                // no native object, so the raw read never starts from address zero.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hitAfterMob);
                IntPtr intPtr = Marshal.ReadIntPtr(pointer);
                UnityAction<Monster> unityAction;
                // A zero pointer means the native field holds null. Handling it here means the
                // pool is only ever asked for real object addresses.
                if (intPtr == IntPtr.Zero)
                {
                    unityAction = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type argument.
                    unityAction = Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr);
                }
                return unityAction;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write, so the IL2CPP garbage collector's write barrier records the
                // new reference. The value is converted with Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hitAfterMob), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as hitAfterMob but its own native slot, so assigning one
        /// callback leaves the other unchanged.
        /// </summary>
        public UnityAction<Monster> hitAfterFirstMob
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hitAfterFirstMob);
                // Reads one pointer-sized slot, whose width follows the process word size: 8 bytes
                // in a 64-bit process and 4 in a 32-bit one.
                IntPtr intPtr = Marshal.ReadIntPtr(pointer);
                UnityAction<Monster> unityAction;
                if (intPtr == IntPtr.Zero)
                {
                    unityAction = null;
                }
                else
                {
                    unityAction = Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr);
                }
                return unityAction;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here for the same reason as in hitAfterMob; a null
                // value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hitAfterFirstMob), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a one-byte native bool. The getter treats any nonzero byte as true, so a
        /// stored 2 also reads as true, while the setter only ever writes 1 or 0.
        /// </summary>
        public bool isFirstHit
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_isFirstHit)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_isFirstHit), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// SkillTag is stored as a 32-bit integer and cast directly, with no check that the value
        /// is a defined member. A stored 99 therefore comes back as (SkillTag)99 rather than
        /// failing.
        /// </summary>
        public SkillTag attackTag
        {
            get
            {
                return (SkillTag)Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackTag));
            }
            set
            {
                // Writes the enum's underlying int. This assumes SkillTag is int-sized, since
                // exactly four bytes are written at the field offset.
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackTag), (int)value);
            }
        }

        /// <summary>
        /// Another single-byte flag. Reads and writes touch only this byte, so changing it never
        /// disturbs neighbouring fields.
        /// </summary>
        public bool hasHitCallbackTriggered
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hasHitCallbackTriggered)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_hasHitCallbackTriggered), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Reads the Animator reference the same way as the delegate fields: zero gives null, and
        /// any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public Animator Anim
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here the offset is added inside the read call rather than beforehand, but the
                // address is the same base-plus-offset sum.
                IntPtr intPtr = Marshal.ReadIntPtr(pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_Anim));
                Animator animator;
                if (intPtr == IntPtr.Zero)
                {
                    animator = null;
                }
                else
                {
                    animator = Il2CppObjectPool.Get<Animator>(intPtr);
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter only replaces the stored reference and does nothing to the Animator
                // component itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_Anim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Collider2D reference, which reads as null when the native slot is zero.
        /// </summary>
        public Collider2D coll
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Marshal.ReadIntPtr(pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_coll));
                Collider2D collider2D;
                if (intPtr == IntPtr.Zero)
                {
                    collider2D = null;
                }
                else
                {
                    collider2D = Il2CppObjectPool.Get<Collider2D>(intPtr);
                }
                return collider2D;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null here clears the stored collider reference but does not destroy or
                // disable any collider.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// collOffStart and collOnOff are two independent byte flags at their own offsets. Nothing
        /// in these accessors links either of them to the coll reference.
        /// </summary>
        public bool collOffStart
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_collOffStart)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_collOffStart), (byte)(value ? 1 : 0));
            }
        }

        public bool collOnOff
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_collOnOff)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_collOnOff), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// A byte flag read as nonzero-means-true. The setter normalises any assigned bool to 1 or
        /// 0.
        /// </summary>
        public bool onHitOnce
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_onHitOnce)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_onHitOnce), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// This flag and specialDamagePercent are stored separately. Writing the float does not set
        /// the flag, and the float's getter returns its stored value whatever the flag holds.
        /// </summary>
        public bool useSpecialDamagePercent
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialDamagePercent)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialDamagePercent), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Floats are moved as their raw 32-bit pattern: the getter reads an Int32 and reinterprets
        /// it with Int32BitsToSingle, so no numeric conversion or rounding happens. For example,
        /// 1.5f is stored as the IEEE bits 0x3FC00000 and reads back exactly as 1.5f.
        /// </summary>
        public float specialDamagePercent
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specialDamagePercent)));
            }
            set
            {
                // SingleToInt32Bits keeps NaN and infinity bit patterns intact, so whatever float
                // is assigned is exactly what the native field holds.
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specialDamagePercent), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A plain 32-bit float field with no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        public float damagePercent
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damagePercent)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damagePercent), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// damageMag and damageMagPlus are separate floats, and nothing here combines them. Any sum
        /// or product is formed by the code that reads them.
        /// </summary>
        public float damageMag
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageMag)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageMag), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// Reads and writes four bytes at this field's own offset, independent of damageMag.
        /// </summary>
        public float damageMagPlus
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageMagPlus)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageMagPlus), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A float stored by bit pattern. It is a separate field from damageAmplificationResolver,
        /// and setting the resolver does not change this value.
        /// </summary>
        public float damageAmplification
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageAmplification)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageAmplification), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A float with no clamping. A zero or negative value is written and read back unchanged.
        /// </summary>
        public float attackCoolTimeMag
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackCoolTimeMag)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackCoolTimeMag), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// Another bit-pattern float. Nothing here ties its value to attackTag or specialSkillTag.
        /// </summary>
        public float attackTagSkillDamageBonus
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackTagSkillDamageBonus)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_attackTagSkillDamageBonus), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A single-byte flag using the same nonzero-is-true encoding as the other bools.
        /// </summary>
        public bool applyW05DrunkenHitMaterial
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_applyW05DrunkenHitMaterial)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_applyW05DrunkenHitMaterial), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Stored as a raw float with no clamp, so values below 0 or above 1 pass through
        /// unchanged.
        /// </summary>
        public float extraCriticalChance
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_extraCriticalChance)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_extraCriticalChance), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A byte flag. The getter compares with zero, so only a zero byte reads as false.
        /// </summary>
        public bool useRuneWeaponSkillDamageMag
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useRuneWeaponSkillDamageMag)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useRuneWeaponSkillDamageMag), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// Typed as the runtime's own Il2CppSystem.Func, so reads produce Il2CppSystem.Func
        /// wrappers rather than System.Func values.
        /// </summary>
        public Il2CppSystem.Func<Monster, float> damageAmplificationResolver
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Marshal.ReadIntPtr(pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageAmplificationResolver));
                Il2CppSystem.Func<Monster, float> func;
                // A zero slot means no resolver is set and the getter returns null, so callers
                // need a null check before invoking the result.
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<Monster, float>>(intPtr);
                }
                return func;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference fields, so the collector
                // sees the delegate now held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_damageAmplificationResolver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw 32-bit signed integer. Nothing stops zero or negative counts from being stored or
        /// read.
        /// </summary>
        public int additionalDamageCount
        {
            get
            {
                return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_additionalDamageCount));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_additionalDamageCount), value);
            }
        }

        /// <summary>
        /// Also a raw Int32 with no bounds, read and written without conversion.
        /// </summary>
        public int penetrationCount
        {
            get
            {
                return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_penetrationCount));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_penetrationCount), value);
            }
        }

        /// <summary>
        /// A byte flag stored separately from specialSkillTag, so setting the tag does not turn
        /// this flag on.
        /// </summary>
        public bool useInfoSkillTag
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useInfoSkillTag)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useInfoSkillTag), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// A second SkillTag field, independent of attackTag. Both use the same direct int-cast
        /// encoding with no range check.
        /// </summary>
        public SkillTag specialSkillTag
        {
            get
            {
                return (SkillTag)Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specialSkillTag));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specialSkillTag), (int)value);
            }
        }

        /// <summary>
        /// A byte flag. Writing true stores 1, and reading treats any nonzero byte as true.
        /// </summary>
        public bool usePen
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_usePen)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_usePen), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// useSpecialMultiHitDelay and specIalMulitHitDelay are stored apart, like the
        /// damage-percent pair, so setting the delay does not enable the flag.
        /// </summary>
        public bool useSpecialMultiHitDelay
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialMultiHitDelay)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialMultiHitDelay), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// The delay is a float moved by bit pattern with no range check, so a negative delay is
        /// stored as given.
        /// </summary>
        public float specIalMulitHitDelay
        {
            get
            {
                return BitConverter.Int32BitsToSingle(Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specIalMulitHitDelay)));
            }
            set
            {
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_specIalMulitHitDelay), BitConverter.SingleToInt32Bits(value));
            }
        }

        /// <summary>
        /// A single-byte flag with the same encoding as the other bools.
        /// </summary>
        public bool useSpecialMainSkill
        {
            get
            {
                return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialMainSkill)) > 0;
            }
            set
            {
                Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_useSpecialMainSkill), (byte)(value ? 1 : 0));
            }
        }

        /// <summary>
        /// A non-generic UnityAction reference, so the pool is asked for UnityAction rather than
        /// UnityAction&lt;Monster&gt;. The type argument must match the native delegate's type.
        /// </summary>
        public UnityAction eventWeaponSkillHit
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Marshal.ReadIntPtr(pointer + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_eventWeaponSkillHit));
                UnityAction unityAction;
                if (intPtr == IntPtr.Zero)
                {
                    unityAction = null;
                }
                else
                {
                    // Wraps the non-null pointer as a parameterless UnityAction.
                    unityAction = Il2CppObjectPool.Get<UnityAction>(intPtr);
                }
                return unityAction;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; assigning null leaves a zero pointer that
                // later reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.NativeFieldInfoPtr_eventWeaponSkillHit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

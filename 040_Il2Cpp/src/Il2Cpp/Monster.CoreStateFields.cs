/*
 * Reads and writes the instance fields of a native Monster object by working directly on its
 * memory, at byte offsets that the IL2CPP runtime reports. Each static IntPtr holds the native
 * field-info handle for one field. Every accessor takes the wrapper's native object pointer, asks
 * il2cpp_field_get_offset for that field's offset and adds the two to find the field. Value fields
 * (bool, int, float, Vector2, Vector3, Hit_SFX) are read and written in place. Object fields are
 * read as raw pointers, turned into managed wrappers through Il2CppObjectPool, and written through
 * the GC write barrier. The wrapper stores no state of its own, so a read returns the native
 * object's current value and a write changes it at once.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    /// <summary>
    /// Because this handle is static readonly, it can only be assigned while the type is being
    /// initialized. The accessors pass it to il2cpp_field_get_offset on every access instead of
    /// storing an offset, so each property needs a valid field-info handle for this class before
    /// any instance member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outline;

    /// <summary>
    /// Each handle below belongs to exactly one property. Two properties never share a handle, so
    /// writing through one of them cannot change another field unless the runtime reports
    /// overlapping offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canMove;

    private static readonly IntPtr NativeFieldInfoPtr_outGravityHole;

    private static readonly IntPtr NativeFieldInfoPtr_Hit;

    private static readonly IntPtr NativeFieldInfoPtr_maxHp_Origin;

    private static readonly IntPtr NativeFieldInfoPtr_maxHp;

    /// <summary>
    /// The leading underscore is part of the field name this handle stands for. The public property
    /// keeps that name, so _currentHp is the accessor to use even though it looks private.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentHp;

    private static readonly IntPtr NativeFieldInfoPtr__moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__randomSpeedMag;

    private static readonly IntPtr NativeFieldInfoPtr_statusSlowMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_atkCoolTime;

    private static readonly IntPtr NativeFieldInfoPtr_isGround;

    private static readonly IntPtr NativeFieldInfoPtr_effectPoint;

    private static readonly IntPtr NativeFieldInfoPtr_hudPos;

    private static readonly IntPtr NativeFieldInfoPtr_hitSFX;

    private static readonly IntPtr NativeFieldInfoPtr_monsterX;

    private static readonly IntPtr NativeFieldInfoPtr_look;

    private static readonly IntPtr NativeFieldInfoPtr__chaseLimitTime;

    private static readonly IntPtr NativeFieldInfoPtr__attackCoolTime;

    private static readonly IntPtr NativeFieldInfoPtr_isSpawnMonster;

    private static readonly IntPtr NativeFieldInfoPtr_zone;

    private static readonly IntPtr NativeFieldInfoPtr__zoneSpawnIndex;

    private static readonly IntPtr NativeFieldInfoPtr_isInvincibility;

    /// <summary>
    /// This handle refers to the storage behind IsInvincibilityBarrierVisualHidden. That property
    /// is the only member here that reaches it, and its setter is private.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsInvincibilityBarrierVisualHidden_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_isDead;

    private static readonly IntPtr NativeFieldInfoPtr_isSeePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_hasHitCallbackTriggered;

    private static readonly IntPtr NativeFieldInfoPtr_sight;

    private static readonly IntPtr NativeFieldInfoPtr_moveMod;

    private static readonly IntPtr NativeFieldInfoPtr_Anim;

    private static readonly IntPtr NativeFieldInfoPtr_bodyCollider;

    private static readonly IntPtr NativeFieldInfoPtr_buffAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_distanceX;

    private static readonly IntPtr NativeFieldInfoPtr_buffNameTags;

    private static readonly IntPtr NativeFieldInfoPtr_buffTypes;

    private static readonly IntPtr NativeFieldInfoPtr_debuffTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_buffTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_superArmorBuff;

    private static readonly IntPtr NativeFieldInfoPtr_debuffAmplifyDamage;

    private static readonly IntPtr NativeFieldInfoPtr_monsterDirRight;

    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed_Origin;

    private static readonly IntPtr NativeFieldInfoPtr_originScale;

    private static readonly IntPtr NativeFieldInfoPtr_originScaleFloat;

    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeFieldInfoPtr_skillTarget;

    private static readonly IntPtr NativeFieldInfoPtr_sms;

    private static readonly IntPtr NativeFieldInfoPtr_SNG046Check;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_curseDamaged;

    private static readonly IntPtr NativeFieldInfoPtr_electricCurse;

    private static readonly IntPtr NativeFieldInfoPtr_flameCurse;

    private static readonly IntPtr NativeFieldInfoPtr_frostCurse;

    private static readonly IntPtr NativeFieldInfoPtr_deathCurse;

    private static readonly IntPtr NativeFieldInfoPtr_radiantCurse;

    private static readonly IntPtr NativeFieldInfoPtr_bleedCurse;

    /// <summary>
    /// This is an object-reference field. The getter turns a native pointer into a MonsterOutline
    /// wrapper, and the setter stores the new pointer through the GC write barrier. Every
    /// reference-typed property in this class repeats this pattern with a different handle and
    /// wrapper type.
    /// </summary>
    public unsafe MonsterOutline outline
    {
        get
        {
            // Reads the pointer-sized value at the object's address plus the field offset. For
            // example, with the object at 0x1000 and an offset of 0x18, the pointer stored at
            // 0x1018 is read.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of asking the pool to wrap address zero. Otherwise Il2CppObjectPool.Get supplies a
            // managed wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterOutline>(intPtr);
        }
        set
        {
            // The owner pointer is fetched once and used twice, as the object argument and as the
            // base of the field address, so both refer to the same native instance.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the runtime's garbage collector learns about the new reference.
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain value field. No wrapper or write barrier is involved, only a one-byte read
    /// or write at the field's address.
    /// </summary>
    public unsafe bool canMove
    {
        get
        {
            // Dereferencing through a bool pointer touches a single byte. If the pointer type were
            // widened to int, the neighbouring fields' bytes would be read with this one, or
            // overwritten on a write.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove)) = value;
        }
    }

    /// <summary>
    /// Same one-byte pattern as canMove. The offset comes from its own handle, so the two flags
    /// never alias.
    /// </summary>
    public unsafe bool outGravityHole
    {
        get
        {
            // The offset is looked up on every access, not cached. Each get or set therefore costs
            // one runtime call plus one memory access.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outGravityHole));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outGravityHole)) = value;
        }
    }

    /// <summary>
    /// Hit is a stored bool, not a method or event. Reading it has no side effect, and writing it
    /// only changes the stored flag.
    /// </summary>
    public unsafe bool Hit
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hit));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hit)) = value;
        }
    }

    /// <summary>
    /// maxHp_Origin and maxHp are separate int fields with separate offsets. Setting one here does
    /// not update the other, and neither write is clamped to any range.
    /// </summary>
    public unsafe int maxHp_Origin
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp_Origin));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp_Origin)) = value;
        }
    }

    public unsafe int maxHp
    {
        get
        {
            // il2cpp_field_get_offset returns an unsigned offset, which is cast to int so it can
            // be added to the byte pointer. A field offset fits easily in that range.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHp)) = value;
        }
    }

    /// <summary>
    /// The value is written as a raw 32-bit int with no bounds check, so a negative value or one
    /// above maxHp is stored as given. The write runs no other code.
    /// </summary>
    public unsafe int _currentHp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp)) = value;
        }
    }

    /// <summary>
    /// Float fields are copied as four raw bytes, so any value, including NaN or infinity, is
    /// stored exactly as passed.
    /// </summary>
    public unsafe float _moveSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed)) = value;
        }
    }

    public unsafe float _randomSpeedMag
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpeedMag));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpeedMag)) = value;
        }
    }

    /// <summary>
    /// statusSlowMultiplier is stored apart from _moveSpeed and moveSpeed_Origin. Changing it here
    /// does not recompute either speed field.
    /// </summary>
    public unsafe float statusSlowMultiplier
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSlowMultiplier));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSlowMultiplier)) = value;
        }
    }

    /// <summary>
    /// atkCoolTime and _attackCoolTime are two distinct float fields. Each property reaches only
    /// its own offset, so code that adjusts one must handle the other separately.
    /// </summary>
    public unsafe float atkCoolTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCoolTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCoolTime)) = value;
        }
    }

    public unsafe bool isGround
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGround));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGround)) = value;
        }
    }

    /// <summary>
    /// Vector2 is read by value, so the getter returns a copy of the two floats. Changing x or y on
    /// that copy leaves the monster untouched until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector2 effectPoint
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPoint));
        }
        // The setter overwrites both components at once. For example, to change only x from 1.5 to
        // 3, read the vector, set x to 3 on the local copy and assign the copy back; y keeps its
        // old value.
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPoint)) = value;
        }
    }

    public unsafe Vector2 hudPos
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudPos));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hudPos)) = value;
        }
    }

    /// <summary>
    /// Hit_SFX is dereferenced through a typed pointer, which C# allows only for unmanaged value
    /// types. The field is therefore stored inline in the monster rather than as a reference, and
    /// writing it needs no write barrier.
    /// </summary>
    public unsafe Hit_SFX hitSFX
    {
        get
        {
            return *(Hit_SFX*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSFX));
        }
        set
        {
            *(Hit_SFX*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSFX)) = value;
        }
    }

    /// <summary>
    /// monsterX is a stored float read from the field, not from the transform. It holds whatever
    /// was last written, and this code does not derive it from the object's position.
    /// </summary>
    public unsafe float monsterX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX)) = value;
        }
    }

    public unsafe bool look
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) = value;
        }
    }

    public unsafe float _chaseLimitTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseLimitTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chaseLimitTime)) = value;
        }
    }

    /// <summary>
    /// _attackCoolTime is separate from atkCoolTime, with its own handle and offset. Writing here
    /// changes only this float.
    /// </summary>
    public unsafe float _attackCoolTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCoolTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCoolTime)) = value;
        }
    }

    public unsafe bool isSpawnMonster
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnMonster));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnMonster)) = value;
        }
    }

    /// <summary>
    /// zone is stored apart from the int _zoneSpawnIndex below. Setting zone neither resets nor
    /// checks that index.
    /// </summary>
    public unsafe StageZone zone
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StageZone>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, after which the getter returns null rather than
            // the wrapper that was stored before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int with no range check, so a negative or out-of-range index is stored as given.
    /// </summary>
    public unsafe int _zoneSpawnIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneSpawnIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneSpawnIndex)) = value;
        }
    }

    /// <summary>
    /// isInvincibility and IsInvincibilityBarrierVisualHidden are independent flags at different
    /// offsets. Toggling one here leaves the other unchanged.
    /// </summary>
    public unsafe bool isInvincibility
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvincibility));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvincibility)) = value;
        }
    }

    /// <summary>
    /// Outside code can read this flag, but the setter is private, so only members of Monster can
    /// change it through this property.
    /// </summary>
    public unsafe bool IsInvincibilityBarrierVisualHidden
    {
        get
        {
            // The read goes through the backing-field handle, so it returns the stored flag itself
            // without running any getter logic in the native class.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInvincibilityBarrierVisualHidden_k__BackingField));
        }
        // The private setter writes the same byte directly, again without running any setter logic
        // in the native class.
        private set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInvincibilityBarrierVisualHidden_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing this flag only flips the stored byte. No death handling or cleanup runs as part of
    /// the assignment.
    /// </summary>
    public unsafe bool isDead
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead)) = value;
        }
    }

    public unsafe bool isSeePlayer
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeePlayer));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeePlayer)) = value;
        }
    }

    /// <summary>
    /// A stored flag like the others. Setting it back to false changes only the byte and invokes no
    /// callback.
    /// </summary>
    public unsafe bool hasHitCallbackTriggered
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitCallbackTriggered));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitCallbackTriggered)) = value;
        }
    }

    public unsafe float sight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sight));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sight)) = value;
        }
    }

    public unsafe float moveMod
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMod));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMod)) = value;
        }
    }

    /// <summary>
    /// An Animator reference resolved through the object pool. When the field is zero the getter
    /// returns null, so callers must check for null before using it.
    /// </summary>
    public unsafe Animator Anim
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// bodyCollider and skillTarget share the Collider2D type but sit at different offsets, so
    /// assigning one never changes the other.
    /// </summary>
    public unsafe Collider2D bodyCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float buffAttackSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffAttackSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffAttackSpeed)) = value;
        }
    }

    /// <summary>
    /// distance and distanceX are stored floats. Nothing here computes them from positions, so they
    /// keep their last written values.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }

    public unsafe float distanceX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceX)) = value;
        }
    }

    /// <summary>
    /// This is a native Il2CppSystem list, not a System.Collections.Generic list. The getter wraps
    /// the list object the field points to, so Add or Remove on the result act on that same object.
    /// The setter instead swaps in a different list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> buffNameTags
    {
        get
        {
            // The field holds a pointer to the list object, not its elements, so this read costs
            // the same whatever the list's length.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffNameTags));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list replaces the reference through the barrier. Assigning null leaves
            // the field empty, and the getter then returns null rather than an empty list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffNameTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillTag values are kept in a second native list, a separate object from buffNameTags.
    /// Nothing here keeps its count in step with that list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkillTag> buffTypes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTypes));
            // The wrapper type is fixed by the generic argument, so a non-null pointer here comes
            // back as a list of SkillTag.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillTag>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// debuffTakeDamage, buffTakeDamage, superArmorBuff and debuffAmplifyDamage are four separate
    /// floats. This code applies none of them to damage; it only stores what is written.
    /// </summary>
    public unsafe float debuffTakeDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffTakeDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffTakeDamage)) = value;
        }
    }

    public unsafe float buffTakeDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTakeDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTakeDamage)) = value;
        }
    }

    public unsafe float superArmorBuff
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuff));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuff)) = value;
        }
    }

    public unsafe float debuffAmplifyDamage
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffAmplifyDamage));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffAmplifyDamage)) = value;
        }
    }

    /// <summary>
    /// A stored flag only. Assigning it changes no renderer, scale or transform here.
    /// </summary>
    public unsafe bool monsterDirRight
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDirRight));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDirRight)) = value;
        }
    }

    /// <summary>
    /// moveSpeed_Origin is kept apart from _moveSpeed, so writing either float leaves the other as
    /// it was.
    /// </summary>
    public unsafe float moveSpeed_Origin
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed_Origin));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed_Origin)) = value;
        }
    }

    /// <summary>
    /// originScale is a Vector3 copied by value, like effectPoint. originScaleFloat is a separate
    /// float, so writing originScale does not update it.
    /// </summary>
    public unsafe Vector3 originScale
    {
        get
        {
            // All three components are returned as one copy, so one read always gives a consistent
            // x, y and z for this call.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
        }
    }

    public unsafe float originScaleFloat
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScaleFloat));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScaleFloat)) = value;
        }
    }

    /// <summary>
    /// A Rigidbody2D reference. Storing a wrapper here changes which body the field points at, not
    /// the physics state of either body.
    /// </summary>
    public unsafe Rigidbody2D rb
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// skillTarget uses its own handle, so it can hold a collider other than bodyCollider, or null,
    /// independently of that field.
    /// </summary>
    public unsafe Collider2D skillTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a SpriteMaskSetter reference from its field, returning null when the field is zero.
    /// </summary>
    public unsafe SpriteMaskSetter sms
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sms));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteMaskSetter>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte flag read and written like the other bools, with no side effect.
    /// </summary>
    public unsafe bool SNG046Check
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SNG046Check));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SNG046Check)) = value;
        }
    }

    /// <summary>
    /// A SpriteRenderer reference resolved through the pool, like Anim. A zero field gives null.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as the IMonsterTarget interface, so the getter asks the pool for a
    /// wrapper of that type whatever class the native object actually has.
    /// </summary>
    public unsafe IMonsterTarget target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMonsterTarget>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// curseDamaged and the six curse fields below are seven separate CurseSkill slots. Each
    /// property reads and writes only its own slot, so this code does not stop the same CurseSkill
    /// from being stored in several of them.
    /// </summary>
    public unsafe CurseSkill curseDamaged
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseDamaged));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseDamaged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as curseDamaged, at the offset for electricCurse. An empty slot reads
    /// as null.
    /// </summary>
    public unsafe CurseSkill electricCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electricCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electricCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CurseSkill flameCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// frostCurse has its own handle. Replacing it leaves the other curse slots as they were.
    /// </summary>
    public unsafe CurseSkill frostCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frostCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CurseSkill deathCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CurseSkill radiantCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiantCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiantCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// bleedCurse is the last of the curse slots. Like the others, reading it when empty returns
    /// null rather than throwing.
    /// </summary>
    public unsafe CurseSkill bleedCurse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCurse));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurseSkill>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every reference setter in this class, the new pointer goes in through the
            // write barrier, and a null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedCurse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

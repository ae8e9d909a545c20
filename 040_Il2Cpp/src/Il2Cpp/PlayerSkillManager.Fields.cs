/*
 * Exposes fields of the native IL2CPP object behind a PlayerSkillManager as managed properties by
 * working out each field's address at call time. Each private accessor pairs with a static
 * field-info handle: it asks the runtime for that field's byte offset, adds it to the object's
 * native pointer, and reads or writes memory there. Reference-typed fields are null-checked and
 * wrapped through the interop object pool on read, and are written through the GC write barrier.
 * Bool and float fields are read and written directly through typed pointers. Public read-only
 * properties then re-expose a subset of these values.
 */
using System.Collections.Generic;
using BraraRo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class PlayerSkillManager : MonoBehaviour
{
    /// <summary>
    /// Holds a GameObject reference stored inside the native object. The getter and setter both
    /// look up the offset through NativeFieldInfoPtr_Skill_pos on every call and do not cache it.
    /// </summary>
    private unsafe GameObject Skill_pos
    {
        get
        {
            // The address is the native object pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The pointer-sized
            // value found there is the raw native reference.
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_pos));
            // A zero pointer means the native field is empty and maps to null. Otherwise the pool
            // returns a managed GameObject wrapper for that pointer, so callers never handle raw
            // IntPtr values.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector is told about the new reference. The first
            // argument is the owning object and the second is the exact field address inside it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_pos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as Skill_pos, against
    /// NativeFieldInfoPtr_Skill_pos_back. Pairing an accessor with the wrong handle would make it
    /// touch a different slot of the native object.
    /// </summary>
    private unsafe GameObject Skill_pos_back
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_pos_back));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill_pos_back), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject slot, reached through NativeFieldInfoPtr_skill001pos. Its getter returns
    /// null when the stored pointer is zero.
    /// </summary>
    private unsafe GameObject skill001pos
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill001pos));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill001pos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform slot. The generic argument passed to Get decides which wrapper type comes back,
    /// so it matches the property's declared type.
    /// </summary>
    private unsafe Transform trMissile
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trMissile));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trMissile), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform slot reached through NativeFieldInfoPtr_centerPos. It uses the same zero-to-null
    /// mapping on read and the same write barrier on write.
    /// </summary>
    private unsafe Transform centerPos
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform slot that is also handed out read-only through PosHeadBack further down.
    /// </summary>
    private unsafe Transform posHeadBack
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posHeadBack));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posHeadBack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property shares its name with its type. In the Get type argument the name resolves to
    /// the type, so reads return a Skill044Maker wrapper or null.
    /// </summary>
    private unsafe Skill044Maker Skill044Maker
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill044Maker));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill044Maker>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill044Maker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Skill037 reference, read and written through NativeFieldInfoPtr_Skill037 like the other
    /// reference slots.
    /// </summary>
    private unsafe Skill037 Skill037
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill037));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill037>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill037), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Skill038 reference reached through NativeFieldInfoPtr_Skill038. Assigning null to it
    /// passes whatever Il2CppObjectBaseToPtr yields for null to the write barrier.
    /// </summary>
    private unsafe Skill038 Skill038
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill038));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill038>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill038), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Skill048Maker reference reached through NativeFieldInfoPtr_Skill048Maker, with the same
    /// name-equals-type pattern as Skill044Maker.
    /// </summary>
    private unsafe Skill048Maker Skill048Maker
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill048Maker));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill048Maker>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill048Maker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A ParticleSystem slot read and written through NativeFieldInfoPtr_ps.
    /// </summary>
    private unsafe ParticleSystem ps
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field handled without the object pool or write barrier. A value type holds no
    /// reference for the collector to track, so the byte at the computed address is read and
    /// written in place.
    /// </summary>
    private unsafe bool always
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_always));
        // The write lands directly in the native object's memory, so code reading that field
        // afterwards sees the new value without any further step.
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_always)) = value;
    }

    /// <summary>
    /// A float read and written as four bytes at its offset. Like the bool, it skips the write
    /// barrier and needs no null handling.
    /// </summary>
    private unsafe float SPELL_SKILL_OFFSET_X
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_OFFSET_X));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_OFFSET_X)) = value;
    }

    /// <summary>
    /// The same float pattern as SPELL_SKILL_OFFSET_X, using its own handle
    /// NativeFieldInfoPtr_SPELL_SKILL_OFFSET_Y.
    /// </summary>
    private unsafe float SPELL_SKILL_OFFSET_Y
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_OFFSET_Y));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_OFFSET_Y)) = value;
    }

    /// <summary>
    /// A float stored in the native object and reached through
    /// NativeFieldInfoPtr_SPELL_SKILL_DELAY. Any value, including zero or negative, is written as
    /// given with no range check.
    /// </summary>
    private unsafe float SPELL_SKILL_DELAY
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_DELAY));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPELL_SKILL_DELAY)) = value;
    }

    /// <summary>
    /// A float read and written in place through NativeFieldInfoPtr_DEFAULT_SEARCH_RANGE. The
    /// setter stores the value unchanged, without clamping.
    /// </summary>
    private unsafe float DEFAULT_SEARCH_RANGE
    {
        get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEFAULT_SEARCH_RANGE));
        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEFAULT_SEARCH_RANGE)) = value;
    }

    /// <summary>
    /// A Skill077Buff reference re-exposed publicly as Skill077Buff with a capital first letter.
    /// </summary>
    private unsafe Skill077Buff skill077Buff
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill077Buff));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill077Buff>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill077Buff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The declared type is Skill082Hyper, so the pool returns a Skill082Hyper wrapper even though
    /// the property and its handle are named skill082Buff.
    /// </summary>
    private unsafe Skill082Hyper skill082Buff
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill082Buff));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill082Hyper>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill082Buff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Skill068 reference reached through NativeFieldInfoPtr_skill068 and re-exposed through the
    /// public Skill068 property.
    /// </summary>
    private unsafe Skill068 skill068
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill068));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Skill068>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill068), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the private skill077Buff accessor, so each read goes back to native memory and
    /// reflects the field's current value rather than a stored copy.
    /// </summary>
    public Skill077Buff Skill077Buff => skill077Buff;

    /// <summary>
    /// The public name says Buff but the returned type is Skill082Hyper, taken from the private
    /// skill082Buff accessor.
    /// </summary>
    public Skill082Hyper Skill082Buff => skill082Buff;

    public Skill068 Skill068 => skill068;

    /// <summary>
    /// An expression-bodied getter with no setter, so outside code can read this reference but
    /// cannot replace it.
    /// </summary>
    public Skill075 Skill075 => skill075;

    public Skill078 Skill078 => skill078;

    public Skill080 Skill080 => skill080;

    public Skill083 Skill083 => skill083;

    public Skill100 Skill100 => skill100;

    public Skill103 Skill103 => skill103;

    public Skill104 Skill104 => skill104;

    /// <summary>
    /// Written with the BraraRo namespace prefix on its type, so the return type is BraraRo.Arti334
    /// specifically.
    /// </summary>
    public BraraRo.Arti334 Arti334 => arti334;

    /// <summary>
    /// Gives other code read-only access to the posHeadBack Transform. A null result means the
    /// native field currently holds no object.
    /// </summary>
    public Transform PosHeadBack => posHeadBack;

    /// <summary>
    /// Static readonly field-info handles, one per private accessor above. Because they are
    /// readonly, they can only be assigned during static initialization of this class. Every
    /// accessor passes its handle to il2cpp_field_get_offset, so each handle must refer to the
    /// matching runtime field before first use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill_pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill_pos_back;
    private static readonly System.IntPtr NativeFieldInfoPtr_skill001pos;
    private static readonly System.IntPtr NativeFieldInfoPtr_trMissile;
    private static readonly System.IntPtr NativeFieldInfoPtr_centerPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_posHeadBack;
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill044Maker;
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill037;
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill038;
    private static readonly System.IntPtr NativeFieldInfoPtr_Skill048Maker;
    private static readonly System.IntPtr NativeFieldInfoPtr_ps;
    private static readonly System.IntPtr NativeFieldInfoPtr_always;
    /// <summary>
    /// The float handles feed the same offset lookup as the reference handles. Only the pointer
    /// type used at the resulting address differs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SPELL_SKILL_OFFSET_X;
    private static readonly System.IntPtr NativeFieldInfoPtr_SPELL_SKILL_OFFSET_Y;
    private static readonly System.IntPtr NativeFieldInfoPtr_SPELL_SKILL_DELAY;
    private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT_SEARCH_RANGE;
    private static readonly System.IntPtr NativeFieldInfoPtr_skill077Buff;
    private static readonly System.IntPtr NativeFieldInfoPtr_skill082Buff;
    private static readonly System.IntPtr NativeFieldInfoPtr_skill068;
}

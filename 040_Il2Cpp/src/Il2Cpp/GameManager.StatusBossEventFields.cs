/*
 * Exposes delegate-typed fields of the native GameManager object as managed properties that read
 * and write the field directly in native memory. Each getter takes the object's native pointer,
 * adds the field's offset from the runtime field metadata, reads the pointer stored there, and
 * returns null for zero or otherwise a managed wrapper from the object pool. Each setter computes
 * the same address and stores the value's native pointer through the garbage collector's write
 * barrier. No managed state is kept, so the native object is the only storage and a write from
 * either side shows up on the next read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class GameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Callback slot taking a Monster and a TakeDamageInfo. Like every property in this part of the
    /// class, it only stores and returns the delegate and never invokes it.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, TakeDamageInfo> eventMonsterStab
    {
        get
        {
            // The slot address is the native base of this plus the offset reported for this
            // field's metadata pointer. For example, base 0x1000 and offset 0x58 give slot 0x1058,
            // and the IntPtr at that address is the stored delegate pointer. The offset is looked
            // up on every access rather than cached here. The NotNull conversion means a wrapper
            // without a live native object fails at this point instead of reading from address
            // zero plus the offset.
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterStab));
            // A zero slot means nothing is assigned and maps to null. Any other pointer is wrapped
            // by the pool as the exact UnityAction type named in Get<>, so that generic argument
            // must stay identical to the property's declared type.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, TakeDamageInfo>>(pointer);
        }
        set
        {
            // The native pointer is held in a local because the write barrier needs it twice: once
            // as the owning object and once as the base for the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the IL2CPP garbage collector records that this object now references the new
            // delegate. A plain write could leave the delegate unreachable in the collector's view
            // while it is still referenced. The non-NotNull conversion is used for value, so
            // passing null is accepted as the new value instead of being rejected like a null
            // owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterStab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Shares its signature with eventMonsterEnterStatusEffect, but each block reads its own
    /// NativeFieldInfoPtr_ entry. A copied block that keeps the wrong entry would compile and
    /// silently alias two fields.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, StatusTypeForMonster> eventMonsterTakeStatusEffect
    {
        get
        {
            // Same address arithmetic as the other getters; only the field metadata pointer
            // differs, which selects which slot of the object is read.
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterTakeStatusEffect));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, StatusTypeForMonster>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterTakeStatusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The only three-argument callback here: a Monster, a Types.StatusType and a SkillDataNew.
    /// Both the getter's pool lookup and the property type spell out all three arguments, so
    /// changing one requires changing the other.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, Types.StatusType, SkillDataNew> eventStatusEffectAppliedBySkill
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventStatusEffectAppliedBySkill));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, Types.StatusType, SkillDataNew>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter does not depend on the generic arguments. It stores whatever native
            // pointer value carries, so type agreement is enforced only by the property's declared
            // type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventStatusEffectAppliedBySkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Takes a StatusTypeForMonster like eventMonsterTakeStatusEffect and is backed by a separate
    /// field. Assigning one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, StatusTypeForMonster> eventMonsterEnterStatusEffect
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterEnterStatusEffect));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, StatusTypeForMonster>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterEnterStatusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Unlike the enter and take callbacks, this one carries Types.StatusType rather than
    /// StatusTypeForMonster. A handler moved between them needs a different parameter type.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, Types.StatusType> eventMonsterEndStatusEffect
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterEndStatusEffect));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, Types.StatusType>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMonsterEndStatusEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless UnityAction. Reading it before anything is assigned yields null, so callers
    /// must check for null before invoking.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventBossMonsterSpawn
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBossMonsterSpawn));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBossMonsterSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Carries the Monster as its only argument. The getter returns a wrapper over the stored
    /// delegate, not a copy of any invocation list kept on the managed side.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster> eventBossMonsterDead
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBossMonsterDead));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBossMonsterDead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a value type argument of the delegate. The field holds only the delegate
    /// reference, never a vector, so the slot is still one pointer wide.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<UnityEngine.Vector3> eventKillChapterBoss
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventKillChapterBoss));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.Vector3>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventKillChapterBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless. Its layout and null handling match eventBossMonsterSpawn, and it is
    /// distinguished only by its field metadata pointer.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventKillMiddleBoss
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventKillMiddleBoss));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventKillMiddleBoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless slot. Replacing it through the setter overwrites the whole stored delegate
    /// rather than adding a listener to it.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventChapterClear
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventChapterClear));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventChapterClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless. Like the other setters, it overwrites whatever delegate was in the slot, so
    /// any previously combined handlers held only in that delegate are dropped from the field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventArenaClear
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventArenaClear));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventArenaClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Takes a Vector3 and an int. Both are value types inside the generic signature, and neither
    /// affects how the field itself is read or written.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<UnityEngine.Vector3, int> eventNonSpawnedMonsterDeadAfterPos
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterPos));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.Vector3, int>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same signature as eventMonsterStab but backed by its own field. Getter and setter logic is
    /// identical apart from the metadata pointer.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<Monster, TakeDamageInfo> eventNonSpawnedMonsterDeadAfterTwoParm
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterTwoParm));
            // The pool is asked for UnityAction<Monster, TakeDamageInfo>, matching the property
            // type, so the caller receives the typed wrapper directly without a cast.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster, TakeDamageInfo>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventNonSpawnedMonsterDeadAfterTwoParm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single int argument. The int travels only when the delegate is invoked, which happens
    /// outside these accessors.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction<int> eventHPDamaged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventHPDamaged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<int>>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventHPDamaged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless slot. The getter performs no invocation and no combination; it only surfaces
    /// the stored delegate.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventShieldDamaged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventShieldDamaged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventShieldDamaged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless. Reading and writing happen on the native object on every access, so no
    /// managed cache can go stale between calls.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventMissionChanged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMissionChanged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventMissionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless and structured like eventMissionChanged. The two differ only in which
    /// NativeFieldInfoPtr_ entry supplies the offset.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventCodexChanged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCodexChanged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventCodexChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless. The null result for an empty slot comes from the zero-pointer check, not from
    /// the object pool.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventOptimizationChanged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventOptimizationChanged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventOptimizationChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless. Assigning null passes through the non-NotNull conversion and is written with
    /// the same write barrier as any other value.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventLightOptionSetting
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventLightOptionSetting));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventLightOptionSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Kept in a separate field from eventWeaponChanged. Which one fires first is decided by
    /// whatever code invokes them, not by these accessors.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventBeforeWeaponChanged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBeforeWeaponChanged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventBeforeWeaponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Parameterless and the last slot in this group. Its getter and setter follow the same offset,
    /// null and write-barrier rules as every property above.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventWeaponChanged
    {
        get
        {
            var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventWeaponChanged));
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter, the owner pointer, the field address and the value pointer are
            // all computed before the single write-barrier call performs the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_eventWeaponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

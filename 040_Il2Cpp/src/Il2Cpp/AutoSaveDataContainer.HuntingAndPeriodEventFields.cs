/*
 * Exposes fields of a native IL2CPP AutoSaveDataContainer object as C# properties: hunting-event
 * boss and score values, monster spawn collections for the hunting, period and score events, shop
 * flags, and status-effect counters. Each accessor finds its field by adding the runtime-reported
 * byte offset to the object's native pointer, then reads or writes memory at that address
 * directly. Value-typed fields are copied in and out through a typed pointer. Reference-typed
 * fields hold a native object pointer: reads turn it into a wrapper or null, and writes go through
 * the garbage-collector write barrier. Nothing is cached on the managed side, so every get sees
 * the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2ColDic = Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.MonsterSpawnInfo>;
using Il2ColList = Il2CppSystem.Collections.Generic.List<Il2Cpp.HuntingEventMonsterSpawnInfoSave>;
using Il2EvtColList = Il2CppSystem.Collections.Generic.List<Il2Cpp.PeriodEventMonsterSpawnInfoSave>;
using Il2EvtSpecList = Il2CppSystem.Collections.Generic.List<Il2Cpp.PeriodEventSpecialMonsterSpawnInfoSave>;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    // Boss try count
    public unsafe int huntingEventBossTryCount
    {
        // Takes this object's native address, asks the runtime for the field's byte offset and
        // reads four bytes there as an int. For example, an object at address A with an offset of
        // 24 yields the int stored at A + 24. The offset lookup runs again on every call.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossTryCount)); }
        // A plain store into native memory, with no range check or notification, is enough here
        // because an int holds no object reference the garbage collector must track; the game sees
        // the new value the next time it reads the field.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossTryCount)) = value; }
    }

    // Player hit limit count
    public unsafe int huntingEventPlayerHitLimitCount
    {
        // The offset is cast to int before it is added to the native pointer, so every field
        // address is simply object start plus that offset.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerHitLimitCount)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerHitLimitCount)) = value; }
    }

    // Gold cost to retry
    public unsafe int huntingEventPlayerRetryNeedGold
    {
        // The stored value is returned as is, and no sign or range rule is applied, so a negative
        // gold cost written earlier reads back unchanged.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold)) = value; }
    }

    // Boss buff damage tag
    public unsafe SkillTag huntingEventBossBuffDamageTag
    {
        // Reinterprets the bytes at the field address as SkillTag, so the managed SkillTag type
        // must match the native field's size, or neighbouring bytes are read as part of it.
        get { return *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossBuffDamageTag)); }
        // Writes as many bytes as SkillTag occupies; a size mismatch with the native field would
        // overwrite part of whatever field follows.
        set { *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossBuffDamageTag)) = value; }
    }

    // Boss debuff damage tag
    public unsafe SkillTag huntingEventBossDebuffDamageTag
    {
        // Separate field from the buff tag, located by its own offset, so the two tags never
        // alias.
        get { return *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossDebuffDamageTag)); }
        set { *(SkillTag*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossDebuffDamageTag)) = value; }
    }

    // Lv1 boss score
    public unsafe int huntingEventLv1BossScore
    {
        // Each boss level has its own field; reading or writing one score leaves the other two
        // untouched.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv1BossScore)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv1BossScore)) = value; }
    }

    // Lv2 boss score
    public unsafe int huntingEventLv2BossScore
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv2BossScore)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv2BossScore)) = value; }
    }

    // Lv3 boss score
    public unsafe int huntingEventLv3BossScore
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv3BossScore)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv3BossScore)) = value; }
    }

    // Monster spawn info by type
    public unsafe Il2ColList huntingEventMonsterSpawnInfoByType
    {
        // Reads the field as a pointer-sized value. Zero means the native field holds no list and
        // null is returned; otherwise Il2CppObjectPool.Get builds a wrapper of the requested list
        // type around that pointer, so callers must check for null before use.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfoByType)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2ColList>(fieldValue); }
        // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
        // so the IL2CPP garbage collector is told about the new reference; a plain write could let
        // the collector miss it. The owner's pointer is fetched once and serves both as the
        // barrier's owner and as the base of the field address.
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfoByType), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Monster spawn info (Dictionary<string, MonsterSpawnInfo>)
    public unsafe Il2ColDic huntingEventMonsterSpawnInfo
    {
        // An empty dictionary is still a nonzero pointer, so it comes back as a wrapper with no
        // entries; only an unset field gives null.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfo)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2ColDic>(fieldValue); }
        // Only the pointer is stored, so afterwards the caller and the container refer to the same
        // native dictionary and later changes made through either are visible through both.
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Period event monster spawn info (Dictionary<string, MonsterSpawnInfo>)
    public unsafe Il2ColDic periodEventMonsterSpawnInfo
    {
        // A field of its own despite sharing the dictionary type with the hunting-event one;
        // assigning one leaves the other unchanged unless the same dictionary is assigned to both.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfo)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2ColDic>(fieldValue); }
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Period event M10105 spawn chapter
    public unsafe MonsterCanSpawnChapter periodEventM10105Spawn
    {
        // MonsterCanSpawnChapter is read by value, since pointer dereference requires an unmanaged
        // type, so the result is a copy: editing it changes nothing in the container until it is
        // assigned back through the setter.
        get { return *(MonsterCanSpawnChapter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105Spawn)); }
        set { *(MonsterCanSpawnChapter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105Spawn)) = value; }
    }

    // Period monster spawn info by type (List<PeriodEventMonsterSpawnInfoSave>)
    public unsafe Il2EvtColList periodEventMonsterSpawnInfoByType
    {
        // The generic argument decides the wrapper type, so the native list's elements must really
        // be PeriodEventMonsterSpawnInfoSave for the wrapper's element access to be meaningful.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfoByType)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2EvtColList>(fieldValue); }
        // Same barrier-based store as the other reference fields; assigning a list here does not
        // touch the hunting-event list of the same kind.
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfoByType), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Period monster 10105 spawn by type (List<PeriodEventSpecialMonsterSpawnInfoSave>)
    public unsafe Il2EvtSpecList periodEventM10105SpawnByType
    {
        // Follows the same zero-to-null rule, wrapping the special-monster list only when the
        // field holds a pointer.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105SpawnByType)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2EvtSpecList>(fieldValue); }
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105SpawnByType), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Hunting 2509 Vampa stage clear
    public unsafe bool huntingEvent2509VampaStageClear
    {
        // A C# bool occupies one byte, so only the single byte at the field address is read.
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2509VampaStageClear)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2509VampaStageClear)) = value; }
    }

    // Hunting 2602 Rabbit reward goods
    public unsafe int huntingEvent2602RabbitRewardGoods
    {
        // Read as a four-byte int like the other counters; the getter does no conversion into any
        // goods type.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods)) = value; }
    }

    // Score event monster spawn info (Dictionary<string, MonsterSpawnInfo>)
    public unsafe Il2ColDic scoreEventMonsterSpawnInfo
    {
        // Third independent spawn dictionary, for the score event, with the same null-on-zero
        // read.
        get { nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventMonsterSpawnInfo)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2ColDic>(fieldValue); }
        set { nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventMonsterSpawnInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Purchased this shop
    public unsafe bool purchasedThisShop
    {
        // One-byte flag read straight from native memory each time, so a change made by the game
        // shows up on the next get.
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasedThisShop)); }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasedThisShop)) = value; }
    }

    // Shops permanently disabled
    public unsafe bool shopsPermanentlyDisabled
    {
        get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopsPermanentlyDisabled)); }
        // Writes the single byte in place; nothing in this setter ties it to purchasedThisShop.
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopsPermanentlyDisabled)) = value; }
    }

    // Count bleed
    public unsafe int countBleed
    {
        // Status counters from here on are plain four-byte ints sharing the same offset
        // arithmetic; none of the accessors clamps or resets them.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBleed)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBleed)) = value; }
    }

    // Count burn
    public unsafe int countBurn
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBurn)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBurn)) = value; }
    }

    // Damage burn
    public unsafe int damageBurn
    {
        // Damage totals are stored as int, so any accumulation into them must stay within the int
        // range.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBurn)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBurn)) = value; }
    }

    // Count frozen
    public unsafe int countFrozen
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozen)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozen)) = value; }
    }

    // Count frozen kill
    public unsafe int countFrozenKill
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozenKill)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozenKill)) = value; }
    }

    // Time frozen
    public unsafe float timeFrozen
    {
        // The four bytes at the field are read as an IEEE 754 single-precision float, unlike the
        // int counters around it.
        get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFrozen)); }
        // Any float is written, including negative values and NaN, since the setter performs no
        // check.
        set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFrozen)) = value; }
    }

    // Count jump down attack stun
    public unsafe int countJumpDownAttackStun
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countJumpDownAttackStun)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countJumpDownAttackStun)) = value; }
    }

    // Damage poison
    public unsafe int damagePoison
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePoison)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePoison)) = value; }
    }

    // Damage poison skill019 mod iligal
    public unsafe int damagePoisonSkill019ModIligal
    {
        // Name kept exactly as declared; the accessor matches the other int counters apart from
        // its field offset.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePoisonSkill019ModIligal)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePoisonSkill019ModIligal)) = value; }
    }

    // Count dash attack kill
    public unsafe int countDashAttackKill
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDashAttackKill)); }
        // Last field in this part; it uses the same direct four-byte store as the other counters.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDashAttackKill)) = value; }
    }
}

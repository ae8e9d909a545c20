/*
 * Exposes accessors on the quest manager that read and write values stored in the native IL2CPP
 * object, not in managed memory. Every member works the same way: a static handle names a native
 * field, and the property asks the IL2CPP runtime for that field's byte offset. It adds the offset
 * to the native address of this instance and dereferences the result, either as an UNLOCKINFOS
 * status or as a 32-bit integer. The members fall into a 2402 challenge group and a 2404 daily and
 * weekly group, and many status fields sit beside an int whose name adds Count. No accessor caches
 * its offset or address, and none validates or synchronizes the values it moves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCodeStage.AntiCheat.Storage;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Holds the runtime field-info handle for the first 2402 challenge value. Every accessor below
    /// passes a handle of this kind to il2cpp_field_get_offset. The handle must identify a field of
    /// this same native class; otherwise the computed address lands on some other part of the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_ClearNormal_k__BackingField;

    /// <summary>
    /// The getter dereferences an UNLOCKINFOS pointer, so UNLOCKINFOS has to be an unmanaged type.
    /// A read returns a copy of its bytes, so changing the returned value leaves the native object
    /// untouched until it is written back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeapons2402Challenge_ClearNormal_k__BackingField
    {
        // The address is worked out fresh on each call, as the native pointer of this instance
        // plus the field offset. For example, an object at address 4096 with an offset of 64 gives
        // 4160, and an UNLOCKINFOS-sized value is read from there. The offset is cast to int
        // before the addition.
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_ClearNormal_k__BackingField)); }
        // The setter stores straight into native memory, with no check of the value and no
        // notification. Whatever UNLOCKINFOS value is assigned is exactly what the next read on
        // either side sees.
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_ClearNormal_k__BackingField)) = value; }
    }

    /// <summary>
    /// Like the other handles here, this one is static and readonly. One handle serves every
    /// instance, while the offset it yields is applied to whichever instance the property is called
    /// on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_CharacterLv30_k__BackingField;

    public unsafe UNLOCKINFOS _passWeapons2402Challenge_CharacterLv30_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_CharacterLv30_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_CharacterLv30_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_UseCouponChallengeMode_k__BackingField;

    public unsafe UNLOCKINFOS _passWeapons2402Challenge_UseCouponChallengeMode_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_UseCouponChallengeMode_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeMode_k__BackingField;

    public unsafe UNLOCKINFOS _passWeapons2402Challenge_GetRewardChallengeMode_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeMode_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
    }

    /// <summary>
    /// This is the first integer counter in the file. It pairs by name with the reward status just
    /// above, but the two are separate fields at separate offsets, and neither accessor touches the
    /// other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeModeCount_k__BackingField;

    public unsafe int _passWeapons2402Challenge_GetRewardChallengeModeCount_k__BackingField
    {
        // Reads four bytes at the field address as a signed int. Nothing in this accessor keeps a
        // count non-negative.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeModeCount_k__BackingField)); }
        // An increment written as property++ is a get followed by a set, and each computes the
        // address again. Under default unchecked arithmetic, a count at int.MaxValue wraps to
        // int.MinValue when incremented this way. Two threads incrementing at once can lose an
        // update, since nothing here locks.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
    }

    /// <summary>
    /// This status has no int companion, like the first three entries of the 2402 group. Only the
    /// reward and breach-stone entries in that group come with a Count field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_ChallengeModeMag400_k__BackingField;

    public unsafe UNLOCKINFOS _passWeapons2402Challenge_ChallengeModeMag400_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_ChallengeModeMag400_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_ChallengeModeMag400_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000_k__BackingField;

    public unsafe UNLOCKINFOS _passWeapons2402Challenge_GetBreachStone1000000_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000_k__BackingField)) = value; }
    }

    /// <summary>
    /// Counter matched by name to the breach-stone status above. The value is only stored and
    /// returned; nothing compares it against the 1000000 that appears in the name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000Count_k__BackingField;

    public unsafe int _passWeapons2402Challenge_GetBreachStone1000000Count_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000Count_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
    }

    /// <summary>
    /// Start of the 2404 group. This daily-login status has no int counter beside it, and neither
    /// does the daily clear-all status further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyLoginWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyLoginWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyPrayPlayWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayWeapons2404_k__BackingField)) = value; }
    }

    /// <summary>
    /// Counter for the daily pray-play status. Both the int and the UNLOCKINFOS accessors write raw
    /// bytes, which works only because neither type can hold a managed reference the garbage
    /// collector would need to track.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCountWeapons2404_k__BackingField;

    public unsafe int _passDailyPrayPlayCountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Weapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Weapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Weapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Weapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000CountWeapons2404_k__BackingField;

    public unsafe int _passDailyGetSoulStone10000CountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountWeapons2404_k__BackingField)) = value; }
    }

    /// <summary>
    /// The daily clear-all status is stored on its own. Nothing in these accessors derives it from
    /// the other daily statuses or updates it when they change.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyClearAllWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyClearAllWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllWeapons2404_k__BackingField)) = value; }
    }

    /// <summary>
    /// From here to the end, every weekly entry is a status followed by its Count integer, eight
    /// pairs in all.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyKillChapterBossWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyKillChapterBossCountWeapons2404_k__BackingField
    {
        // The getter and setter compute the same address. A value set here is read back unchanged,
        // provided nothing else writes the field between the two calls.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Weapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Weapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Weapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Weapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyUsePrayerStone1000CountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyMod50Weapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyMod50Weapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Weapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Weapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyMod50CountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyMod50CountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountWeapons2404_k__BackingField)) = value; }
    }

    /// <summary>
    /// The weekly challenge-mode reward status has a 2402 counterpart near the top of the file. The
    /// two live at different offsets and are read and written independently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyGetChallengeModeRewardCountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyGetArtifactWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCountWeapons2404_k__BackingField;

    /// <summary>
    /// Assigning zero here stores zero directly. Nothing in these accessors clears the matching
    /// artifact status at the same time.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyKillMonsterWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyKillMonsterCountWeapons2404_k__BackingField
    {
        // Each get calls il2cpp_field_get_offset, so reading this counter in a tight loop pays
        // that runtime call every time. Reading it once into a local avoids the repeats.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyRandomRoomWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCountWeapons2404_k__BackingField;

    /// <summary>
    /// The random-room counter and its status are separate fields. Code that updates both does so
    /// in two writes, and a reader in between can see one changed without the other.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountWeapons2404_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountWeapons2404_k__BackingField)) = value; }
    }

    /// <summary>
    /// This weekly coupon status is separate from the 2402 coupon status near the top, which has no
    /// counter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponWeapons2404_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyUseCouponWeapons2404_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponWeapons2404_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponWeapons2404_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCountWeapons2404_k__BackingField;

    public unsafe int _passWeeklyUseCouponCountWeapons2404_k__BackingField
    {
        // Like every int accessor here, this last counter reads and writes exactly four bytes. The
        // native field must therefore be a 32-bit integer laid out like a C# int.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountWeapons2404_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountWeapons2404_k__BackingField)) = value; }
    }
}

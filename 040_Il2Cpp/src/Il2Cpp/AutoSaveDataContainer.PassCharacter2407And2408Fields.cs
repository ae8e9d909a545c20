/*
 * Exposes int and UNLOCKINFOS fields of a native IL2CPP AutoSaveDataContainer object as properties
 * on its managed wrapper, with each accessor reading or writing native memory directly. Each
 * getter and setter turns the wrapper into its native object pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for that property's NativeFieldInfoPtr_ handle, and dereferences
 * the result as the property's type. No value is kept on the managed side, so a read shows
 * whatever native code last stored and a write is visible to native code at once. Every property
 * needs its NativeFieldInfoPtr_ handle set up before first use.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer
{
    // Properties

    public unsafe int passWeeklyGetPrayerStoneCountCharacter2407
    {
        // Address is object base plus field offset; with a base of 4096 and an offset of 48 the
        // getter reads four bytes at 4144. The offset is looked up again on every access rather
        // than cached, and its unsigned result is cast to int before being added to the pointer.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2407));
        // The value goes straight into the native field with no range check, so zero, negative or
        // very large counts are stored exactly as given.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2407)) = value;
    }
    /// <summary>
    /// Dereferencing a UNLOCKINFOS pointer requires an unmanaged type, so this field is stored
    /// inline in the object rather than as a reference to another object.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyIllegalModCharacter2407
    {
        // The getter returns a copy of the struct's bytes; changing a member of the returned value
        // leaves the stored field untouched, so read it, change it, then assign it back through
        // the setter.
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2407));
        // Assignment overwrites all sizeof(UNLOCKINFOS) bytes at the field's address in one struct
        // copy, replacing every member of the stored value.
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2407)) = value;
    }
    /// <summary>
    /// Each flag-like UNLOCKINFOS property here has a matching int count property by name, but
    /// nothing in the code ties them, so changing one never updates the other.
    /// </summary>
    public unsafe int passWeeklyIllegalModCountCharacter2407
    {
        // The pointer cast decides how many bytes are read, so the int here must match the native
        // field's four-byte layout; a different type would read neighbouring memory.
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2407));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2407)) = value;
    }
    /// <summary>
    /// Same pattern as the other UNLOCKINFOS properties; only the NativeFieldInfoPtr_ handle
    /// differs, which is what selects the field.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklySecretBoxCharacter2407
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2407));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2407)) = value;
    }
    /// <summary>
    /// Nothing here synchronises with native code, so a read racing a native write of the same
    /// field can see either the old or the new value.
    /// </summary>
    public unsafe int passWeeklySecretBoxCountCharacter2407
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2407));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2407)) = value;
    }
    /// <summary>
    /// Each UNLOCKINFOS accessor pair resolves the offset twice when used as read-modify-write,
    /// once in the getter and once in the setter, both from the same handle.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyGetBreachStoneCharacter2407
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2407));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2407)) = value;
    }
    /// <summary>
    /// Count read and write are plain memory access, so incrementing with ++ or += becomes a getter
    /// call followed by a setter call, not a single atomic update.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountCharacter2407
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2407));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2407)) = value;
    }
    /// <summary>
    /// The conversion to a native pointer fails for a wrapper with no native object rather than
    /// dereferencing a null base, so these properties need a live native instance.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_Play
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Play));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Play)) = value;
    }
    /// <summary>
    /// A property whose handle points at a field of another class would still compile and run, but
    /// would read or write at an unrelated offset in this object.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_KillB001
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_KillB001));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_KillB001)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_KillB101
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_KillB101));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_KillB101)) = value;
    }
    /// <summary>
    /// The Lv25 and Lv30 properties are separate fields with their own offsets; setting one has no
    /// effect on the other.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_Lv25
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Lv25));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Lv25)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_Lv30
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Lv30));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_Lv30)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407_ChallengeModeClear
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_ChallengeModeClear));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407_ChallengeModeClear)) = value;
    }
    /// <summary>
    /// Properties named with Challenge_ follow the same offset arithmetic as the ones before; the
    /// naming alone groups them.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_ClearNormal
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_ClearNormal));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_ClearNormal)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_CharacterLv30
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_CharacterLv30));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_CharacterLv30)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_UseCouponChallengeMode
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_UseCouponChallengeMode));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_UseCouponChallengeMode)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_GetRewardChallengeMode
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetRewardChallengeMode));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetRewardChallengeMode)) = value;
    }
    /// <summary>
    /// This count and the UNLOCKINFOS property above it sit at separate offsets and must each be
    /// written when both should change.
    /// </summary>
    public unsafe int passCharacter2407Challenge_GetRewardChallengeModeCount
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetRewardChallengeModeCount));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetRewardChallengeModeCount)) = value;
    }
    /// <summary>
    /// The numbers inside names such as Mag400 and GetBreachStone1000000 are part of the
    /// identifiers only; no code in this file compares against them.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_ChallengeModeMag400
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_ChallengeModeMag400));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_ChallengeModeMag400)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passCharacter2407Challenge_GetBreachStone1000000
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetBreachStone1000000));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetBreachStone1000000)) = value;
    }
    /// <summary>
    /// Values written here are unchecked against the number in the paired property's name, so the
    /// count can exceed or fall short of it.
    /// </summary>
    public unsafe int passCharacter2407Challenge_GetBreachStone1000000Count
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetBreachStone1000000Count));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2407Challenge_GetBreachStone1000000Count)) = value;
    }
    /// <summary>
    /// Properties from here on carry 2408 in their names but use exactly the same field access as
    /// the 2407 ones.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyLoginCharacter2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2408)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyPrayPlayCharacter2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2408)) = value;
    }
    /// <summary>
    /// Setting this count to zero is an ordinary write; any reset of the paired UNLOCKINFOS value
    /// needs its own assignment.
    /// </summary>
    public unsafe int passDailyPrayPlayCountCharacter2408
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2408));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2408)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyGetSoulStone10000Character2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2408)) = value;
    }
    public unsafe int passDailyGetSoulStone10000CountCharacter2408
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2408));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2408)) = value;
    }
    /// <summary>
    /// Like the other UNLOCKINFOS getters, reading this twice yields two independent copies, each
    /// reflecting the native field at the moment of its read.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyClearAllCharacter2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2408)) = value;
    }
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyKillChapterBossCharacter2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2408)) = value;
    }
    /// <summary>
    /// The count is a 32-bit signed int in native memory, so arithmetic done by callers before
    /// assignment wraps or throws according to their own checked context, not here.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountCharacter2408
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2408));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2408)) = value;
    }
    /// <summary>
    /// Handle, offset lookup and cast must all name the same field; copying a neighbouring property
    /// and changing only its name would keep the old offset.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyUsePrayerStone1000Character2408
    {
        get => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2408));
        set => *(global::Il2Cpp.UNLOCKINFOS*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2408)) = value;
    }
    /// <summary>
    /// Read and write paths share one offset expression, so a change to how the address is computed
    /// has to be made in both the getter and the setter.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2408
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2408));
        // Writing here changes only the native object; any saved copy of this data elsewhere is
        // not updated by the assignment itself.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2408)) = value;
    }
}

/*
 * Exposes a block of native QuestManager instance fields as read/write managed properties that
 * address the native object directly through IL2CPP field offsets; the fields fall into two groups
 * whose names carry 2506 and 2508. Each property is paired with a private static handle. On every
 * get or set, the accessor turns the wrapper into its native object address, asks the runtime for
 * the field's byte offset through that handle, and reads or writes the value in place at address
 * plus offset. Nothing is cached or mirrored in managed memory, so a write is visible at once to
 * native code reading the same object, and the static handles, shared by all instances, must be
 * valid before any property is touched. Counters are plain int fields, and unlock states use
 * UNLOCKINFOS.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Field handle shared by every QuestManager wrapper. Within this block it is only read, never
    /// assigned, and it is passed to il2cpp_field_get_offset so the byte offset comes from the
    /// runtime rather than being hard-coded.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2506_k__BackingField;

    /// <summary>
    /// The unsafe modifier is required because both accessors do raw pointer arithmetic on native
    /// memory. Since the value is an int, each access touches exactly four bytes at the field's
    /// location.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountCharacter2506_k__BackingField
    {
        // The address is the object base plus the offset: for a native object at A and a reported
        // offset of 0x30, the int is read from A+0x30. The unsigned offset is cast to int before
        // the addition, and it is looked up again on each call instead of being stored.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2506_k__BackingField)); }
        // Writes go straight into native memory with no range check, so any int, including zero or
        // a negative number, is stored exactly as given.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Handle for the IllegalMod unlock-state field. It is kept separate from the handle for the
    /// matching count two properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCharacter2506_k__BackingField;

    /// <summary>
    /// UNLOCKINFOS is dereferenced through a pointer, so it must be an unmanaged type for this to
    /// compile. A read copies sizeof(UNLOCKINFOS) bytes from the field location.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2506_k__BackingField
    {
        // Returns a copy of the native value. Changing that copy leaves the object untouched, so a
        // new state must be assigned through the setter to take effect.
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2506_k__BackingField)); }
        // The whole UNLOCKINFOS value is overwritten in one assignment, and no other field is
        // touched.
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count that sits beside the IllegalMod unlock state. The two are separate native slots, and
    /// nothing in these accessors keeps them in step.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2506_k__BackingField;

    public unsafe int _passWeeklyIllegalModCountCharacter2506_k__BackingField
    {
        // Uses the same base-plus-offset read as every other int property here, so it returns
        // whatever the native slot currently holds.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2506_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Handle for the weekly SecretBox unlock state. Its count is reached through the next pair,
    /// which has its own handle and offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCharacter2506_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2506_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2506_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count handle for SecretBox. Only the handle differs from the other int properties; the
    /// access code is identical.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2506_k__BackingField;

    public unsafe int _passWeeklySecretBoxCountCharacter2506_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2506_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Handle for the weekly breach-stone unlock state. It follows the same state-then-count
    /// pattern as the SecretBox and IllegalMod entries.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2506_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2506_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2506_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count companion of the breach-stone state. Setting the state does not change this value, and
    /// setting this value does not change the state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2506_k__BackingField;

    public unsafe int _passWeeklyGetBreachStoneCountCharacter2506_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2506_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2506_k__BackingField)) = value; }
    }

    /// <summary>
    /// From here on, the 2506 entries lose the Weekly prefix and name single milestones: Play, two
    /// boss kills, and two levels. Each of these is stored only as an UNLOCKINFOS state, with no
    /// int count beside it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506_Play_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_Play_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Play_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Play_k__BackingField)) = value; }
    }

    /// <summary>
    /// The B001 and B101 kill entries are distinct native fields with their own handles, so
    /// updating one leaves the other as it was.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506_KillB001_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_KillB001_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_KillB001_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_KillB001_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passCharacter2506_KillB101_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_KillB101_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_KillB101_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_KillB101_k__BackingField)) = value; }
    }

    /// <summary>
    /// Lv25 and Lv30 are two independent unlock-state fields. Neither accessor reads or compares
    /// the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506_Lv25_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_Lv25_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Lv25_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Lv25_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passCharacter2506_Lv30_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_Lv30_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Lv30_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_Lv30_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for the ChallengeModeClear milestone. The Challenge_ entries that follow form
    /// their own subgroup, named with an underscore after 2506.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506_ChallengeModeClear_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506_ChallengeModeClear_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_ChallengeModeClear_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506_ChallengeModeClear_k__BackingField)) = value; }
    }

    /// <summary>
    /// First handle of the Challenge subgroup. As with the milestones above, each entry here maps
    /// to one native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_ClearNormal_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_ClearNormal_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_ClearNormal_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_ClearNormal_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_CharacterLv30_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_CharacterLv30_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_CharacterLv30_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_CharacterLv30_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for the UseCouponChallengeMode entry. It is a state only, with no count field
    /// paired with it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_UseCouponChallengeMode_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_UseCouponChallengeMode_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_UseCouponChallengeMode_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for GetRewardChallengeMode, whose count is handled by the next property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeMode_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_GetRewardChallengeMode_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeMode_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
    }

    /// <summary>
    /// One of two int counters in the Challenge subgroup. The accessor only stores the number and
    /// does not compare it with the paired state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeModeCount_k__BackingField;

    public unsafe int _passCharacter2506Challenge_GetRewardChallengeModeCount_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeModeCount_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for the Mag400 entry. The digits are part of the field's name as the accessor
    /// uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_ChallengeModeMag400_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_ChallengeModeMag400_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_ChallengeModeMag400_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_ChallengeModeMag400_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for GetBreachStone1000000. It is separate from the weekly breach-stone fields
    /// above and has its own count below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000_k__BackingField;

    public unsafe UNLOCKINFOS _passCharacter2506Challenge_GetBreachStone1000000_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count paired with the GetBreachStone1000000 state. It has the same four-byte int layout as
    /// every other counter here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000Count_k__BackingField;

    public unsafe int _passCharacter2506Challenge_GetBreachStone1000000Count_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000Count_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2506Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
    }

    /// <summary>
    /// The 2508 entries begin here, opening with daily entries and then moving to weekly ones. They
    /// use the same handle-plus-offset pattern as the 2506 group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyLoginCharacter2508_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyLoginCharacter2508_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2508_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2508_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCharacter2508_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2508_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2508_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2508_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count for the daily PrayPlay entry. The int is written as given, and no reset happens in
    /// these accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2508_k__BackingField;

    public unsafe int _passDailyPrayPlayCountCharacter2508_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2508_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2508_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Character2508_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2508_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2508_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2508_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count paired with the GetSoulStone10000 daily state. Its handle differs from the state's
    /// handle, so each one points at its own field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2508_k__BackingField;

    public unsafe int _passDailyGetSoulStone10000CountCharacter2508_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2508_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2508_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlock state for the daily ClearAll entry. It is a lone state with no count property beside
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passDailyClearAllCharacter2508_k__BackingField;

    public unsafe UNLOCKINFOS _passDailyClearAllCharacter2508_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2508_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2508_k__BackingField)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2508_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2508_k__BackingField
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2508_k__BackingField)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2508_k__BackingField)) = value; }
    }

    /// <summary>
    /// Count for the weekly chapter-boss entry. Like every setter here, its setter stores the value
    /// without checking it against the paired state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2508_k__BackingField;

    public unsafe int _passWeeklyKillChapterBossCountCharacter2508_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2508_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2508_k__BackingField)) = value; }
    }

    /// <summary>
    /// Last handle in this group, for the UsePrayerStone1000 unlock state. No int count property is
    /// paired with it here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2508_k__BackingField;

    public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2508_k__BackingField
    {
        // Same pointer read as the other UNLOCKINFOS getters: it resolves the object address, adds
        // the runtime offset, and returns a copy of the stored value.
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2508_k__BackingField)); }
        // Overwrites the native state in place. The change becomes visible to native code on the
        // same object as soon as the assignment completes.
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2508_k__BackingField)) = value; }
    }
}

/*
 * Exposes fields of the native IL2CPP object behind this wrapper as managed properties. Each
 * accessor asks FieldAddress for the field's address, which is the object's native pointer plus
 * the offset the runtime reports for a field-info handle. It then reads or writes through that
 * pointer. Int and UNLOCKINFOS fields are copied in and out directly. The two object-reference
 * fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on
 * write. Nothing is cached, so every access recomputes the address and sees the native object's
 * current bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// The offset is measured from the start of the native object, as il2cpp_field_get_offset
    /// reports it. For example, an object at 0x1000 with a field offset of 0x20 gives 0x1020. The
    /// field-info handle must already point at a field of this class, because the result is
    /// dereferenced with no further check.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reading copies the UNLOCKINFOS value out of native memory; the pointer cast requires it to
    /// be an unmanaged type. Editing the returned copy leaves the object unchanged until it is
    /// assigned back through the setter, which overwrites the native bytes in place.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2606Challenge_CharacterLv30
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_CharacterLv30);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_CharacterLv30) = value;
    }

    public unsafe UNLOCKINFOS passCharacter2606Challenge_UseCouponChallengeMode
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_UseCouponChallengeMode);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_UseCouponChallengeMode) = value;
    }

    public unsafe UNLOCKINFOS passCharacter2606Challenge_GetRewardChallengeMode
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetRewardChallengeMode);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetRewardChallengeMode) = value;
    }

    /// <summary>
    /// This is a raw 32-bit read and write with no range check, so negative or out-of-range counts
    /// are stored exactly as given.
    /// </summary>
    public unsafe int passCharacter2606Challenge_GetRewardChallengeModeCount
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetRewardChallengeModeCount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetRewardChallengeModeCount) = value;
    }

    public unsafe UNLOCKINFOS passCharacter2606Challenge_ChallengeModeMag400
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_ChallengeModeMag400);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_ChallengeModeMag400) = value;
    }

    public unsafe UNLOCKINFOS passCharacter2606Challenge_GetBreachStone1000000
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetBreachStone1000000);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetBreachStone1000000) = value;
    }

    /// <summary>
    /// This counter sits beside the UNLOCKINFOS field above it, but the two are independent slots:
    /// writing one never updates the other.
    /// </summary>
    public unsafe int passCharacter2606Challenge_GetBreachStone1000000Count
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetBreachStone1000000Count);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_passCharacter2606Challenge_GetBreachStone1000000Count) = value;
    }

    public unsafe DataController.EliminateRecordContainer codexEliminateRecord
    {
        get
        {
            // The native slot holds an object pointer rather than an inline value, so it is first
            // read as a pointer-sized integer.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_codexEliminateRecord);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the existing native object instead of copying it.
            return pointer == 0 ? null : Il2CppObjectPool.Get<DataController.EliminateRecordContainer>(pointer);
        }
        set
        {
            // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the IL2CPP garbage collector is told about it.
            // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_codexEliminateRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataController.EncounterRecordContainer codexEncounterRecord
    {
        get
        {
            // This getter works the same way as codexEliminateRecord: a zero pointer maps to null,
            // and anything else is wrapped through the pool.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_codexEncounterRecord);
            return pointer == 0 ? null : Il2CppObjectPool.Get<DataController.EncounterRecordContainer>(pointer);
        }
        set
        {
            // The write barrier is needed here for the same reason as in the setter above. Storing
            // the pointer directly would bypass the collector's bookkeeping for this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_codexEncounterRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain int with no bounds. Nothing in these accessors ties it to the UNLOCKINFOS
    /// entries that follow.
    /// </summary>
    public unsafe int gunslingerSkinCurrentDay
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_gunslingerSkinCurrentDay);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_gunslingerSkinCurrentDay) = value;
    }

    /// <summary>
    /// Each UNLOCKINFOS property below is paired with a Count int further down, and the two are
    /// read and written separately. Callers that update progress must set both themselves.
    /// </summary>
    public unsafe UNLOCKINFOS missionClear1ChapterGunslingerSkin
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionClear1ChapterGunslingerSkin);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionClear1ChapterGunslingerSkin) = value;
    }

    public unsafe int missionClear1ChapterCountGunslingerSkin
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_missionClear1ChapterCountGunslingerSkin);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_missionClear1ChapterCountGunslingerSkin) = value;
    }

    public unsafe UNLOCKINFOS missionSkillUpgradeGunslingerSkin
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionSkillUpgradeGunslingerSkin);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionSkillUpgradeGunslingerSkin) = value;
    }

    public unsafe int missionSkillUpgradeCountGunslingerSkin
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_missionSkillUpgradeCountGunslingerSkin);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_missionSkillUpgradeCountGunslingerSkin) = value;
    }

    public unsafe UNLOCKINFOS missionGimmickShopSpendGunslingerSkin
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionGimmickShopSpendGunslingerSkin);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionGimmickShopSpendGunslingerSkin) = value;
    }

    public unsafe int missionGimmickShopSpendCountGunslingerSkin
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_missionGimmickShopSpendCountGunslingerSkin);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_missionGimmickShopSpendCountGunslingerSkin) = value;
    }

    public unsafe UNLOCKINFOS missionSpecialSkillUpgradeDay4GunslingerSkin
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionSpecialSkillUpgradeDay4GunslingerSkin);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionSpecialSkillUpgradeDay4GunslingerSkin) = value;
    }

    public unsafe int missionSpecialSkillUpgradeDay4CountGunslingerSkin
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_missionSpecialSkillUpgradeDay4CountGunslingerSkin);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_missionSpecialSkillUpgradeDay4CountGunslingerSkin) = value;
    }

    public unsafe UNLOCKINFOS missionClear2ChapterGunslingerSkin
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionClear2ChapterGunslingerSkin);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_missionClear2ChapterGunslingerSkin) = value;
    }

    public unsafe int missionClear2ChapterCountGunslingerSkin
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_missionClear2ChapterCountGunslingerSkin);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_missionClear2ChapterCountGunslingerSkin) = value;
    }

    /// <summary>
    /// This day counter is stored apart from the attendanceDay entries. The accessors neither clamp
    /// it to their range nor derive it from them.
    /// </summary>
    public unsafe int attendanceCurrentDay
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_attendanceCurrentDay);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_attendanceCurrentDay) = value;
    }

    /// <summary>
    /// Each attendanceDay property addresses its own native field through its own handle. They are
    /// not elements of one array, so no index arithmetic is involved.
    /// </summary>
    public unsafe UNLOCKINFOS attendanceDay1
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay1);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay1) = value;
    }

    public unsafe UNLOCKINFOS attendanceDay2
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay2);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay2) = value;
    }

    public unsafe UNLOCKINFOS attendanceDay3
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay3);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay3) = value;
    }

    public unsafe UNLOCKINFOS attendanceDay4
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay4);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay4) = value;
    }

    public unsafe UNLOCKINFOS attendanceDay5
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay5);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceDay5) = value;
    }

    /// <summary>
    /// Like the other value fields, the getter returns a copy and the setter overwrites the whole
    /// native value.
    /// </summary>
    public unsafe UNLOCKINFOS attendanceFinalReward
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceFinalReward);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_attendanceFinalReward) = value;
    }

    /// <summary>
    /// The value and its count in the next property are separate native fields with no shared logic
    /// here.
    /// </summary>
    public unsafe UNLOCKINFOS eventDailyLoginHunting2409
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_eventDailyLoginHunting2409);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_eventDailyLoginHunting2409) = value;
    }

    public unsafe int eventDailyLoginCountHunting2409
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_eventDailyLoginCountHunting2409);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_eventDailyLoginCountHunting2409) = value;
    }

    /// <summary>
    /// The UNLOCKINFOS value is copied in and out directly, exactly as in the fields above.
    /// </summary>
    public unsafe UNLOCKINFOS eventKill1ChapterMiddleBossHunting2409
    {
        get => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2409);
        set => *(UNLOCKINFOS*)FieldAddress(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2409) = value;
    }

    /// <summary>
    /// This int counter works like the other Count fields: it is read and written as is, with no
    /// overflow or range handling.
    /// </summary>
    public unsafe int eventKill1ChapterMiddleBossCountHunting2409
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2409);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2409) = value;
    }
}

/*
 * Exposes a set of native fields of the IL2CPP-side AutoSaveDataContainer object as managed
 * properties, each typed either UNLOCKINFOS or int. Every accessor gets the wrapped object's
 * native address, asks the IL2CPP runtime for the byte offset of one field through that field's
 * NativeFieldInfoPtr_ handle, adds the two, and reads or writes the value at the resulting
 * address. No copy of the data is kept on the managed side, so every get or set goes straight to
 * the native object's memory. A write is therefore seen at once by native code and by any other
 * wrapper over the same object. The properties do not depend on each other and can be called in
 * any order.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter share one addressing scheme: object base plus runtime field offset.
    /// For example, a base of 0x2000 and an offset of 0x58 put the field at 0x2058. The offset is
    /// looked up again on every access rather than stored.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2410
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native address of the wrapped object. The
            // offset from il2cpp_field_get_offset is cast to int so that it can be added to that
            // pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2410);
            // UNLOCKINFOS is read through a pointer, so it must be an unmanaged value type, and
            // dereferencing yields a copy. Changing the returned copy leaves the native field
            // untouched until the whole value is assigned back through the setter.
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            // Here the sum is cast to UNLOCKINFOS* before the write, and the assignment replaces
            // the entire field in place. The value is not checked, and nothing else in the object
            // changes.
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2410));
            *ptr = value;
        }
    }

    /// <summary>
    /// This int is named after the UNLOCKINFOS field above but is a separate native field. Neither
    /// accessor reads or updates the other, so keeping the two consistent is left to callers.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountCharacter2410
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2410);
            // Reads the four bytes at the field address as a native int and returns them by value.
            return *(int*) ptr;
        }
        set
        {
            // Any int is stored unchanged, including negatives and int.MaxValue. Incrementing
            // through this property is a get followed by a separate set, not a single atomic
            // update.
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2410));
            *ptr = value;
        }
    }

    /// <summary>
    /// To change one member of this value, read it, modify the copy, then assign the whole value
    /// back here. Assigning to a member of the getter's result alone does not reach native memory.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_Play
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Play);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Play));
            *ptr = value;
        }
    }

    /// <summary>
    /// Each property names its own field handle in both accessors. When an accessor is copied to
    /// add a field, the handle must be changed in the getter and the setter alike, or they will
    /// address different fields.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_KillB001
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_KillB001);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_KillB001));
            *ptr = value;
        }
    }

    /// <summary>
    /// The getter and setter compute the same address independently. A value written here is what
    /// the next read returns, unless native code changes the field in between.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_KillB101
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_KillB101);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_KillB101));
            *ptr = value;
        }
    }

    /// <summary>
    /// Lv25 and Lv30 are distinct native fields at distinct offsets, so setting one leaves the
    /// other as it was.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_Lv25
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Lv25);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Lv25));
            *ptr = value;
        }
    }

    /// <summary>
    /// Returned by value like its neighbours, so two reads compare snapshots taken at different
    /// moments, not live references.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_Lv30
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Lv30);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_Lv30));
            *ptr = value;
        }
    }

    /// <summary>
    /// Nothing in the accessor compares the assigned UNLOCKINFOS value with any other field.
    /// Whatever is assigned is written as is.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410_ChallengeModeClear
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_ChallengeModeClear);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410_ChallengeModeClear));
            *ptr = value;
        }
    }

    /// <summary>
    /// Starts the run of ...2410Challenge_ fields. They are addressed exactly like the ...2410_
    /// fields above and share no memory or state with them.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_ClearNormal
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_ClearNormal);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_ClearNormal));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes go to this field's offset only. Its UNLOCKINFOS value is independent of
    /// passCharacter2410_Lv30, despite the similar name.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_CharacterLv30
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_CharacterLv30);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_CharacterLv30));
            *ptr = value;
        }
    }

    /// <summary>
    /// Like every UNLOCKINFOS property here, the getter returns a fresh copy on each call. Cache it
    /// only when a stale value is acceptable.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_UseCouponChallengeMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_UseCouponChallengeMode);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_UseCouponChallengeMode));
            *ptr = value;
        }
    }

    /// <summary>
    /// This value and the int property that follows are two separate native fields. Reading this
    /// one tells nothing about the count stored beside it.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_GetRewardChallengeMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetRewardChallengeMode);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetRewardChallengeMode));
            *ptr = value;
        }
    }

    /// <summary>
    /// The count is a raw native int with no lower or upper bound applied. A setter call with 0
    /// simply stores 0 and does not reset the UNLOCKINFOS field above.
    /// </summary>
    public unsafe int passCharacter2410Challenge_GetRewardChallengeModeCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetRewardChallengeModeCount);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetRewardChallengeModeCount));
            *ptr = value;
        }
    }

    /// <summary>
    /// Same base-plus-offset access as the rest. The digits in the name are part of the field
    /// handle's name, and the accessor does not use them as numbers.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_ChallengeModeMag400
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_ChallengeModeMag400);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_ChallengeModeMag400));
            *ptr = value;
        }
    }

    /// <summary>
    /// Paired by name with the count property below. Each keeps its own handle and offset, so they
    /// can be read or written in either order.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2410Challenge_GetBreachStone1000000
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetBreachStone1000000);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetBreachStone1000000));
            *ptr = value;
        }
    }

    /// <summary>
    /// Stores whatever int it is given. Arithmetic done by callers before assigning, such as adding
    /// to the current value, can overflow int silently in an unchecked context before it reaches
    /// this setter.
    /// </summary>
    public unsafe int passCharacter2410Challenge_GetBreachStone1000000Count
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetBreachStone1000000Count);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2410Challenge_GetBreachStone1000000Count));
            *ptr = value;
        }
    }

    /// <summary>
    /// Starts the Character2411 group. It follows the same pattern as Character2410: an UNLOCKINFOS
    /// field, often followed by a matching int count field, each with its own handle.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyLoginCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Reading gives a copy of the native UNLOCKINFOS. Writing overwrites the field and does not
    /// change passDailyPrayPlayCountCharacter2411.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// An int read or written directly at its own offset. Changing it has no effect on
    /// passDailyPrayPlayCharacter2411.
    /// </summary>
    public unsafe int passDailyPrayPlayCountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// The digits in the name are part of the handle's name only, and no code here compares the
    /// count against them.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// A plain int stored at its runtime offset. Any value, including one above the number in its
    /// name, is written without adjustment.
    /// </summary>
    public unsafe int passDailyGetSoulStone10000CountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Unlike most neighbours in this group, this field has no count property beside it. Only the
    /// UNLOCKINFOS value is exposed.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyClearAllCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Paired with the count below by name only. Updating both needs two separate setter calls, and
    /// a reader in between can see one changed and not the other.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// The int at this offset is returned by value, so incrementing it means reading it, adding,
    /// and assigning the result back.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Same UNLOCKINFOS access pattern. The assigned value replaces the whole field at once rather
    /// than merging with what was there.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// The count for the field above, read and written as a native int with no bounds applied.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Each call resolves its own handle to an offset. Renaming this property leaves the native
    /// field unchanged, because only the handle name selects the field.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyMod50Character2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// Stores any int as given. The digits in the related field's name do not limit this value in
    /// the accessor.
    /// </summary>
    public unsafe int passWeeklyMod50CountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// The UNLOCKINFOS value for this entry, copied out on get and written in full on set.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// A native int separate from the UNLOCKINFOS field above. Resetting one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2411
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2411);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2411));
            *ptr = value;
        }
    }

    /// <summary>
    /// This is the last property in the group, and it has no count beside it.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2411
    {
        get
        {
            // The getter dereferences the computed address and returns the UNLOCKINFOS copy, just
            // as the other UNLOCKINFOS getters do.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2411);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            // Writes the value at the address from the same base-plus-offset sum the getter uses,
            // so a later get reads back this assignment.
            var ptr = (UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2411));
            *ptr = value;
        }
    }
}

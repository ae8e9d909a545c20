/*
 * Exposes native fields of the game object wrapped by AutoSaveDataContainer as read/write
 * properties that work directly on the object's memory. Every accessor gets the native pointer of
 * this wrapper, adds the field offset the IL2CPP runtime reports for the NativeFieldInfoPtr_ value
 * named after the property, and reads or writes the value at that address. The properties are
 * UNLOCKINFOS entries, some followed by an int counter kept as a separate field. No accessor
 * touches more than one field, and nothing is cached in managed code, so every get or set goes
 * straight to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// UNLOCKINFOS is dereferenced through a pointer, so it must be an unmanaged value type and the
    /// getter returns a copy. Changing that copy leaves the stored field as it was until the
    /// modified value is passed back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklySecretBoxSummoner2310
    {
        get
        {
            // The address is the object base plus a byte offset. With a base of 0x1000 and an
            // offset of 0x18, the field is read at 0x1018. The offset is asked from the runtime on
            // every access rather than kept.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxSummoner2310));
            // Copies sizeof(UNLOCKINFOS) bytes starting at the computed address into the returned
            // value.
            return *(UNLOCKINFOS*)ptr;
        }
        // Uses the same base-plus-offset arithmetic as the getter and overwrites the native field
        // in place. The count field declared next is left unchanged.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxSummoner2310)) = value;
        }
    }

    /// <summary>
    /// A 32-bit counter stored as its own native field. It is read and written separately from
    /// passWeeklySecretBoxSummoner2310, so code that changes both must set each one.
    /// </summary>
    public unsafe int passWeeklySecretBoxCountSummoner2310
    {
        get
        {
            // Casting the base to byte* makes the added offset count bytes. Added to an int*
            // instead, an offset of 8 would move 32 bytes and land on the wrong field.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountSummoner2310));
            // Reads four bytes and returns whatever int they hold, negative values included.
            return *(int*)ptr;
        }
        // The value is stored as given, with no range check, so zero, negative and maximum ints
        // all go straight into the field.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountSummoner2310)) = value;
        }
    }

    /// <summary>
    /// Works the same way as the other UNLOCKINFOS accessors. Only the field info pointer that
    /// supplies the offset differs, so a wrong pointer here would read a neighbouring field's
    /// bytes.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneSummoner2310
    {
        get
        {
            // The intermediate nint only holds the address. The actual read happens on the next
            // line, when the pointer is cast back and dereferenced.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneSummoner2310));
            return *(UNLOCKINFOS*)ptr;
        }
        // Writing the whole struct replaces every member of the stored entry at once. To change
        // one member, get a copy, edit it, and set the copy back.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneSummoner2310)) = value;
        }
    }

    /// <summary>
    /// The counter paired with passWeeklyGetBreachStoneSummoner2310. The two properties use
    /// different offsets, so updating one never changes the other.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountSummoner2310
    {
        get
        {
            // The same field lookup as every other accessor, followed by a four-byte read instead
            // of a struct-sized one.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountSummoner2310));
            return *(int*)ptr;
        }
        // No validation or clamping happens. Setting 5 stores exactly 5, and setting -1 stores -1.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountSummoner2310)) = value;
        }
    }

    /// <summary>
    /// An entry with no counter property beside it. Reading it only copies the struct out and
    /// records nothing.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_Play
    {
        get
        {
            // Each read fetches the current bytes, so two reads in a row can differ if native code
            // writes the field in between.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Play));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Play)) = value;
        }
    }

    /// <summary>
    /// Entry keyed to its own field info pointer. It is stored apart from passSummoner_KillB101,
    /// and setting one leaves the other unchanged.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_KillB001
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_KillB001));
            return *(UNLOCKINFOS*)ptr;
        }
        // Overwrites only this field's bytes at its own offset. Other UNLOCKINFOS entries in the
        // object keep their values.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_KillB001)) = value;
        }
    }

    /// <summary>
    /// A separate field from passSummoner_KillB001, with its own offset lookup and its own copy
    /// semantics.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_KillB101
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_KillB101));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_KillB101)) = value;
        }
    }

    /// <summary>
    /// The Lv25 and Lv30 entries are independent fields. Nothing in these accessors sets one from
    /// the other.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_Lv25
    {
        get
        {
            // Base pointer plus this field's offset, read as one UNLOCKINFOS value.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Lv25));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Lv25)) = value;
        }
    }

    /// <summary>
    /// Has the same layout and copy behaviour as passSummoner_Lv25, but at the offset reported for
    /// its own field info pointer.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_Lv30
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Lv30));
            return *(UNLOCKINFOS*)ptr;
        }
        // Writes the entire struct, so any member left at its default in the passed value becomes
        // that default in native memory.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_Lv30)) = value;
        }
    }

    /// <summary>
    /// Another stand-alone entry with no counter. Its getter and setter follow the same pointer
    /// pattern as the rest.
    /// </summary>
    public unsafe UNLOCKINFOS passSummoner_ChallengeModeClear
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_ChallengeModeClear));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummoner_ChallengeModeClear)) = value;
        }
    }

    /// <summary>
    /// Starts the passSummonerChallenge_ entries. Each one is a separate UNLOCKINFOS field, and two
    /// of them have int counters declared right after them.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_ClearNormal
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_ClearNormal));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_ClearNormal)) = value;
        }
    }

    /// <summary>
    /// A plain entry read and written as a whole struct through its own offset.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_CharacterLv30
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_CharacterLv30));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_CharacterLv30)) = value;
        }
    }

    /// <summary>
    /// Reading the returned copy has no side effects on the native object.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_UseCouponChallengeMode
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_UseCouponChallengeMode));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_UseCouponChallengeMode)) = value;
        }
    }

    /// <summary>
    /// Paired with passSummonerChallenge_GetRewardChallengeModeCount below. The entry and the count
    /// live at separate offsets and are set separately.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_GetRewardChallengeMode
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetRewardChallengeMode));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetRewardChallengeMode)) = value;
        }
    }

    /// <summary>
    /// Holds an int next to the entry above. Setting the entry does not reset or change this count.
    /// </summary>
    public unsafe int passSummonerChallenge_GetRewardChallengeModeCount
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetRewardChallengeModeCount));
            return *(int*)ptr;
        }
        // Stores the int as given, with no range check.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetRewardChallengeModeCount)) = value;
        }
    }

    /// <summary>
    /// Stand-alone entry, accessed through the same offset lookup and whole-struct copy as the
    /// others.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_ChallengeModeMag400
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_ChallengeModeMag400));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_ChallengeModeMag400)) = value;
        }
    }

    /// <summary>
    /// Paired with the count property that follows. Each of the two is read and written on its own.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_GetBreachStone1000000
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetBreachStone1000000));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetBreachStone1000000)) = value;
        }
    }

    /// <summary>
    /// Four-byte counter. A getter call returns the current native value at the moment of the call.
    /// </summary>
    public unsafe int passSummonerChallenge_GetBreachStone1000000Count
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetBreachStone1000000Count));
            return *(int*)ptr;
        }
        // Overwrites the four bytes at this field's offset and nothing else.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passSummonerChallenge_GetBreachStone1000000Count)) = value;
        }
    }

    /// <summary>
    /// Starts the Weapons2402 entries. They are handled exactly like the summoner ones, differing
    /// only in the field info pointers used.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyLoginWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginWeapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Entry paired with passDailyPrayPlayCountWeapons2402, which is a separate field.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyPrayPlayWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayWeapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Counter for the entry above. Its value changes only through this setter or through native
    /// code writing the same field.
    /// </summary>
    public unsafe int passDailyPrayPlayCountWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountWeapons2402));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Entry whose count is kept in passDailyGetSoulStone10000CountWeapons2402, declared next.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyGetSoulStone10000Weapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Weapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Weapons2402)) = value;
        }
    }

    /// <summary>
    /// A separate int field. Setting it to 0 clears the count without touching the paired entry.
    /// </summary>
    public unsafe int passDailyGetSoulStone10000CountWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountWeapons2402));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Entry without a counter alongside it, copied out and written back as one struct.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyClearAllWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllWeapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Paired with passWeeklyKillChapterBossCountWeapons2402, and each is set independently.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillChapterBossWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossWeapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes at its own offset, and the value is stored as given.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountWeapons2402));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Entry whose count is in the next property, stored at a different offset.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Weapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Weapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Weapons2402)) = value;
        }
    }

    /// <summary>
    /// Counter for passWeeklyUsePrayerStone1000Weapons2402, with no link between the two beyond
    /// their names.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountWeapons2402));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Entry paired with passWeeklyMod50CountWeapons2402.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyMod50Weapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Weapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Weapons2402)) = value;
        }
    }

    /// <summary>
    /// Counter for the entry above. Values outside any expected range are not rejected.
    /// </summary>
    public unsafe int passWeeklyMod50CountWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountWeapons2402));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountWeapons2402)) = value;
        }
    }

    /// <summary>
    /// Last entry here, with no counter property beside it. It uses the same base-plus-offset read
    /// and write as every other accessor.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardWeapons2402
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardWeapons2402));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardWeapons2402)) = value;
        }
    }
}

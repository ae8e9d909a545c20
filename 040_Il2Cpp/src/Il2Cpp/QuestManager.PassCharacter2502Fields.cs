/*
 * Reads and writes a group of native instance fields of the game's QuestManager object directly in
 * unmanaged memory, exposing each one as a C# property. Every getter and setter follows the same
 * path. It takes the native address of the object behind this wrapper and asks the IL2CPP runtime
 * for one field's byte offset, using that field's NativeFieldInfoPtr handle. It adds the two and
 * dereferences the result as either an UNLOCKINFOS or a 32-bit int. Most fields come in pairs: an
 * UNLOCKINFOS value followed by an int whose name adds "Count". Five fields stand alone with no
 * count. No accessor keeps state of its own, so every read shows what the native object holds at
 * that moment.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// UNLOCKINFOS is copied in and out through a raw pointer of its own type, so it must be an
    /// unmanaged type. Its size and layout must match the native field exactly, or the access will
    /// read or overwrite the bytes of neighbouring fields.
    /// </summary>
    public UNLOCKINFOS _passDailyGetSoulStone10000Character2502_k__BackingField
    {
        // The base address comes from Il2CppObjectBaseToPtrNotNull, which rejects a wrapper that
        // has no native object rather than returning a zero address for the offset to be added to.
        get
        {
            // Worked example: if the object sits at 0x2000 and the runtime reports offset 0x58 for
            // this field, the getter copies sizeof(UNLOCKINFOS) bytes starting at 0x2058. The
            // offset arrives as an unsigned value and is cast to int before the add.
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2502_k__BackingField));
        }
        // The setter stores through the same computed address, so the new value is in the native
        // object at once and native game code sees it with no separate sync step.
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// This is the Count partner of the field above. It lives at its own offset and is read and
    /// written as a 4-byte int, so setting one of the pair never changes the other.
    /// </summary>
    public int _passDailyGetSoulStone10000CountCharacter2502_k__BackingField
    {
        // The field offset is fetched from the runtime again on every get and set rather than
        // cached. Each access therefore costs one native call on top of the pointer arithmetic.
        get
        {
            // Exactly four bytes are read here. The address sum is done in nint, so it stays
            // pointer-sized on both 32-bit and 64-bit processes.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2502_k__BackingField));
        }
        // The int setter stores whatever it is given. Negative values, zero and int.MaxValue all
        // pass through unchanged, with no clamping or overflow check at this level.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Unlike the daily entry above, this one has no Count field in this group, so only its
    /// UNLOCKINFOS value can be reached through these properties.
    /// </summary>
    public UNLOCKINFOS _passDailyClearAllCharacter2502_k__BackingField
    {
        get
        {
            // The getter returns a copy taken at the moment of the read. Keeping the result does
            // not track later changes in native memory, so read again after game code has run.
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The weekly entries from here on keep the same value-then-count pairing. Each property must
    /// use the NativeFieldInfoPtr static with its own name, because any other handle gives another
    /// field's offset and silently touches that field instead.
    /// </summary>
    public UNLOCKINFOS _passWeeklyKillChapterBossCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2502_k__BackingField));
        }
        // The setter writes the whole UNLOCKINFOS at once. If UNLOCKINFOS has members, editing one
        // on a value taken from the getter changes only the copy, and the edited value must be
        // assigned back here to be stored.
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Nothing in this code ties a count to its partner UNLOCKINFOS value. Any agreement between
    /// the two has to be kept by the callers that write them.
    /// </summary>
    public int _passWeeklyKillChapterBossCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2502_k__BackingField));
        }
        // Raising the count takes two separate native accesses: a get and then a set, for example
        // reading 4 and writing 5. Nothing here stops another writer from changing the field
        // between those two steps.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The int getters and setters use plain memory loads and stores with no locking, so they are
    /// not ordered against writes made from other threads.
    /// </summary>
    public int _passWeeklyUsePrayerStone1000CountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyMod50Character2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50Character2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50Character2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyMod50CountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50CountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50CountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The value and count offsets come from two independent handles. Nothing assumes the count
    /// sits right after its UNLOCKINFOS value in memory, so the native layout may place them
    /// anywhere.
    /// </summary>
    public UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyGetChallengeModeRewardCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The base address is derived again on every access as well. No accessor holds a native
    /// address from one call to the next.
    /// </summary>
    public UNLOCKINFOS _passWeeklyGetArtifactCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyGetArtifactCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A property's getter and setter compute the address in exactly the same way. A value that was
    /// written is the value next read, unless native code writes the field in between.
    /// </summary>
    public UNLOCKINFOS _passWeeklyKillMonsterCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyKillMonsterCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyRandomRoomCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// As with the other counts, only the 4-byte int is exchanged here. Any meaning this count has
    /// elsewhere is not checked at this layer.
    /// </summary>
    public int _passWeeklyRandomRoomCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyUseCouponCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The offset lookup comes before the dereference in every accessor. A handle that does not
    /// belong to QuestManager yields an offset that has nothing to do with this field.
    /// </summary>
    public int _passWeeklyUseCouponCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyGetPrayerStoneCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// As in the other pairs, this UNLOCKINFOS field and the Count field that follows are reached
    /// through separate handles and separate offsets.
    /// </summary>
    public UNLOCKINFOS _passWeeklyIllegalModCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklyIllegalModCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklySecretBoxCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2502_k__BackingField)) = value;
        }
    }
    public int _passWeeklySecretBoxCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2502_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2502_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2502_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// This is the last count in the group. Like the others it is a raw int with no range rule
    /// enforced by the property.
    /// </summary>
    public int _passWeeklyGetBreachStoneCountCharacter2502_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2502_k__BackingField));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2502_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// This and the three properties after it are standalone UNLOCKINFOS entries with no Count
    /// partner, so there is no count to read for them.
    /// </summary>
    public UNLOCKINFOS _passCharacter2502_Play_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_Play_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_Play_k__BackingField)) = value;
        }
    }
    public UNLOCKINFOS _passCharacter2502_KillB001_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_KillB001_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_KillB001_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Same lookup and dereference as every other UNLOCKINFOS property; only the handle differs.
    /// </summary>
    public UNLOCKINFOS _passCharacter2502_KillB101_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_KillB101_k__BackingField));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_KillB101_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The last field in this group. A new field would follow the same template and needs its own
    /// matching NativeFieldInfoPtr static on QuestManager.
    /// </summary>
    public UNLOCKINFOS _passCharacter2502_Lv25_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_Lv25_k__BackingField));
        }
        // Like the other setters, this one replaces the native value outright and performs no
        // validation.
        set
        {
            *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2502_Lv25_k__BackingField)) = value;
        }
    }
}

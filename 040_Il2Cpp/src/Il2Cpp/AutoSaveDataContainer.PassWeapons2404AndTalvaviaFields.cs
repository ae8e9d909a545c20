/*
 * Exposes fields of a native IL2CPP object as C# properties by reading and writing its memory
 * directly. Each getter and setter takes the native address of the wrapped object, adds the byte
 * offset the runtime reports for one field, and treats the sum as a pointer to either UNLOCKINFOS
 * or int. Nothing is cached on the managed side, so each read sees the live native field and each
 * assignment lands in it at once. Each offset is looked up again on every access from its
 * NativeFieldInfoPtr_ handle, so that handle has to refer to the right field before the property
 * is used.
 */
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
   /// <summary>
   /// UNLOCKINFOS is used as a pointer target, so it is an unmanaged value type. The getter
   /// therefore returns a copy, and changing members of that copy leaves the native field untouched
   /// until the whole value is assigned back through the setter.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404_KillB001
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull returns the address of the native object behind this
            // wrapper and throws rather than returning zero, so a wrapper with no native object
            // fails here before any memory is read. The offset is added in bytes: with the object
            // at 0x1000 and a field offset of 0x20, the field is read at 0x1020.
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_KillB001);
            // The dereference copies sizeof(UNLOCKINFOS) bytes out of native memory, so the result
            // is the field's value at this moment, not a reference to it.
            return *(UNLOCKINFOS*)ptr;
        }
        // The setter builds the same address as the getter in a single expression and overwrites
        // the whole field, so changing part of the value takes a get, a change to the copy, and a
        // set.
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_KillB001)) = value;
        }
    }


   /// <summary>
   /// Only the field handle passed to il2cpp_field_get_offset differs from the property above, and
   /// that handle alone decides which bytes are read and written.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404_KillB101
    {
        get
        {
            // The offset comes from the runtime on every call rather than from a constant, so the
            // address follows the field layout that the loaded runtime reports.
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_KillB101);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_KillB101)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeapons2404_Lv25
    {
        get
        {
            // The bytes at this offset are reinterpreted as UNLOCKINFOS without a type check, so
            // the handle must name a field of exactly that type for the read to make sense.
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_Lv25);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_Lv25)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeapons2404_Lv30
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_Lv30);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_Lv30)) = value;
        }
    }


   /// <summary>
   /// Like the other UNLOCKINFOS properties, reading this one twice gives two independent copies;
   /// writing to one copy does not affect the other or the native field.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404_ChallengeModeClear
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_ChallengeModeClear);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404_ChallengeModeClear)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeapons2404Challenge_ClearNormal
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_ClearNormal);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_ClearNormal)) = value;
        }
    }


   /// <summary>
   /// The numbers inside these property names are part of the identifiers only; no arithmetic in
   /// the accessors uses them.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404Challenge_CharacterLv30
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_CharacterLv30);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_CharacterLv30)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeapons2404Challenge_UseCouponChallengeMode
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_UseCouponChallengeMode);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_UseCouponChallengeMode)) = value;
        }
    }


   /// <summary>
   /// An int property with the same name plus Count follows this one. The two live at different
   /// offsets and are read and written independently, so assigning one never changes the other.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404Challenge_GetRewardChallengeMode
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetRewardChallengeMode);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetRewardChallengeMode)) = value;
        }
    }


   /// <summary>
   /// Unlike its neighbours this field is read as a 32-bit int, so its handle has to refer to a
   /// four-byte integer field. Reading it as UNLOCKINFOS would take a different number of bytes.
   /// </summary>
   public unsafe int passWeapons2404Challenge_GetRewardChallengeModeCount
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetRewardChallengeModeCount);
            // Reads four bytes at the computed address. Any int from int.MinValue to int.MaxValue
            // comes back as stored, and nothing here clamps negative values.
            return *(int*)ptr;
        }
        // An increment such as passWeapons2404Challenge_GetRewardChallengeModeCount += 1 calls the
        // getter and then this setter as two separate native accesses. With 5 stored it reads 5
        // and writes 6, and a write made by other code between the two calls is overwritten.
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetRewardChallengeModeCount)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeapons2404Challenge_ChallengeModeMag400
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_ChallengeModeMag400);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_ChallengeModeMag400)) = value;
        }
    }


   /// <summary>
   /// The property is backed by a native field of its own; its Count partner below is at a
   /// different offset and is not updated when this value changes.
   /// </summary>
   public unsafe UNLOCKINFOS passWeapons2404Challenge_GetBreachStone1000000
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetBreachStone1000000);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetBreachStone1000000)) = value;
        }
    }


   public unsafe int passWeapons2404Challenge_GetBreachStone1000000Count
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetBreachStone1000000Count);
            // The field is a plain int, so adding past int.MaxValue in an unchecked context in
            // calling code wraps to a negative number before it is stored here.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2404Challenge_GetBreachStone1000000Count)) = value;
        }
    }


   /// <summary>
   /// The Talvavia-named fields that start here are reached in the same way as the passWeapons2404
   /// ones, each through its own field handle, so none of them shares storage with an earlier
   /// property.
   /// </summary>
   public unsafe UNLOCKINFOS passDailyLoginTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginTalvavia)) = value;
        }
    }


   /// <summary>
   /// The related counter follows under passDailyPrayPlayCountTalvavia, with Count placed before
   /// the Talvavia suffix. The pairing exists only in the names; the code keeps no link between the
   /// two values.
   /// </summary>
   public unsafe UNLOCKINFOS passDailyPrayPlayTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayTalvavia)) = value;
        }
    }


   /// <summary>
   /// The setter writes whatever int it receives, including zero or a negative number, so any limit
   /// on this counter has to be enforced by the caller.
   /// </summary>
   public unsafe int passDailyPrayPlayCountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountTalvavia)) = value;
        }
    }


   public unsafe UNLOCKINFOS passDailyGetSoulStone10000Talvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Talvavia);
            // Returns a snapshot: if the game changes the field after this read, the copy the
            // caller holds does not reflect the change.
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Talvavia)) = value;
        }
    }


   /// <summary>
   /// Holds a separate four-byte counter; resetting it to zero leaves
   /// passDailyGetSoulStone10000Talvavia as it was.
   /// </summary>
   public unsafe int passDailyGetSoulStone10000CountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountTalvavia)) = value;
        }
    }


   /// <summary>
   /// Unlike every weekly entry below, this one has no int Count property beside it, so only its
   /// UNLOCKINFOS value is accessed.
   /// </summary>
   public unsafe UNLOCKINFOS passDailyClearAllTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllTalvavia)) = value;
        }
    }


   /// <summary>
   /// Each weekly UNLOCKINFOS property from here to the end is followed by an int property whose
   /// name adds Count, and each pair is stored at two separate offsets.
   /// </summary>
   public unsafe UNLOCKINFOS passWeeklyKillChapterBossTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossTalvavia)) = value;
        }
    }


   /// <summary>
   /// Each read costs one runtime call for the offset plus the memory read, so code that polls this
   /// value in a loop repeats the offset lookup every time.
   /// </summary>
   public unsafe int passWeeklyKillChapterBossCountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountTalvavia)) = value;
        }
    }


   /// <summary>
   /// The number in the name is part of the identifier only; the accessors never compare against it
   /// or count toward it.
   /// </summary>
   public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Talvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Talvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Talvavia)) = value;
        }
    }


   /// <summary>
   /// The count is stored independently of passWeeklyUsePrayerStone1000Talvavia; the code does not
   /// raise or update the UNLOCKINFOS value when the count changes.
   /// </summary>
   public unsafe int passWeeklyUsePrayerStone1000CountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountTalvavia)) = value;
        }
    }


   public unsafe UNLOCKINFOS passWeeklyMod50Talvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Talvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Talvavia)) = value;
        }
    }


   /// <summary>
   /// A negative value assigned here is stored as it is, because the setter writes the four bytes
   /// with no range check.
   /// </summary>
   public unsafe int passWeeklyMod50CountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountTalvavia)) = value;
        }
    }


   /// <summary>
   /// The value can only be replaced as a whole, since the setter writes a complete UNLOCKINFOS
   /// over the field.
   /// </summary>
   public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardTalvavia)) = value;
        }
    }


   /// <summary>
   /// Setting this count does not touch passWeeklyGetChallengeModeRewardTalvavia, so a caller that
   /// tracks both must assign each one.
   /// </summary>
   public unsafe int passWeeklyGetChallengeModeRewardCountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountTalvavia)) = value;
        }
    }


   /// <summary>
   /// Two gets with no assignment between them can still differ if the game writes the field in
   /// between, because every get reads native memory afresh.
   /// </summary>
   public unsafe UNLOCKINFOS passWeeklyGetArtifactTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactTalvavia)) = value;
        }
    }


   /// <summary>
   /// Shares the read and write path of the other int counters: one offset lookup, then a four-byte
   /// read or write at object address plus offset.
   /// </summary>
   public unsafe int passWeeklyGetArtifactCountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountTalvavia)) = value;
        }
    }


   /// <summary>
   /// A write here goes straight into the native object, so game code that reads the same field
   /// sees the new value without any further call.
   /// </summary>
   public unsafe UNLOCKINFOS passWeeklyKillMonsterTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterTalvavia);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterTalvavia)) = value;
        }
    }


   /// <summary>
   /// The getter returns the live native value. Caching it in a local and writing it back later
   /// discards any change the game made in between, for example turning a stored 7 back into 7
   /// after the game had raised it to 8.
   /// </summary>
   public unsafe int passWeeklyKillMonsterCountTalvavia
    {
        get
        {
            var ptr = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountTalvavia);
            return *(int*)ptr;
        }
        set
        {
            *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountTalvavia)) = value;
        }
    }


}

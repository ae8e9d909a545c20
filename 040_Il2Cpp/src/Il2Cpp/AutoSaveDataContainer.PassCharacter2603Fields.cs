/*
 * Exposes one group of fields of a native IL2CPP AutoSaveDataContainer object as managed
 * properties that read and write the native memory in place. Every accessor does the same thing:
 * it gets the native object's address from the wrapper, asks the IL2CPP runtime for the byte
 * offset of one field through a NativeFieldInfoPtr_ handle, and dereferences the sum as an
 * UNLOCKINFOS or an int. The managed wrapper keeps no copy of these values, so native code sees a
 * write at once. Most UNLOCKINFOS properties have an int partner whose name adds Count;
 * passDailyClearAllCharacter2603, passCharacter2603_Play and passCharacter2603_KillB001 have none.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// UNLOCKINFOS value stored inline in the native object. Because it is reached through a
    /// pointer it must be an unmanaged type, so it holds no object references and is copied whole
    /// on every read and write.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2603
    {
        // Returns a copy. Changing a member of the returned struct leaves the native field
        // unchanged until the whole value is assigned back through set.
        get
        {
            // The address is the native object pointer plus the runtime field offset. For example,
            // an object at 0x1000 with a field offset of 0x48 is read at 0x1048.
            // Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero base, so a dead
            // wrapper fails here rather than reading near address zero.
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2603));
        }
        // Overwrites every byte of the field in one struct assignment. No runtime call is made
        // beyond the offset lookup, and no write barrier is needed because the unmanaged value
        // carries no references for the garbage collector to track.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Counter paired with passDailyPrayPlayCharacter2603, stored as a plain 32-bit int at its own
    /// runtime offset. There is no range check, so negative numbers and values up to int.MaxValue
    /// are kept exactly as given.
    /// </summary>
    public unsafe int passDailyPrayPlayCountCharacter2603
    {
        get
        {
            // The offset is asked from the runtime on every access and is not cached here, so each
            // read costs one native call plus the dereference.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Same pattern as passDailyPrayPlayCharacter2603; only the field handle differs. When editing,
    /// the handle must match in both get and set, or the two accessors will touch different native
    /// fields.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2603)) = value;
        }
    }

    /// <summary>
    /// Reading this counter and setting it back with one added takes two separate native accesses,
    /// not an atomic increment. Concurrent writers can therefore lose updates.
    /// </summary>
    public unsafe int passDailyGetSoulStone10000CountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// One of the three UNLOCKINFOS properties here with no Count partner, so any progress number
    /// for it is not stored through this class.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyClearAllCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Weekly entries begin here and keep the same pairing as the daily ones: an UNLOCKINFOS status
    /// followed by an int Count.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyKillChapterBossCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Only the NativeFieldInfoPtr_ handle passed to il2cpp_field_get_offset decides which native
    /// field is touched; the property name plays no part at run time.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2603)) = value;
        }
    }

    /// <summary>
    /// The pointer type must match the native field behind the handle. Writing four int bytes into
    /// an UNLOCKINFOS field, or a struct into an int field, would overwrite neighbouring data in
    /// the object.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyMod50Character2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2603)) = value;
        }
    }

    public unsafe int passWeeklyMod50CountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Reading this property and then its Count partner takes two separate accesses. If native code
    /// updates the object between them, the pair can come from different moments.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyGetArtifactCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyKillMonsterCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// As with the others, the setter replaces the stored struct completely. To change one member,
    /// read the value, change the copy, then assign it back.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyRandomRoomCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyUseCouponCountCharacter2603
    {
        get
        {
            // The null-pointer check on the wrapper runs before the offset is used, so a failed
            // access throws before any memory is read.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2603));
        }
        // The write lands directly in the native object. Nothing here marks the container as
        // changed, so any saving depends on whatever later reads this object.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyGetPrayerStoneCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyIllegalModCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2603)) = value;
        }
    }

    public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklySecretBoxCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Last paired entry; the two properties after its Count partner have no counter.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2603
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2603));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2603)) = value;
        }
    }

    public unsafe int passWeeklyGetBreachStoneCountCharacter2603
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2603));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2603)) = value;
        }
    }

    /// <summary>
    /// Has no Count partner. Its name uses an underscore form unlike the pass…Character2603 entries
    /// above, but access works the same way through its own field handle.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2603_Play
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2603_Play));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2603_Play)) = value;
        }
    }

    /// <summary>
    /// Last property in this part of the class. Like passCharacter2603_Play it has no counter, and
    /// assigning it writes the full UNLOCKINFOS value into the native object at the offset given by
    /// its handle.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2603_KillB001
    {
        get
        {
            return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2603_KillB001));
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2603_KillB001)) = value;
        }
    }
}

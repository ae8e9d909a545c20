/*
 * Exposes a set of QuestManager instance fields that live in native IL2CPP memory as C#
 * properties, and each accessor reads or writes the raw bytes at that field's place inside the
 * native object. Every accessor follows the same path: it takes the native pointer behind this
 * wrapper, adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and dereferences the sum as the property's type. Twelve weekly
 * entries come in pairs of an UNLOCKINFOS value and an int counter, while the eight Ronin entries
 * carry only an UNLOCKINFOS value. Nothing is cached on the managed side, so each read sees the
 * current native state and each write lands there at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// UNLOCKINFOS is dereferenced through a pointer, so C# requires it to be an unmanaged value
    /// type. The getter therefore hands back a copy, and changing a member of that copy leaves the
    /// native field untouched until the whole value is written back through the setter.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyKillChapterBoss_k__BackingField
    {
        // The getter asks the runtime for the field offset on every call instead of keeping it, so
        // two reads in a row each pay for one lookup and one struct copy.
        get
        {
            // The arithmetic runs on byte*, so the offset counts in bytes. For example, an object
            // at 0x1000 with a reported offset of 0x58 is read starting at 0x1058, and the sum is
            // then held as an nint.
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBoss_k__BackingField));
            // Dereferencing the typed pointer copies sizeof(UNLOCKINFOS) bytes out of native
            // memory into the returned value.
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        // The setter rebuilds the same address inline and overwrites the whole struct in place.
        // Changing one member therefore takes a get, a change to the copy, and a set of the full
        // value.
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBoss_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This int counter is the partner of _passWeeklyKillChapterBoss_k__BackingField, kept at its
    /// own offset and moved as four raw bytes.
    /// </summary>
    public unsafe int _passWeeklyKillChapterBossCount_k__BackingField
    {
        // The getter returns the stored int exactly as it is, with no clamping, so a negative or
        // wrapped value in native memory comes back unchanged.
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCount_k__BackingField));
            // Casting to int* reads exactly four bytes at the computed address.
            return *(int*)address;
        }
        // The setter stores the value verbatim and does no arithmetic. To add to the count, read
        // it, add, and write the sum back.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This has the same shape as the other UNLOCKINFOS entries. Only the field-info handle
    /// differs, and it alone picks which bytes of the native object are touched.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyUsePrayerStone1000_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000_k__BackingField));
            // The returned struct is a snapshot and does not follow later native changes, so read
            // again after anything else may have written the field.
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyUsePrayerStone1000_k__BackingField. The
    /// digits belong to the field's name, and the code applies no limit tied to them.
    /// </summary>
    public unsafe int _passWeeklyUsePrayerStone1000Count_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Count_k__BackingField));
            // Whatever the native side last stored is returned, so zero here and a never-written
            // field read the same way.
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Count_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is an UNLOCKINFOS entry of the weekly group. The digits in its name play no part in the
    /// code, which treats it like every sibling.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyMod50_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        // Writing replaces every byte of the struct at this offset, so any members the caller did
        // not set in the value go in as they are in that value.
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the int counter for the _passWeeklyMod50_k__BackingField entry. The two fields are
    /// separate, and writing one never updates the other.
    /// </summary>
    public unsafe int _passWeeklyMod50Count_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Count_k__BackingField));
            return *(int*)address;
        }
        // Like each setter here, it trusts the caller's number. Setting the counter to zero is how
        // code on this side would clear it.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Count_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the weekly UNLOCKINFOS entry that pairs with the counter below it, and it is read
    /// and written by whole-struct copy.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyGetChallengeModeReward_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeReward_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeReward_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter for _passWeeklyGetChallengeModeReward_k__BackingField, read and written
    /// as a plain int at its own offset.
    /// </summary>
    public unsafe int _passWeeklyGetChallengeModeRewardCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCount_k__BackingField));
            // The value is an int, so it spans the int range. A caller that adds to int.MaxValue
            // wraps to a negative number under default unchecked arithmetic before storing.
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry. As with its siblings, the getter returns a copy and the
    /// setter writes the full struct back.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyGetArtifact_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifact_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifact_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter for _passWeeklyGetArtifact_k__BackingField, with the same four-byte read
    /// and write as the other counters.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry, and its address is the native object pointer plus the
    /// offset reported for its own handle.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyKillMonster_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonster_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonster_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyKillMonster_k__BackingField. Because each get
    /// reads native memory afresh, a value read earlier can be stale by the time it is written
    /// back.
    /// </summary>
    public unsafe int _passWeeklyKillMonsterCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry that follows the same copy-in, copy-out rule as the rest.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyRandomRoom_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoom_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoom_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter for _passWeeklyRandomRoom_k__BackingField, stored at its own offset
    /// apart from its partner struct.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry. Changing the returned copy alone has no effect on the
    /// native field.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyUseCoupon_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCoupon_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCoupon_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyUseCoupon_k__BackingField, and it is moved as
    /// a raw int with no checks.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry, read as a full struct copy from its computed address.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyGetPrayerStone_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStone_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStone_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyGetPrayerStone_k__BackingField, and both
    /// halves of the pair must be written separately.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry, handled exactly like the others in this group.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyIllegalMod_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalMod_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalMod_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyIllegalMod_k__BackingField, with the same
    /// plain int read and write at its own offset.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a weekly UNLOCKINFOS entry, copied out by the getter and copied in whole by the
    /// setter.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklySecretBox_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBox_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBox_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter for _passWeeklySecretBox_k__BackingField, and its stored value is
    /// returned unchanged on every read.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the last weekly UNLOCKINFOS entry and is followed by its int counter. After this
    /// pair, the Ronin entries have no counters.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passWeeklyGetBreachStone_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStone_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStone_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the counter that pairs with _passWeeklyGetBreachStone_k__BackingField, closing the
    /// twelve weekly pairs.
    /// </summary>
    public unsafe int _passWeeklyGetBreachStoneCount_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCount_k__BackingField));
            return *(int*)address;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCount_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the first of the eight Ronin entries. Each one holds only an UNLOCKINFOS value, so
    /// any progress count has to come from inside that struct rather than from a separate int
    /// field.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_Play_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Play_k__BackingField));
            // The return copies the struct out, so callers that change it must assign it back for
            // the change to reach the native object.
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Play_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a Ronin UNLOCKINFOS entry. Its name is used as it stands, and the code treats it
    /// like every sibling.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_KillB001_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_KillB001_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_KillB001_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a Ronin UNLOCKINFOS entry whose address comes from its own field-info handle, so it
    /// never overlaps its neighbours unless the reported offsets do.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_KillB101_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_KillB101_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_KillB101_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a Ronin UNLOCKINFOS entry. The number in its name is not checked or used by this
    /// accessor.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_Lv25_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Lv25_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Lv25_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a Ronin UNLOCKINFOS entry that stands apart from _passRonin_Lv25_k__BackingField,
    /// and writing one leaves the other as it was.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_Lv30_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Lv30_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_Lv30_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is a Ronin UNLOCKINFOS entry that follows the same get-copy and set-overwrite path.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRonin_ChallengeModeClear_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_ChallengeModeClear_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRonin_ChallengeModeClear_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This entry uses the RoninChallenge prefix instead of Ronin, but it is still a standalone
    /// UNLOCKINFOS field with no counter.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRoninChallenge_ClearNormal_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRoninChallenge_ClearNormal_k__BackingField));
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRoninChallenge_ClearNormal_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// This is the last RoninChallenge UNLOCKINFOS entry. Like the others, its setter writes the
    /// full struct at the field's offset.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS _passRoninChallenge_CharacterLv30_k__BackingField
    {
        get
        {
            var address = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRoninChallenge_CharacterLv30_k__BackingField));
            // The value handed back is a copy, so later changes in native memory are not seen
            // until the getter is called again.
            return *(global::Il2Cpp.UNLOCKINFOS*)address;
        }
        set
        {
            *(global::Il2Cpp.UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passRoninChallenge_CharacterLv30_k__BackingField)) = value;
        }
    }
}

/*
 * Reads and writes a run of QuestManager fields straight from the native IL2CPP object's memory,
 * so managed code sees the same storage the game uses. Every property follows one path: get this
 * wrapper's native object address, ask the runtime for the field's byte offset through its
 * field-info handle, add the two, and dereference the result as an UNLOCKINFOS value or an int.
 * Most entries come in pairs, an UNLOCKINFOS property directly followed by an int whose name adds
 * Count; three UNLOCKINFOS properties have no such partner. Nothing is cached, so each get or set
 * works out the address again and calls can come in any order.
 */
using System;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Gives typed access to one native field, with no copy of the data held on the managed side.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2407Challenge_ChallengeModeMag400_k__BackingField
    {
        // Returns a copy of the stored value, because dereferencing a value-type pointer copies
        // it; changing the copy does not reach native memory unless it is written back through the
        // setter.
        get
        {
            // The object address is cast to byte* before the offset is added, so the offset counts
            // bytes. For an object at 0x1000 and an offset of 0x58, the field is read at 0x1058;
            // without the byte* cast, pointer arithmetic would scale by the pointer's element
            // size.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_ChallengeModeMag400_k__BackingField));
            // The UNLOCKINFOS* cast makes the read as wide as UNLOCKINFOS. This relies on the
            // runtime's field offset matching that type's layout.
            return *(UNLOCKINFOS*)valuePointer;
        }
        // Replaces the whole field in place through the same address sum the getter uses. It only
        // writes memory and calls no game method, so any logic the game runs when the value
        // changes is skipped.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_ChallengeModeMag400_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Pairs with the Count property that follows it: this entry holds the UNLOCKINFOS value and
    /// the next one holds an int.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2407Challenge_GetBreachStone1000000_k__BackingField
    {
        get
        {
            // The runtime returns the offset as an unsigned value, and the (int) cast turns it
            // into a signed byte count that can be added to the byte pointer.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_GetBreachStone1000000_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        // To change one part of the value, read it with the getter, change the copy, then assign
        // it back here; only this assignment updates native memory.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_GetBreachStone1000000_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above. Both live on the same native object but at their own
    /// offsets, each looked up through its own handle.
    /// </summary>
    public unsafe int _passCharacter2407Challenge_GetBreachStone1000000Count_k__BackingField
    {
        get
        {
            // Same address sum as the UNLOCKINFOS properties, except that the pointer is read as
            // int, so four bytes are read.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_GetBreachStone1000000Count_k__BackingField));
            return *(int*)valuePointer;
        }
        // Stores the int exactly as given, with no range check, so zero, negative and large values
        // are all written unchanged.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2407Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Has no Count partner: only the UNLOCKINFOS value is exposed for this entry.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyLoginCharacter2408_k__BackingField
    {
        get
        {
            // The offset lookup runs on every access. No offset is cached on the managed side, so
            // every read asks the runtime again.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows directly below.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2408_k__BackingField
    {
        get
        {
            // Reading the value has no side effect on the game object; only the setter changes
            // memory.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above, read and written at its own offset.
    /// </summary>
    public unsafe int _passDailyPrayPlayCountCharacter2408_k__BackingField
    {
        get
        {
            // The int is read as a plain value, so the result is only as current as the moment of
            // the call; a later game update is not reflected in it.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts another pair; the matching int comes next.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2408_k__BackingField
    {
        get
        {
            // The getter and setter build the same address, so a value just written reads back
            // unchanged unless the game writes the field in between.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passDailyGetSoulStone10000CountCharacter2408_k__BackingField
    {
        get
        {
            // Reads four bytes at the runtime's offset for this field; no bounds check is made
            // against the object's size.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Has no Count partner, like the other lone entries.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyClearAllCharacter2408_k__BackingField
    {
        get
        {
            // Dereferencing as UNLOCKINFOS* returns the field value itself, not a reference to
            // native storage.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2408_k__BackingField
    {
        get
        {
            // Uses its own handle for the offset lookup; handles are never shared between
            // properties, so each maps to one field.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyKillChapterBossCountCharacter2408_k__BackingField
    {
        get
        {
            // Any int the game stored here, negative values included, is returned as is.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair; the int below goes with it.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2408_k__BackingField
    {
        get
        {
            // Same address path as the other getters: object address plus runtime offset, read as
            // UNLOCKINFOS.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2408_k__BackingField
    {
        get
        {
            // Reads the current native int at the time of the call.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair with the int that follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyMod50Character2408_k__BackingField
    {
        get
        {
            // The value returned is a snapshot copy taken at this read.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyMod50CountCharacter2408_k__BackingField
    {
        get
        {
            // Four-byte read at this field's own runtime offset.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2408_k__BackingField
    {
        get
        {
            // Reads the UNLOCKINFOS value through this entry's own handle.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2408_k__BackingField
    {
        get
        {
            // Same int read path as the other Count properties.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair with the int below.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2408_k__BackingField
    {
        get
        {
            // Returns a copy of the native UNLOCKINFOS value.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCountCharacter2408_k__BackingField
    {
        get
        {
            // Reads the int at the offset the runtime gives for this field.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2408_k__BackingField
    {
        get
        {
            // The address is found at call time from this object's own native pointer.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyKillMonsterCountCharacter2408_k__BackingField
    {
        get
        {
            // Reads the int stored on this particular QuestManager object.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair with the int that follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2408_k__BackingField
    {
        get
        {
            // Returns a copy of the UNLOCKINFOS stored at this field's offset.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountCharacter2408_k__BackingField
    {
        get
        {
            // Reads the int through this entry's own handle.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2408_k__BackingField
    {
        get
        {
            // A change made to the returned copy does not reach native memory until it is assigned
            // back through the setter.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountCharacter2408_k__BackingField
    {
        get
        {
            // The int is read with no conversion.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair with the int below.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2408_k__BackingField
    {
        get
        {
            // Uses the same address sum as every other getter.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountCharacter2408_k__BackingField
    {
        get
        {
            // Reads the int at the runtime offset for this field.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Starts a pair whose int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2408_k__BackingField
    {
        get
        {
            // The returned value is a snapshot copy of the native field.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCountCharacter2408_k__BackingField
    {
        get
        {
            // Four-byte read at this field's own offset.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2408_k__BackingField));
            return *(int*)valuePointer;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Last UNLOCKINFOS entry in this part of the class; its int partner follows.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2408_k__BackingField
    {
        get
        {
            // The read uses this entry's own handle, so it touches only this field.
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2408_k__BackingField));
            return *(UNLOCKINFOS*)valuePointer;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2408_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int partner of the entry above, and the last property here.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCountCharacter2408_k__BackingField
    {
        get
        {
            nint valuePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2408_k__BackingField));
            // Any int value stored here is returned unchanged.
            return *(int*)valuePointer;
        }
        // Writes the given int with no range check. The address sum has no null or range check, so
        // it depends on the wrapper still pointing at a live native object.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2408_k__BackingField)) = value;
        }
    }
}

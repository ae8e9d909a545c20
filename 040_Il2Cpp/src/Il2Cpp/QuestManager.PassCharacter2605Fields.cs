/*
 * Exposes fields of the native QuestManager object as C# properties that read and write that
 * object's memory directly. Each getter and setter does the same steps. It takes the native
 * pointer behind this wrapper and asks the IL2CPP runtime for one field's byte offset through its
 * NativeFieldInfoPtr_ handle. It adds the two and dereferences the result as an int or an
 * UNLOCKINFOS value. Nothing is cached between calls, so every access repeats the offset lookup
 * and every write lands straight in the native object. Several UNLOCKINFOS properties have an int
 * property after them whose name adds Count. These are separate fields, and nothing here keeps
 * them in step.
 */
namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Holds a plain int in the native object. Neither accessor checks the range, so zero, negative
    /// and very large values are all stored exactly as given.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountCharacter2605_k__BackingField
    {
        get
        {
            // The object pointer is cast to byte* so that the offset moves it by bytes rather than
            // by elements. With the object at 0x1000 and an offset of 0x18, ptr becomes 0x1018,
            // and the getter reads the four bytes starting there.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2605_k__BackingField));
            // The int* cast must match the field's native width. Reading through a wider type
            // would also take in the bytes of whatever field follows this one.
            return (*(int*)(ptr));
        }
        set
        {
            // The setter repeats the lookup instead of sharing a pointer with the getter. Either
            // accessor therefore works on its own, and no address is held between calls.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2605_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS is dereferenced through a pointer, so it must be an unmanaged value type, and
    /// the getter hands back a copy. Changing that copy leaves the native object untouched until
    /// the whole value is assigned back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2605_k__BackingField));
            // Copies sizeof(UNLOCKINFOS) bytes out of the object at the computed address. The
            // result is a snapshot that later changes to the native field do not affect.
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            // Assignment overwrites the whole UNLOCKINFOS in place. Through this property there is
            // no way to write only one part of it; read, change the copy, then set it back.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2605_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Sits beside the UNLOCKINFOS property above it, but the two are distinct fields. Writing one
    /// never touches the other, so code that must update both has to set each one itself.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2605_k__BackingField));
            // Returns the int as it is at the moment of the read. Nothing is cached, so two reads
            // on either side of a native write can return different values.
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2605_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// The offset comes from NativeFieldInfoPtr__passWeeklyIllegalModCharacter2605_k__BackingField.
    /// That handle must already describe this field before either accessor runs; a handle for
    /// another field would make these accessors read and write that field's bytes instead.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2605_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2605_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// A count changes through a read followed by a write, and each does its own lookup. With 3
    /// stored, the getter returns 3, and setting that value plus one stores 4.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCountCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2605_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            // If a caller computes the new value as the old one plus one in an unchecked context,
            // int.MaxValue wraps to int.MinValue. This setter stores the wrapped value unchanged.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2605_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2605_k__BackingField
    {
        get
        {
            // The cast to nint only carries the address. Turning it back into a typed pointer
            // restores the same address, so the sum of base and offset is exactly where the read
            // happens.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2605_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2605_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// The base address comes from this wrapper's own native object, so the count belongs to that
    /// one QuestManager instance. A different instance keeps its own copy of the field at the same
    /// offset.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCountCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2605_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2605_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Setting a value equal to the one already stored still performs the write, because nothing
    /// compares the old value with the new one.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2605_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2605_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe int _passWeeklyGetBreachStoneCountCharacter2605_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2605_k__BackingField));
            // Reads four bytes as a signed int, so a count written as a negative number reads back
            // negative. No clamp to zero happens here.
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2605_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// From here through the UseCouponChallengeMode property, no UNLOCKINFOS property is followed
    /// by an int Count property. The whole state of each of these is its one UNLOCKINFOS value.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2605_Play_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Play_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Play_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605_KillB001_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_KillB001_k__BackingField));
            // Each getter call goes back to the runtime for the offset. Reading many of these
            // fields in a loop therefore pays one offset lookup per read.
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_KillB001_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605_KillB101_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_KillB101_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_KillB101_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605_Lv25_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Lv25_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Lv25_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// A write through one UNLOCKINFOS property leaves neighbouring fields untouched. It covers
    /// exactly sizeof(UNLOCKINFOS) bytes at this field's offset.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2605_Lv30_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Lv30_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_Lv30_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605_ChallengeModeClear_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_ChallengeModeClear_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605_ChallengeModeClear_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605Challenge_ClearNormal_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_ClearNormal_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_ClearNormal_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605Challenge_CharacterLv30_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_CharacterLv30_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_CharacterLv30_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605Challenge_UseCouponChallengeMode_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_UseCouponChallengeMode_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_UseCouponChallengeMode_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Paired with the int property after it. Updating the UNLOCKINFOS here does not change that
    /// count, and changing the count does not change this value.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2605Challenge_GetRewardChallengeMode_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetRewardChallengeMode_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetRewardChallengeMode_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe int _passCharacter2605Challenge_GetRewardChallengeModeCount_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetRewardChallengeModeCount_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetRewardChallengeModeCount_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Standalone UNLOCKINFOS field with no count after it. As with the others, read it, edit the
    /// copy, and assign it back to change it.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2605Challenge_ChallengeModeMag400_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_ChallengeModeMag400_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_ChallengeModeMag400_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe UNLOCKINFOS _passCharacter2605Challenge_GetBreachStone1000000_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetBreachStone1000000_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetBreachStone1000000_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Companion count for the UNLOCKINFOS property just above. Like every int here, it is read and
    /// written as four raw bytes with no range check.
    /// </summary>
    public unsafe int _passCharacter2605Challenge_GetBreachStone1000000Count_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetBreachStone1000000Count_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2605Challenge_GetBreachStone1000000Count_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// From here on, the property names carry 2606 rather than 2605. The access steps are
    /// identical; only the field handle used for the offset differs.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyLoginCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2606_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2606_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Holds an UNLOCKINFOS that has its own int Count field after it. The two must be set one at a
    /// time, so a reader between the two writes sees the first change without the second.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2606_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2606_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Count stored next to the UNLOCKINFOS above. Any link between its value and that field's
    /// contents is kept by the code calling these setters, not here.
    /// </summary>
    public unsafe int _passDailyPrayPlayCountCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2606_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2606_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy, so comparing two reads of this property compares two independent
    /// snapshots of the native bytes.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2606_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2606_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    public unsafe int _passDailyGetSoulStone10000CountCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2606_k__BackingField));
            return (*(int*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2606_k__BackingField));
            (*(int*)(ptr)) = value;
        }
    }

    /// <summary>
    /// Reads and writes go through the same offset lookup as every other property here. An
    /// UNLOCKINFOS assigned here is visible to the very next get.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyClearAllCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2606_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2606_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }

    /// <summary>
    /// The setter performs only the memory write. Anything that should react to the change has to
    /// read the field itself afterwards.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2606_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2606_k__BackingField));
            return (*(UNLOCKINFOS*)(ptr));
        }
        set
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2606_k__BackingField));
            (*(UNLOCKINFOS*)(ptr)) = value;
        }
    }
}

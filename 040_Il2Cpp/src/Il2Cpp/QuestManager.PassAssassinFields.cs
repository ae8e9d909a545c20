/*
 * Exposes fields of the native QuestManager object to managed code by reading and writing raw
 * memory at each field's offset. Each property gets the object's native pointer and asks the
 * IL2CPP runtime for the byte offset of the field that its NativeFieldInfoPtr_ handle describes.
 * It adds the two and dereferences the result as an UNLOCKINFOS struct or an int. Nothing is
 * cached on the managed side, so each get sees the native object as it is at that moment, and each
 * set is visible to native code at once. A struct property and its int Count companion are
 * separate native fields, and writing one never updates the other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Reads or writes an UNLOCKINFOS value stored inline in the native object. Dereferencing an
    /// UNLOCKINFOS* is only legal for an unmanaged value type, so the getter returns a copy.
    /// Changing a member of that copy leaves native memory unchanged until the whole struct is
    /// assigned back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyMod50Assassin2312_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with a field offset of 0x40 gives 0x1040. The runtime returns
            // the offset as an unsigned value, and it is narrowed to int before the add. The
            // offset is looked up again on every call rather than kept.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Assassin2312_k__BackingField);
            // Copies sizeof(UNLOCKINFOS) bytes out of native memory into the returned value. The
            // bytes are taken as they lie, so the managed struct layout must match the native
            // field layout byte for byte.
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            // Il2CppInterop's NotNull pointer helper throws for a null wrapper instead of handing
            // back zero. Because of this, the write below is never aimed at zero plus the field
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Assassin2312_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// A plain four-byte int at its own field offset, separate from
    /// _passWeeklyMod50Assassin2312_k__BackingField, so setting one leaves the other untouched. The
    /// code applies no range check or clamping, and negative values are stored exactly as given.
    /// </summary>
    public unsafe int _passWeeklyMod50CountAssassin2312_k__BackingField
    {
        get
        {
            // The pointer and offset are widened to long before the add. On a 64-bit process this
            // gives the same address as the nint form used by the struct properties. For example,
            // pointer 0x2000 plus offset 0x5C reads the four bytes at 0x205C.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountAssassin2312_k__BackingField));
        }
        set
        {
            // The value goes straight into native memory with no change notification. Anything
            // that read the field earlier keeps the old number until it reads again.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Each get takes a fresh snapshot. Two reads in a row can differ if native code writes the
    /// field between them.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This int getter folds the pointer fetch, the offset lookup and the dereference into one
    /// expression with no local. It still makes both runtime calls every time.
    /// </summary>
    public unsafe int _passWeeklyGetChallengeModeRewardCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Every access, read or write, makes one call into the IL2CPP runtime for the offset. A loop
    /// that only needs the current value can read it once into a local.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetArtifactAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-pointer pattern as the other counters, bound to the GetArtifactCount field
    /// handle instead.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returns a copy, so a sequence such as reading the struct, changing one member and not
    /// assigning it back has no effect on the native object.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillMonsterAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An expression like KillMonsterCount++ runs as a get followed by a set, which are two
    /// separate native accesses that each resolve the pointer and offset. For example, a stored 4
    /// is read as 4 and written back as 5. Native code can change the field between those two
    /// steps.
    /// </summary>
    public unsafe int _passWeeklyKillMonsterCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The getter and setter both use the RandomRoom field handle. A property is only correct if
    /// its two accessors name the same handle.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyRandomRoomAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Arithmetic done by callers before a set is unchecked by default in C#. Adding 1 to
    /// int.MaxValue wraps to int.MinValue, and the setter stores that wrapped value unchanged.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The setter overwrites every byte of the native UNLOCKINFOS field with the assigned value. No
    /// member of the old contents survives the assignment.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUseCouponAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This counter is independent of _passWeeklyUseCouponAssassin2312_k__BackingField. Updating
    /// the struct does not adjust this int, and setting the int does not adjust the struct.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The PrayerStone struct and its counter are separate native fields. A caller that changes
    /// both does so in two writes, with no shared lock between them.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads four bytes at the resolved address. On a 64-bit process, the long arithmetic and the
    /// nint arithmetic give the same address for any offset the runtime returns.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Throws before any memory is touched if the wrapper is null, because the pointer helper runs
    /// first in both accessors.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stores whatever int is given, including zero and negatives. Interpreting the value is left
    /// to the code that reads it.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Dereferencing a typed pointer copies the whole struct in one C# assignment, but the copy is
    /// not made atomic against native writers.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklySecretBoxAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Paired with the SecretBox struct above by name only. Nothing in the accessor code ties the
    /// two fields together.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Last of the weekly struct and count pairs. It follows the same nint-based address form as
    /// the earlier struct properties.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneAssassin2312_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneAssassin2312_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The counter for the BreachStone entry, read and written with the long-based address form
    /// used by every int property here.
    /// </summary>
    public unsafe int _passWeeklyGetBreachStoneCountAssassin2312_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountAssassin2312_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountAssassin2312_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// From here on, the struct properties stand alone with no int Count companion, except the
    /// final GetRewardChallengeMode pair.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_Play_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Play_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Play_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Differs from the next property only in the B001 token of its field handle. Each name
    /// resolves to its own native offset, so the two never alias.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_KillB001_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_KillB001_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_KillB001_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bound to the KillB101 field handle in both the getter and the setter. A mismatch between the
    /// two would make reads and writes land on different fields.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_KillB101_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_KillB101_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_KillB101_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A struct field keyed to Lv25. It is distinct from the Lv30 field below, and the code
    /// enforces no ordering between the two.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_Lv25_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Lv25_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Lv25_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes its own UNLOCKINFOS slot. Assigning it has no effect on
    /// _passAssassin_Lv25_k__BackingField or on the CharacterLv30 challenge field further down.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_Lv30_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Lv30_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_Lv30_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds the ChallengeModeClear entry. It is separate from the AssassinChallenge fields that
    /// follow, even though their names overlap.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassin_ChallengeModeClear_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_ChallengeModeClear_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassin_ChallengeModeClear_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The first of the properties whose names begin with _passAssassinChallenge_. Each of them
    /// still resolves its address independently through its own field info handle.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassinChallenge_ClearNormal_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_ClearNormal_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_ClearNormal_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Distinct from _passAssassin_Lv30_k__BackingField despite the similar name. The two use
    /// different field handles and therefore different offsets.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassinChallenge_CharacterLv30_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_CharacterLv30_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_CharacterLv30_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A returned copy may be inspected freely, but only a full assignment through this setter
    /// changes the native field.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassinChallenge_UseCouponChallengeMode_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_UseCouponChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_UseCouponChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The struct half of the final pair. The int below counts separately and must be written on
    /// its own.
    /// </summary>
    public unsafe UNLOCKINFOS _passAssassinChallenge_GetRewardChallengeMode_k__BackingField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetRewardChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)num;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetRewardChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The only int property that follows the AssassinChallenge naming. It has no range check, so
    /// any int passed in, including int.MinValue, is stored.
    /// </summary>
    public unsafe int _passAssassinChallenge_GetRewardChallengeModeCount_k__BackingField
    {
        get
        {
            // For example, with pointer 0x3000 and offset 0x120, the getter returns the four bytes
            // at 0x3120 interpreted as a signed int.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetRewardChallengeModeCount_k__BackingField));
        }
        set
        {
            // The NotNull check runs before the offset lookup, so a null wrapper throws without
            // making the runtime call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetRewardChallengeModeCount_k__BackingField)) = value;
        }
    }
}

/*
 * Exposes instance fields of the native IL2CPP object behind this QuestManager as managed
 * properties, each one reading or writing raw memory at the object's address plus that field's
 * runtime offset. Every getter and setter follows the same steps: take the object's native
 * pointer, add the offset that il2cpp_field_get_offset returns for the field's info pointer, then
 * dereference the result as UNLOCKINFOS or int. No managed copy of any value is kept, so reads see
 * whatever native code last stored, and writes are visible to native code straight away. The
 * offset is looked up again on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
#nullable enable
namespace Il2Cpp;

// Namespace: Il2Cpp
public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    // Fields
    public unsafe UNLOCKINFOS _passCharacter2505Challenge_CharacterLv30_k__BackingField
    {
        // Returns a copy of the UNLOCKINFOS value stored in the native object. Changing members of
        // the returned struct does not touch the object, so edit a local copy and assign it back
        // through the setter.
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, a pointer of 0x2000 and an offset of 0x40 give 0x2040. The unsigned offset
            // is cast to int so it can be added to the IntPtr. Il2CppObjectBaseToPtrNotNull throws
            // when there is no native object, so a dead wrapper fails here instead of reading
            // memory near address zero.
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_CharacterLv30_k__BackingField);
            // Dereferencing the typed pointer copies sizeof(UNLOCKINFOS) bytes out of the object.
            // The result is only meaningful if the managed UNLOCKINFOS layout matches the native
            // field's layout.
            return *(UNLOCKINFOS*)(void*)address;
        }

        // Overwrites the whole struct in place, with no validation and no change notification.
        // Native code sees the new bytes on its next read of the field.
        set
        {
            // Recomputes the same address as the getter. Because the offset is fetched on each
            // call, the field-info pointer must already be valid whenever the setter runs.
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_CharacterLv30_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Same address arithmetic as the property above. Only the field-info pointer passed to
    /// il2cpp_field_get_offset tells one property's storage apart from another's.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2505Challenge_UseCouponChallengeMode_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_UseCouponChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_UseCouponChallengeMode_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// The int property that follows is a separate native field with its own offset. Setting this
    /// UNLOCKINFOS leaves that count unchanged, and nothing in this class keeps the two in step.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2505Challenge_GetRewardChallengeMode_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetRewardChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetRewardChallengeMode_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// A 32-bit integer read and written in place. An increment such as x.Prop += 1 is a get
    /// followed by a set, so it is not atomic. In an unchecked context, int.MaxValue + 1 stores
    /// int.MinValue.
    /// </summary>
    public unsafe int _passCharacter2505Challenge_GetRewardChallengeModeCount_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetRewardChallengeModeCount_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetRewardChallengeModeCount_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// To change one member of this UNLOCKINFOS, read it into a local, edit the local, then assign
    /// the local back. C# rejects assigning to a member of a struct returned directly by a
    /// property, and such a write would land on a copy anyway.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2505Challenge_ChallengeModeMag400_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_ChallengeModeMag400_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_ChallengeModeMag400_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Paired by name with the Count property below, but the two are read and written
    /// independently. A caller updating both does so in two separate native writes.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2505Challenge_GetBreachStone1000000_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetBreachStone1000000_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetBreachStone1000000_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Reads four bytes at the field offset. The value is whatever native code last stored, and
    /// neither accessor checks its range.
    /// </summary>
    public unsafe int _passCharacter2505Challenge_GetBreachStone1000000Count_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetBreachStone1000000Count_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2505Challenge_GetBreachStone1000000Count_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Each access calls il2cpp_field_get_offset again. A caller that needs this value several
    /// times in one pass can read it once into a local.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyLoginCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Accessed by value, like the other UNLOCKINFOS fields. Two reads can return different results
    /// if native code writes the field between them.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Integer field at its own offset, next in name to the UNLOCKINFOS above. Reading one does not
    /// read the other.
    /// </summary>
    public unsafe int _passDailyPrayPlayCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// The setter stores the entire struct, so every member of the assigned value replaces the
    /// stored one, not just the member the caller changed. Start from a value read through the
    /// getter to keep the other members.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Int counter accessed with the same pointer-plus-offset pattern. Negative values are stored
    /// as given, because nothing here clamps them.
    /// </summary>
    public unsafe int _passDailyGetSoulStone10000CountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Has no matching Count property in this class, so this field carries only an UNLOCKINFOS
    /// value.
    /// </summary>
    public unsafe UNLOCKINFOS _passDailyClearAllCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Same pattern again. If sizeof(UNLOCKINFOS) differed from the native field's size, the read
    /// or write would spill into the bytes of neighbouring fields.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Integer paired by name with the field above. A read followed by a write can overwrite a
    /// change that native code made in between.
    /// </summary>
    public unsafe int _passWeeklyKillChapterBossCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// The getter and setter each build the address independently, so a read-modify-write cycle
    /// performs two offset lookups and two pointer resolutions.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Four-byte integer field. A write replaces the full value, and any arithmetic is done by the
    /// caller.
    /// </summary>
    public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// UNLOCKINFOS field with the standard accessors. The stored value is not visible through any
    /// managed field, only through these properties.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyMod50Character2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Counter stored as int. Assigning 0 writes 0 directly to the native field, and no other field
    /// changes with it.
    /// </summary>
    public unsafe int _passWeeklyMod50CountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Another by-value UNLOCKINFOS. A copy taken from the getter does not track later native
    /// updates.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Int counterpart of the field above. Both accessors dereference the same computed address, so
    /// they always refer to the same four bytes.
    /// </summary>
    public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Same offset arithmetic. Each property's field-info pointer is specific to it, so copying an
    /// accessor body to another property requires changing both occurrences of the pointer name, in
    /// get and in set.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Integer field read and written without conversion, so the full int range passes through
    /// unchanged.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// UNLOCKINFOS field. The setter copies the assigned struct into native memory, so later edits
    /// to the caller's variable have no effect on the object.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Counter paired by name with the field above. It is updated only through its own setter,
    /// never as a side effect of the UNLOCKINFOS setter.
    /// </summary>
    public unsafe int _passWeeklyKillMonsterCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Standard accessors. Reading is a plain memory copy with no call into native methods beyond
    /// the offset lookup.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Int stored at its own offset. Concurrent writes from another thread are not synchronized by
    /// these accessors.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// UNLOCKINFOS value accessed by copy, like the others. Modify and assign back as a whole.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Int counter for the field above, with the same non-atomic get/set behaviour as the other
    /// counters.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2506_k__BackingField);
            return *(int*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2506_k__BackingField);
            *(int*)(void*)destination = value;
        }
    }
    /// <summary>
    /// Last property in this part of the class. It is an UNLOCKINFOS field with no Count partner
    /// here, read and written at its runtime offset like the rest.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2506_k__BackingField
    {
        get
        {
            IntPtr address = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2506_k__BackingField);
            return *(UNLOCKINFOS*)(void*)address;
        }

        set
        {
            IntPtr destination = Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2506_k__BackingField);
            *(UNLOCKINFOS*)(void*)destination = value;
        }
    }
}

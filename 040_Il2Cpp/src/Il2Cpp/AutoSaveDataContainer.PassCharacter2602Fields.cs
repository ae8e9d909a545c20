/*
 * Exposes a group of fields of a native IL2CPP object as managed properties, so managed code can
 * read and write them in place. Every accessor follows the same path: it turns this wrapper into
 * the address of its native object, asks the IL2CPP runtime for the byte offset of one field
 * through that field's info pointer, adds the two, and reads or writes the value at that address.
 * The properties are UNLOCKINFOS records, several of them followed by an int counter. Nothing
 * links a record to its counter, so callers keep the two consistent themselves. No state is cached
 * on the managed side, and no call order is needed between the accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Each get or set fetches the field offset from the runtime again instead of caching it, so
	/// every access costs one runtime call plus one raw memory read or write. No checks run on the
	/// value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2602
	{
		get
		{
			// Worked example: with the native object at 0x1000 and a field offset of 0x40, the sum
			// is 0x1040, and the value is read from there. The offset is cast to int because
			// IntPtr defines addition only with an int.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2602));
			// Dereferencing through a UNLOCKINFOS pointer needs UNLOCKINFOS to be an unmanaged
			// value type, so the getter returns a copy. Changing a member of the returned value
			// leaves the native object as it was until the whole value is assigned back through
			// the setter.
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		// The setter writes the whole record at the same computed address the getter reads,
		// replacing every member of it in one assignment.
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2602)) = value;
		}
	}

	/// <summary>
	/// This counter sits beside passWeeklyGetArtifactCharacter2602 as a separate native field with
	/// its own offset, so writing one of the pair never changes the other.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2602));
			// Reads the field as a 32-bit signed int, so the values it can return range from
			// -2147483648 to 2147483647.
			return *(int*)(void*)intPtr;
		}
		// No range check: zero, negative values or values near int.MaxValue are stored as given. A
		// caller's increment past int.MaxValue wraps to int.MinValue unless that arithmetic runs
		// in a checked context.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Same pattern as above. Only the field info pointer differs, and that pointer alone decides
	/// which native field this property touches.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Worked example: reading 3, adding 1 in the caller and assigning 4 stores 4 in the native
	/// field. The next get returns 4 because it reads memory again instead of a managed copy.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// As with every UNLOCKINFOS property here, changing one member means get, modify the copy,
	/// then set it back. Skipping the set silently loses the change.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Counter paired by name with passWeeklyRandomRoomCharacter2602. The accessor treats it as an
	/// independent int and does nothing to the record when it changes.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the record for passWeeklyUseCouponCharacter2602 through the same
	/// base-plus-offset address as the other properties.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Setting this counter to zero only writes zero into the field. It does not reset or otherwise
	/// change passWeeklyUseCouponCharacter2602.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Same accessor shape. A maintainer adding a field copies this block and changes only the
	/// field info pointer and, if needed, the pointer type.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2602)) = value;
		}
	}

	/// <summary>
	/// The pointer type used here must stay int for both get and set. Mixing widths between them
	/// would read or write the wrong number of bytes at the field's address.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Record for passWeeklyIllegalModCharacter2602, accessed the same way as the other UNLOCKINFOS
	/// fields.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Plain int counter beside the record above. Any value the caller assigns is written as is.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Record for passWeeklySecretBoxCharacter2602. The getter returns a copy, as with the other
	/// UNLOCKINFOS properties.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Counter beside passWeeklySecretBoxCharacter2602, read and written as a signed 32-bit int.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Last record of the Weekly group. Its counter follows it, as with the groups above.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2602));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2602)) = value;
		}
	}

	/// <summary>
	/// Counter for passWeeklyGetBreachStoneCharacter2602. Like the other counters, it is a separate
	/// native field reached by its own offset.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2602
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2602));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// From here the names drop the Weekly prefix and most records have no counter beside them, but
	/// the accessor code is unchanged.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_Play
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Play));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Play)) = value;
		}
	}

	/// <summary>
	/// Names such as KillB001 are used as they stand. The accessor depends only on the field info
	/// pointer, not on the name.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_KillB001
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_KillB001));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_KillB001)) = value;
		}
	}

	/// <summary>
	/// Same pattern as passCharacter2602_KillB001, against a different native field.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_KillB101
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_KillB101));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_KillB101)) = value;
		}
	}

	/// <summary>
	/// Record read and written whole. Only the field info pointer separates it from
	/// passCharacter2602_Lv30 below.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_Lv25
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Lv25));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Lv25)) = value;
		}
	}

	/// <summary>
	/// Same accessor shape as passCharacter2602_Lv25.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_Lv30
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Lv30));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_Lv30)) = value;
		}
	}

	/// <summary>
	/// Last record before the Challenge group. It has no counter.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602_ChallengeModeClear
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_ChallengeModeClear));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// Starts the passCharacter2602Challenge records, which share the same base-plus-offset access
	/// as everything above.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_ClearNormal
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_ClearNormal));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_ClearNormal)) = value;
		}
	}

	/// <summary>
	/// Record read by copy and written whole, like every UNLOCKINFOS property in this class.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_CharacterLv30
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_CharacterLv30));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_CharacterLv30)) = value;
		}
	}

	/// <summary>
	/// Record with no paired counter. Its state lives entirely in the UNLOCKINFOS value.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_UseCouponChallengeMode
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_UseCouponChallengeMode));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_UseCouponChallengeMode)) = value;
		}
	}

	/// <summary>
	/// One of the two Challenge records that have a counter after them.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_GetRewardChallengeMode
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetRewardChallengeMode));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetRewardChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Counter for passCharacter2602Challenge_GetRewardChallengeMode. Writing it leaves that record
	/// untouched.
	/// </summary>
	public unsafe int passCharacter2602Challenge_GetRewardChallengeModeCount
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetRewardChallengeModeCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetRewardChallengeModeCount)) = value;
		}
	}

	/// <summary>
	/// Record only. Mag400 is part of the name as it stands, and nothing here reads or compares a
	/// number from it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_ChallengeModeMag400
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_ChallengeModeMag400));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_ChallengeModeMag400)) = value;
		}
	}

	/// <summary>
	/// Second Challenge record with a counter. The getter returns a copy of the native value.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_GetBreachStone1000000
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetBreachStone1000000));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetBreachStone1000000)) = value;
		}
	}

	/// <summary>
	/// The counter is a plain int like the others. Nothing in this accessor compares it with any
	/// limit, including the number in its name.
	/// </summary>
	public unsafe int passCharacter2602Challenge_GetBreachStone1000000Count
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetBreachStone1000000Count));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2602Challenge_GetBreachStone1000000Count)) = value;
		}
	}

	/// <summary>
	/// The last property names Character2603, not Character2602, yet it reads and writes a field of
	/// this same object in the same way as the rest.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2603
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2603));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2603)) = value;
		}
	}
}

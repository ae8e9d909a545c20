/*
 * Exposes fields of a native IL2CPP AutoSaveDataContainer object as ordinary C# properties, and
 * each one reads or writes its value in place in that object's memory. Every accessor turns the
 * wrapper into the native object's address and asks the IL2CPP runtime for one field's byte offset
 * through that property's field-info handle. It then dereferences the sum as an int or an
 * UNLOCKINFOS. Nothing is cached on the managed side, so reads show the native object's current
 * state and writes reach native code at once. The properties are independent and can be called in
 * any order.
 */
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// This int property has no managed field of its own, so two wrappers around the same native
	/// object see the same value.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2601
	{
		get
		{
			// The address is the object base plus the field offset: with the object at address
			// 5000 and an offset of 24, the int is read from address 5024. The runtime is asked
			// for the offset on every access rather than once.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2601));
			// Dereferencing as int reads exactly four bytes, so the handle must name a four-byte
			// integer field, or neighbouring bytes are read instead.
			return *(int*)num;
		}
		// The setter stores the value as given, with no range or sign check, so a negative count
		// or int.MaxValue is written unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2601)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS is used as a pointer target, so it must be an unmanaged value type, and each
	/// access copies sizeof(UNLOCKINFOS) bytes.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2601
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2601));
			// The result is a copy, so changing it leaves the native field as it was until the
			// changed value is passed back through the setter.
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2601)) = value;
		}
	}

	/// <summary>
	/// This int count sits beside the UNLOCKINFOS property above under a related name; nothing here
	/// keeps the two in step, so a caller that updates one must update the other itself.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2601
	{
		get
		{
			// No lock is taken, so this read can interleave with writes that native code makes on
			// another thread.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2601));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2601)) = value;
		}
	}

	/// <summary>
	/// This starts a run of UNLOCKINFOS properties with the Character2601 suffix; each one
	/// addresses only the field named by its own field-info handle.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601_Play
	{
		get
		{
			// The pointer arithmetic is done on byte*, so the offset counts single bytes; doing it
			// on UNLOCKINFOS* would multiply the offset by the size of the type.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Play));
			return *(UNLOCKINFOS*)num;
		}
		// Writing replaces the whole UNLOCKINFOS value in one assignment; this property cannot
		// change only part of it in place.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Play)) = value;
		}
	}

	/// <summary>
	/// The property name only chooses which field-info handle is used; the handle alone decides the
	/// address that is touched.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601_KillB001
	{
		get
		{
			// The runtime's offset is cast to int before it is added to the byte pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_KillB001));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_KillB001)) = value;
		}
	}

	/// <summary>
	/// The address is dereferenced directly, so the wrapper must refer to a native object that is
	/// still alive whenever this property is used.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601_KillB101
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_KillB101));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_KillB101)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2601_Lv25
	{
		get
		{
			// Reading has no side effects: the getter only dereferences memory and changes nothing
			// in the object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Lv25));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Lv25)) = value;
		}
	}

	/// <summary>
	/// Like every property here, it has both get and set, so managed code can overwrite the native
	/// field at any time.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601_Lv30
	{
		get
		{
			// The getter stores the address in num before dereferencing, and the setter writes
			// through the same address in a single expression.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Lv30));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_Lv30)) = value;
		}
	}

	/// <summary>
	/// The get and set use the same handle, so a value written here is read back from the same
	/// bytes.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601_ChallengeModeClear
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_ChallengeModeClear));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// The Challenge-prefixed properties that begin here are accessed the same way as the ones
	/// before.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_ClearNormal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_ClearNormal));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_ClearNormal)) = value;
		}
	}

	/// <summary>
	/// Every call repeats the offset query, so reading many properties does one runtime lookup per
	/// access.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_CharacterLv30
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_CharacterLv30));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_CharacterLv30)) = value;
		}
	}

	/// <summary>
	/// Changing this value affects only this field; other properties with related names are not
	/// touched.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_UseCouponChallengeMode
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_UseCouponChallengeMode));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_UseCouponChallengeMode)) = value;
		}
	}

	/// <summary>
	/// This UNLOCKINFOS has an int companion directly below it that carries the same name plus
	/// Count.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_GetRewardChallengeMode
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetRewardChallengeMode));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetRewardChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Reading or writing this count leaves the GetRewardChallengeMode value above untouched, and
	/// the reverse is also true.
	/// </summary>
	public unsafe int passCharacter2601Challenge_GetRewardChallengeModeCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetRewardChallengeModeCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetRewardChallengeModeCount)) = value;
		}
	}

	/// <summary>
	/// The number in the name is part of the identifier only; no code here reads or checks it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_ChallengeModeMag400
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_ChallengeModeMag400));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_ChallengeModeMag400)) = value;
		}
	}

	/// <summary>
	/// The same goes for the number in this name: the accessors never compare a stored value
	/// against it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2601Challenge_GetBreachStone1000000
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetBreachStone1000000));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetBreachStone1000000)) = value;
		}
	}

	/// <summary>
	/// Like the other counts, this is a 32-bit int: adding 1 to int.MaxValue in managed code wraps
	/// to int.MinValue under C#'s default unchecked arithmetic before the setter stores it.
	/// </summary>
	public unsafe int passCharacter2601Challenge_GetBreachStone1000000Count
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetBreachStone1000000Count));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2601Challenge_GetBreachStone1000000Count)) = value;
		}
	}

	/// <summary>
	/// The properties from here on use the Character2602 suffix and are accessed in the same way;
	/// only their handles differ.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2602)) = value;
		}
	}

	/// <summary>
	/// The Daily-named properties are read and written the same way as the Weekly ones, and no code
	/// here resets any of them.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2602)) = value;
		}
	}

	/// <summary>
	/// This count is independent of the DailyPrayPlay value above, and the setter accepts any int
	/// without comparing it to that value.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// As with every UNLOCKINFOS getter, the value comes back by copy, not by reference.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2602)) = value;
		}
	}

	/// <summary>
	/// Zero is stored and returned like any other int; no value has a special meaning in this code.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// The address is found the same way, using this property's own handle.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2602)) = value;
		}
	}

	/// <summary>
	/// This property does not touch the KillChapterBoss count below it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2602)) = value;
		}
	}

	/// <summary>
	/// This read does not lock, so it can see a value that native code writes in between.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// The setter overwrites the whole field with a single pointer assignment.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2602)) = value;
		}
	}

	/// <summary>
	/// The count is 32 bits, so 4 bytes are read at the field offset.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// The number in the name is part of the identifier only and does not affect the arithmetic.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2602)) = value;
		}
	}

	/// <summary>
	/// Neither accessor checks a value against the name: storing 51 or -1 works the same as storing
	/// 50.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2602)) = value;
		}
	}

	/// <summary>
	/// This UNLOCKINFOS pairs by name with the count that follows it, and each is reached through
	/// its own handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2602));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2602)) = value;
		}
	}

	/// <summary>
	/// As with the other properties, a read right after a write returns the written value unless
	/// native code changes the field in between.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2602
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2602));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2602)) = value;
		}
	}
}

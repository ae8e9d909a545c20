/*
 * Exposes instance fields of a native IL2CPP object as managed properties: some are int counters
 * and the rest are UNLOCKINFOS values. Every accessor takes the object's native base address and
 * adds the byte offset that the runtime reports for that field's NativeFieldInfoPtr_ handle. It
 * then reads or writes the value in place through a typed pointer. Nothing is cached on the
 * managed side: the offset is fetched on each access and the data lives only in the native object,
 * so a write is visible there at once. The properties are independent of each other, and no call
 * order between them is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp;

public unsafe partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	// field: passWeeklyGetChallengeModeRewardCountWeapons2402
	public int passWeeklyGetChallengeModeRewardCountWeapons2402
	{
		// The wrapper is first turned into its native pointer; Il2CppObjectBaseToPtrNotNull
		// rejects a wrapper whose native pointer is null instead of yielding address zero, so the
		// access fails before any memory is touched. The offset is counted in bytes, which is why
		// the base is cast to byte* before adding: with a base of 0x1000 and an offset of 0x18,
		// the int is read from bytes 0x1018 to 0x101B.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountWeapons2402)); } }
		// The setter stores four bytes straight into the native object at the same computed
		// address; no native method is called, only that memory changes.
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountWeapons2402)) = value; } }
	}

	// field: passWeeklyGetArtifactWeapons2402
	public UNLOCKINFOS passWeeklyGetArtifactWeapons2402
	{
		// UNLOCKINFOS is dereferenced through a pointer, so it must be an unmanaged value type,
		// and the getter returns a copy of its bytes. Changing the returned value changes nothing
		// in the native object until the whole value is assigned back through the setter.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactWeapons2402)); } }
		// Assigning copies sizeof(UNLOCKINFOS) bytes over the field in one step. To change one
		// part, read the value, modify the copy and set it back, which replaces every byte of the
		// field.
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactWeapons2402)) = value; } }
	}

	// field: passWeeklyGetArtifactCountWeapons2402
	public int passWeeklyGetArtifactCountWeapons2402
	{
		// The offset is looked up by a native call on every get and set rather than stored. A
		// read-modify-write such as passWeeklyGetArtifactCountWeapons2402++ therefore makes two
		// offset lookups and two pointer computations.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountWeapons2402)); } }
		// The int is written as given, with no range check. An unchecked increment by a caller
		// past int.MaxValue wraps to int.MinValue and is stored that way.
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountWeapons2402)) = value; } }
	}

	// field: passWeeklyKillMonsterWeapons2402
	public UNLOCKINFOS passWeeklyKillMonsterWeapons2402
	{
		// The pointer cast reads sizeof(UNLOCKINFOS) bytes starting at the field offset, so the
		// managed UNLOCKINFOS layout has to match the native field byte for byte for the value to
		// come out right.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterWeapons2402)) = value; } }
	}

	// field: passWeeklyKillMonsterCountWeapons2402
	public int passWeeklyKillMonsterCountWeapons2402
	{
		// No code here links this counter to passWeeklyKillMonsterWeapons2402 above it. Each
		// property reads and writes only its own slot, so keeping a counter and its neighbouring
		// UNLOCKINFOS value consistent is up to the caller.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountWeapons2402)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountWeapons2402)) = value; } }
	}

	// field: passWeeklyRandomRoomWeapons2402
	public UNLOCKINFOS passWeeklyRandomRoomWeapons2402
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomWeapons2402)) = value; } }
	}

	// field: passWeeklyRandomRoomCountWeapons2402
	public int passWeeklyRandomRoomCountWeapons2402
	{
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountWeapons2402)); } }
		// A read right after a write returns the written value, because get and set compute the
		// same address from the same NativeFieldInfoPtr_passWeeklyRandomRoomCountWeapons2402
		// handle.
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountWeapons2402)) = value; } }
	}

	// field: passWeeklyUseCouponWeapons2402
	public UNLOCKINFOS passWeeklyUseCouponWeapons2402
	{
		// il2cpp_field_get_offset is called with whatever
		// NativeFieldInfoPtr_passWeeklyUseCouponWeapons2402 holds, and the getter does no check of
		// that handle itself, so the handle must already be valid when this runs.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponWeapons2402)) = value; } }
	}

	// field: passWeeklyUseCouponCountWeapons2402
	public int passWeeklyUseCouponCountWeapons2402
	{
		// The (int) cast turns the runtime's unsigned field offset into a signed int for the
		// pointer arithmetic; for example, an offset of 0x40 becomes 64 bytes added to the base.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountWeapons2402)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountWeapons2402)) = value; } }
	}

	// field: passWeeklyGetPrayerStoneWeapons2402
	public UNLOCKINFOS passWeeklyGetPrayerStoneWeapons2402
	{
		// Each read yields an independent copy, so a cached UNLOCKINFOS does not follow later
		// changes made in the native object.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneWeapons2402)) = value; } }
	}

	// field: passWeeklyGetPrayerStoneCountWeapons2402
	public int passWeeklyGetPrayerStoneCountWeapons2402
	{
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountWeapons2402)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountWeapons2402)) = value; } }
	}

	// field: passWeeklyIllegalModWeapons2402
	public UNLOCKINFOS passWeeklyIllegalModWeapons2402
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModWeapons2402)) = value; } }
	}

	// field: passWeeklyIllegalModCountWeapons2402
	public int passWeeklyIllegalModCountWeapons2402
	{
		// A negative value is returned exactly as stored; nothing here clamps a counter to zero or
		// above.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountWeapons2402)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountWeapons2402)) = value; } }
	}

	// field: passWeeklySecretBoxWeapons2402
	public UNLOCKINFOS passWeeklySecretBoxWeapons2402
	{
		// The returned UNLOCKINFOS is the raw bytes at the field address, with no conversion or
		// marshalling step in between.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxWeapons2402)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxWeapons2402)) = value; } }
	}

	// field: passWeeklySecretBoxCountWeapons2402
	public int passWeeklySecretBoxCountWeapons2402
	{
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountWeapons2402)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountWeapons2402)) = value; } }
	}

	// field: passWeeklyGetBreachStoneWeapons2402
	public UNLOCKINFOS passWeeklyGetBreachStoneWeapons2402
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneWeapons2402)); } }
		// The new bytes overwrite the old UNLOCKINFOS with no copy kept, so the previous value is
		// lost unless it was read first.
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneWeapons2402)) = value; } }
	}

	// field: passWeeklyGetBreachStoneCountWeapons2402
	public int passWeeklyGetBreachStoneCountWeapons2402
	{
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountWeapons2402)); } }
		// The count is stored exactly as given; setting it does not touch
		// passWeeklyGetBreachStoneWeapons2402 or any other property.
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountWeapons2402)) = value; } }
	}

	// field: passWeapons2402_Play
	public UNLOCKINFOS passWeapons2402_Play
	{
		// The fields from here on have no "Weekly" in their names, but they use the same
		// base-plus-offset access; only the handle passed to il2cpp_field_get_offset differs.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Play)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Play)) = value; } }
	}

	// field: passWeapons2402_KillB001
	public UNLOCKINFOS passWeapons2402_KillB001
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_KillB001)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_KillB001)) = value; } }
	}

	// field: passWeapons2402_KillB101
	public UNLOCKINFOS passWeapons2402_KillB101
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_KillB101)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_KillB101)) = value; } }
	}

	// field: passWeapons2402_Lv25
	public UNLOCKINFOS passWeapons2402_Lv25
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Lv25)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Lv25)) = value; } }
	}

	// field: passWeapons2402_Lv30
	public UNLOCKINFOS passWeapons2402_Lv30
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Lv30)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_Lv30)) = value; } }
	}

	// field: passWeapons2402_ChallengeModeClear
	public UNLOCKINFOS passWeapons2402_ChallengeModeClear
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_ChallengeModeClear)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402_ChallengeModeClear)) = value; } }
	}

	// field: passWeapons2402Challenge_ClearNormal
	public UNLOCKINFOS passWeapons2402Challenge_ClearNormal
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_ClearNormal)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_ClearNormal)) = value; } }
	}

	// field: passWeapons2402Challenge_CharacterLv30
	public UNLOCKINFOS passWeapons2402Challenge_CharacterLv30
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_CharacterLv30)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_CharacterLv30)) = value; } }
	}

	// field: passWeapons2402Challenge_UseCouponChallengeMode
	public UNLOCKINFOS passWeapons2402Challenge_UseCouponChallengeMode
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_UseCouponChallengeMode)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_UseCouponChallengeMode)) = value; } }
	}

	// field: passWeapons2402Challenge_GetRewardChallengeMode
	public UNLOCKINFOS passWeapons2402Challenge_GetRewardChallengeMode
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetRewardChallengeMode)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetRewardChallengeMode)) = value; } }
	}

	// field: passWeapons2402Challenge_GetRewardChallengeModeCount
	public int passWeapons2402Challenge_GetRewardChallengeModeCount
	{
		// This field is read through an int pointer rather than an UNLOCKINFOS pointer, so exactly
		// four bytes are taken from its offset.
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetRewardChallengeModeCount)); } }
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetRewardChallengeModeCount)) = value; } }
	}

	// field: passWeapons2402Challenge_ChallengeModeMag400
	public UNLOCKINFOS passWeapons2402Challenge_ChallengeModeMag400
	{
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_ChallengeModeMag400)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_ChallengeModeMag400)) = value; } }
	}

	// field: passWeapons2402Challenge_GetBreachStone1000000
	public UNLOCKINFOS passWeapons2402Challenge_GetBreachStone1000000
	{
		// The 1000000 is only part of the identifier; the accessor does no comparing, capping or
		// arithmetic with it.
		get { unsafe { return *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetBreachStone1000000)); } }
		set { unsafe { *(UNLOCKINFOS* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetBreachStone1000000)) = value; } }
	}

	// field: passWeapons2402Challenge_GetBreachStone1000000Count
	public int passWeapons2402Challenge_GetBreachStone1000000Count
	{
		get { unsafe { return *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetBreachStone1000000Count)); } }
		// As with every setter here, there is no validation or return value; the native object
		// simply holds whatever int was assigned.
		set { unsafe { *(int* )((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeapons2402Challenge_GetBreachStone1000000Count)) = value; } }
	}
}

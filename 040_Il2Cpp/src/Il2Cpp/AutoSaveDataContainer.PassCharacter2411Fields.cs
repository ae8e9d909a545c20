/*
 * Exposes fields of a native IL2CPP object as C# properties on the managed AutoSaveDataContainer
 * wrapper. Each getter and setter reads or writes the field's bytes in place inside the native
 * object. Every accessor takes the same path: get the wrapper's native pointer, ask the runtime
 * for the field's byte offset through that field's info handle, add the two, and dereference the
 * result as int or UNLOCKINFOS. No state is kept on the managed side, so values are never cached,
 * and two wrappers of one native object see each other's writes at once. The accessors are
 * independent, and none reads or updates another.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The int is taken exactly as stored. There is no range check, so negative or wrapped values
	/// are written and read back unchanged. Getter and setter compute the same address, so a read
	/// right after a write returns the written value unless native code changes the field in
	/// between.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2411
	{
		// Reads four bytes at the object pointer plus the field offset. For example, a pointer of
		// 0x1000 and an offset of 0x40 give address 0x1040.
		get
		{
			// Assigning this to an Il2CppObjectBase local gives the runtime helper the base-typed
			// argument it takes. The local adds no behavior of its own.
			Il2CppObjectBase il2CppObjectBase = this;
			// Il2CppObjectBaseToPtrNotNull fails rather than returning a zero pointer. A wrapper
			// without a live native object therefore throws here instead of dereferencing an
			// address near zero. The offset is looked up again on every access and is not cached
			// by the getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2411));
		}
		// Writes the value straight into native memory with no change notification. Anyone holding
		// a value read earlier keeps the old number until they read again.
		set
		{
			// Uses the same pointer-plus-offset address as the getter. A wrong handle in either
			// accessor alone would let reads and writes reach different fields.
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Reads and writes sizeof(UNLOCKINFOS) bytes. UNLOCKINFOS must therefore match the native
	/// field's layout exactly; a different size would read past the field or overwrite the one
	/// after it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// The dereference copies the value out, so changing the returned UNLOCKINFOS changes
			// only the copy. Assign it back through the setter to change the native field.
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Its name pairs it with passWeeklyKillMonsterCharacter2411, but nothing here links the two.
	/// Setting this count leaves that UNLOCKINFOS field as it was, and the reverse is also true.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Returns whatever four bytes sit at the offset, so a freshly created native object
			// shows that field's starting value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as passWeeklyKillMonsterCharacter2411. Only the field-info handle
	/// differs, and it alone selects which native field is read or written.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Count companion of passWeeklyRandomRoomCharacter2411. It is read and written separately from
	/// it, with no ordering between the two calls.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2411)) = value;
		}
	}

	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// No lock is taken, so a native thread writing this field during the copy could be
			// observed part-way. Nothing in this accessor orders it against other threads.
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Count companion of passWeeklyUseCouponCharacter2411. Like every int property here, it stores
	/// any int with no lower bound of zero.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS field with the same copy-in, copy-out behavior as the ones above.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2411)) = value;
		}
	}

	/// <summary>
	/// The only difference from the other count properties is the handle. Swapping handles between
	/// two int properties would silently redirect reads and writes to the other field, because both
	/// types match.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its own field through its own handle. Setting it has no effect on
	/// passWeeklyIllegalModCountCharacter2411.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Caller arithmetic on this value is unchecked by default in C#, and the setter stores
	/// whatever results. For example, int.MaxValue + 1 is stored as int.MinValue.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field paired by name with passWeeklySecretBoxCountCharacter2411 below. Each of
	/// the two is set separately.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2411)) = value;
		}
	}

	public unsafe int passWeeklySecretBoxCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Four-byte read at the field offset, the same as the other int getters.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Same accessor pattern. Getting then setting the value unchanged rewrites the same bytes and
	/// leaves the native field as it was.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2411)) = value;
		}
	}

	/// <summary>
	/// Count companion of passWeeklyGetBreachStoneCharacter2411 and independent of it.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2411
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2411));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2411)) = value;
		}
	}

	/// <summary>
	/// The passCharacter2411_ and passCharacter2411Challenge_ properties from here on use the same
	/// pattern as the weekly ones. Nothing in their accessors distinguishes them beyond the handle
	/// each passes.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411_Play
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Play));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Play)) = value;
		}
	}

	/// <summary>
	/// The B001 in the name is part of the identifier only. The accessor never interprets it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411_KillB001
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_KillB001));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_KillB001)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411_KillB101
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_KillB101));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_KillB101)) = value;
		}
	}

	/// <summary>
	/// Lv25 and Lv30 appear only in the property names. No level value is read or compared in these
	/// accessors.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411_Lv25
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Lv25));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Lv25)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411_Lv30
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Lv30));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_Lv30)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411_ChallengeModeClear
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_ChallengeModeClear));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// Challenge-prefixed field, read and written through the same pointer arithmetic as every
	/// other property here.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411Challenge_ClearNormal
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_ClearNormal));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_ClearNormal)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411Challenge_CharacterLv30
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_CharacterLv30));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_CharacterLv30)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy. The setter overwrites the whole field in one assignment of
	/// sizeof(UNLOCKINFOS) bytes.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411Challenge_UseCouponChallengeMode
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_UseCouponChallengeMode));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_UseCouponChallengeMode)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411Challenge_GetRewardChallengeMode
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetRewardChallengeMode));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetRewardChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Count companion of passCharacter2411Challenge_GetRewardChallengeMode. Setting one property
	/// never updates the other.
	/// </summary>
	public unsafe int passCharacter2411Challenge_GetRewardChallengeModeCount
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetRewardChallengeModeCount));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetRewardChallengeModeCount)) = value;
		}
	}

	/// <summary>
	/// The 400 in the name is part of the identifier only. No value is compared against it here.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2411Challenge_ChallengeModeMag400
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_ChallengeModeMag400));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_ChallengeModeMag400)) = value;
		}
	}

	public unsafe UNLOCKINFOS passCharacter2411Challenge_GetBreachStone1000000
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetBreachStone1000000));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetBreachStone1000000)) = value;
		}
	}

	/// <summary>
	/// The 1000000 in the name belongs to the identifier. This accessor never compares the count
	/// against it, and it stores values above or below it unchanged.
	/// </summary>
	public unsafe int passCharacter2411Challenge_GetBreachStone1000000Count
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetBreachStone1000000Count));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2411Challenge_GetBreachStone1000000Count)) = value;
		}
	}

	/// <summary>
	/// The two 2412 properties follow the same layout rules as the 2411 ones. Their getters and
	/// setters differ only in the handle they pass.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2412
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2412));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2412)) = value;
		}
	}

	/// <summary>
	/// Last property of the class. It has the same unchecked read and write as all the others.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2412
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2412));
		}
		// Like every setter here, it does no validation. Any UNLOCKINFOS value passed in is stored
		// as given, including one the native side never writes itself.
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2412)) = value;
		}
	}
}

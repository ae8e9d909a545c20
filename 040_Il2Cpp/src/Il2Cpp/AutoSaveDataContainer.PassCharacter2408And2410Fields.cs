/*
 * Exposes fields of a native IL2CPP save-data object as managed properties by reading and writing
 * raw memory at each field's runtime offset. Each getter and setter asks IL2CPP for the field's
 * offset through its field info handle, adds it to the object's native address, and copies the
 * value through a typed pointer, so no managed copy of the data is kept. Most UNLOCKINFOS
 * properties are paired with an int property of the same name plus Count. Because all state lives
 * in the native object, every wrapper sharing the same Pointer sees the same values, and no call
 * order is required.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The getter returns a copy of the value type stored at the field's address. Changing a member
	/// of that copy does not reach the native object, so read it, modify it, then assign the whole
	/// value back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_ChallengeModeMag400
	{
		get
		{
			// IL2CPP returns the offset as an unsigned value, which is cast to int and added to
			// the object's base address. For example, a base of 0x1000 and an offset of 0x40 give
			// 0x1040. The lookup is repeated on every access rather than cached.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_ChallengeModeMag400);
			// Dereferencing reads sizeof(UNLOCKINFOS) bytes at that address exactly as laid out in
			// native memory, so the managed type's layout has to match the native field.
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			// The setter recomputes the same address as the getter, then overwrites the whole
			// field in place with one assignment.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_ChallengeModeMag400);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the same read and write pattern as the property above. The code never links it to
	/// the int counter that follows, so updating one leaves the other as it was.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_GetBreachStone1000000
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetBreachStone1000000);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetBreachStone1000000);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A 4-byte int is read and written directly. Any value, including negative ones or
	/// int.MaxValue, is stored as given, and there is no clamping.
	/// </summary>
	public unsafe int passCharacter2408Challenge_GetBreachStone1000000Count
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetBreachStone1000000Count);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A compound update such as += on this property is a separate get followed by this
			// set. It is two native accesses, not one atomic change.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetBreachStone1000000Count);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the GetBreachStone entry above, this one has no companion Count property in this
	/// class. Only the UNLOCKINFOS value is stored for it.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2410
	{
		get
		{
			// The offset comes from this property's own field info handle. If the pattern is
			// copied to a new property and the handle name is left unchanged, the code silently
			// reads a neighbouring field's memory.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter for the DailyPrayPlay entry. Writing 0 resets only this int; the paired
	/// UNLOCKINFOS value keeps whatever was last stored.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like the other UNLOCKINFOS getters, this one hands back a snapshot. A later write by native
	/// code to the same field is not reflected in a copy already taken.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter paired with DailyGetSoulStone10000. Nothing here compares it against the
	/// number in the name; any threshold check happens wherever the value is used.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like DailyLogin, this entry stands alone, with no Count property beside it.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the first weekly entry. From here to the end of the class, each UNLOCKINFOS property
	/// is followed by a matching int Count property.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The offset for this counter is resolved separately from its paired UNLOCKINFOS field. The
	/// two fields' relative positions in memory are never assumed.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reading and writing behave exactly as in the daily entries. Only the field info handle
	/// differs.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Assigning a default UNLOCKINFOS here overwrites every byte of the native field with that
	/// default.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter returns the int at the moment of the call. Values read from two properties one
	/// after the other are not a consistent snapshot if native code changes them in between.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the same pattern again. The getter and setter each compute the address
	/// independently, so neither depends on the other having been called.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This counter pairs with GetChallengeModeReward. Like every int property here, it accepts any
	/// value the setter is given.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The artifact entry follows the same copy-in, copy-out rule for the UNLOCKINFOS value type.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter for the GetArtifact entry, stored as a plain 32-bit int.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property is for KillMonster, with access identical to the others.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Incrementing this counter past int.MaxValue wraps to a negative value under default
	/// unchecked arithmetic. The setter stores whatever results.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property is for the RandomRoom entry; its address is derived the same way, from base
	/// plus field offset.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter paired with RandomRoom.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property is for the UseCoupon entry, which is read and written by value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter paired with UseCoupon; the setter performs no validation.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This property is for the GetPrayerStone entry. It is separate from the UsePrayerStone1000
	/// pair above, with its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter paired with GetPrayerStone.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// It is accessed exactly like the other weekly entries. Nothing in the getter or setter treats
	/// this field differently because of its name.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the counter paired with IllegalMod, stored and returned without any checks.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the last UNLOCKINFOS entry in the class, and it follows the same value-copy rule as
	/// the rest.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2410);
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2410);
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This is the final counter, paired with SecretBox. Its write lands directly in the native
	/// object, like every setter in the class.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2410
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2410);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2410);
			*(int*)(void*)intPtr = value;
		}
	}
}

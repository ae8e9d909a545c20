#pragma warning disable CS0109

using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The getter dereferences a typed pointer, so it returns a copy of the UNLOCKINFOS held in
	/// native memory. Changing a member of that copy leaves the object untouched, so the whole
	/// value must be assigned back through the setter to take effect.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactAssassin2312
	{
		// Worked address: if the native object sits at 0x2000 and the runtime reports an offset of
		// 0x10 for this field, the read happens at 0x2010. The offset is fetched again on every
		// access rather than cached here.
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native pointer behind this wrapper and
			// rejects a wrapper whose pointer is zero, so the offset is never added to address
			// zero.
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactAssassin2312));
		}
		// The setter is a plain memory store of the whole struct with no write barrier, unlike the
		// reference-typed property at the end of the file.
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit int field, read and written as is. No range check applies, so negative numbers
	/// and anything up to int.MaxValue are stored unchanged, and neither accessor touches the
	/// UNLOCKINFOS field beside it.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountAssassin2312
	{
		get
		{
			// The offset from il2cpp_field_get_offset is cast to int before being added to the
			// nint base, so the sum is computed at pointer width.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountAssassin2312));
		}
		// Whatever int is assigned lands in the native field at once; there is no local copy to
		// flush later.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the first property; only the handle differs. Pairing a handle with the wrong
	/// pointer type would silently read or overwrite a neighbouring field's bytes.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Read and written exactly like the other int counters; the value is independent of
	/// passWeeklyKillMonsterAssassin2312 unless callers keep them in step.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// A read returns a snapshot, so two reads separated by a write elsewhere can differ.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomAssassin2312)) = value;
		}
	}

	/// <summary>
	/// An int field, so its pointer is int* and exactly four bytes are read or written at the
	/// offset.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS copy semantics apply here as for the other struct fields.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponAssassin2312)) = value;
		}
	}

	/// <summary>
	/// No overflow handling: incrementing through the getter and setter at int.MaxValue wraps to
	/// int.MinValue under the default unchecked arithmetic.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Struct value property; read-modify-write needs a local copy and a final assignment.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Int counter with the same direct four-byte access.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Int counter; a value of zero is stored and read back like any other.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Struct value property with the same by-value read and whole-struct write.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Int counter with direct access.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneAssassin2312
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneAssassin2312));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneAssassin2312)) = value;
		}
	}

	/// <summary>
	/// Int counter with direct access.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountAssassin2312
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountAssassin2312));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountAssassin2312)) = value;
		}
	}

	/// <summary>
	/// From here the UNLOCKINFOS fields are mostly without an int counter beside them, but each is
	/// accessed the same way.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_Play
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Play));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Play)) = value;
		}
	}

	/// <summary>
	/// Struct value property; the getter copies and the setter overwrites the whole field.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_KillB001
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_KillB001));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_KillB001)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_KillB101
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_KillB101));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_KillB101)) = value;
		}
	}

	/// <summary>
	/// Struct value property; no validation of the assigned value is made.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_Lv25
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Lv25));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Lv25)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_Lv30
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Lv30));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_Lv30)) = value;
		}
	}

	/// <summary>
	/// Struct value property with the same by-value semantics.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassin_ChallengeModeClear
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_ChallengeModeClear));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassin_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_ClearNormal
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_ClearNormal));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_ClearNormal)) = value;
		}
	}

	/// <summary>
	/// Struct value property; edits to a returned copy are lost unless assigned back.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_CharacterLv30
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_CharacterLv30));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_CharacterLv30)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_UseCouponChallengeMode
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_UseCouponChallengeMode));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_UseCouponChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Struct value property; the int property below it is a separate field with its own handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_GetRewardChallengeMode
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetRewardChallengeMode));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetRewardChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Int counter; reading and writing it does not change
	/// passAssassinChallenge_GetRewardChallengeMode.
	/// </summary>
	public unsafe int passAssassinChallenge_GetRewardChallengeModeCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetRewardChallengeModeCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetRewardChallengeModeCount)) = value;
		}
	}

	/// <summary>
	/// Struct value property resolved through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_ChallengeModeMag400
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_ChallengeModeMag400));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_ChallengeModeMag400)) = value;
		}
	}

	/// <summary>
	/// Struct value property; the digits in the name play no part in the access.
	/// </summary>
	public unsafe UNLOCKINFOS passAssassinChallenge_GetBreachStone1000000
	{
		get
		{
			return *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetBreachStone1000000));
		}
		set
		{
			*(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetBreachStone1000000)) = value;
		}
	}

	/// <summary>
	/// Int counter stored in four bytes, so values outside the int range cannot be held.
	/// </summary>
	public unsafe int passAssassinChallenge_GetBreachStone1000000Count
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetBreachStone1000000Count));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAssassinChallenge_GetBreachStone1000000Count)) = value;
		}
	}

	/// <summary>
	/// Unlike the value fields, this one holds a reference to an IL2CPP object, so the slot at the
	/// offset contains a native object pointer rather than the data itself.
	/// </summary>
	public unsafe QuestManager.BomberAssaultData bomberAssaultData
	{
		get
		{
			// Reads the raw pointer-sized slot at the field's offset.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultData));
			// A zero slot maps to null. Otherwise Il2CppObjectPool.Get supplies a
			// QuestManager.BomberAssaultData wrapper for that pointer, so changes made through the
			// wrapper reach the native object rather than a copy.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<QuestManager.BomberAssaultData>(intPtr);
		}
		set
		{
			// The object's own pointer serves both as the base for the field address and as the
			// owner passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull variant, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

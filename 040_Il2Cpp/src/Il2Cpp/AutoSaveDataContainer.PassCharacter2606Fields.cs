/*
 * Exposes fields of a native IL2CPP object as managed properties, reading and writing them in
 * place in unmanaged memory rather than holding copies in this wrapper. Each accessor takes the
 * native object's base address, adds the byte offset that the IL2CPP runtime reports for the
 * field's handle, and dereferences the result as the field's type. Most properties come in pairs,
 * an UNLOCKINFOS value followed by an int with the same stem plus "Count"; the last group has no
 * int partner. No state is cached, so the offset lookup runs again on every get and set.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Because UNLOCKINFOS is dereferenced through a pointer, it must be an unmanaged type. The
	/// getter returns a copy, so changing a member of the returned value has no effect on the
	/// native object until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2606
	{
		// Reads the value straight from the object's memory, so it always reflects the latest
		// value the native side has written.
		get
		{
			// The address is the base pointer plus the offset. With a base of B and a reported
			// offset of 24, the read lands at B + 24. Il2CppObjectBaseToPtrNotNull rejects a
			// wrapper with no native object instead of yielding address zero. The offset comes
			// back unsigned and is cast to int for the pointer arithmetic.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2606));
			// The pointer type decides how many bytes are copied out, so it must match the field's
			// real native layout. A mismatched type would read into the neighbouring fields.
			return *(UNLOCKINFOS*)(void*)num;
		}
		// Writes the whole value in one assignment at the same computed address the getter uses,
		// so a later get returns exactly what was stored here.
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int. Nothing here clamps or validates it, so negative values or any
	/// other int pass through unchanged.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2606));
			// Reads four bytes at the field's offset. It relies on the native field being a 32-bit
			// integer.
			return *(int*)(void*)num;
		}
		// Overwrites the native int directly. Any code reading the object afterwards sees the new
		// value, with no notification or event raised.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Follows the same offset-and-dereference pattern as the other UNLOCKINFOS properties, using
	/// its own field-info handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2606)) = value;
		}
	}

	/// <summary>
	/// The int partner of the property above. The two are stored at separate offsets, so setting
	/// one never changes the other.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Each access resolves the offset again through il2cpp_field_get_offset rather than using a
	/// stored number.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2606)) = value;
		}
	}

	/// <summary>
	/// Count field paired by name with the UNLOCKINFOS property above. The getter reads four bytes
	/// and the setter writes four bytes at its offset.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field for this stem. Assigning a copy that was read earlier can overwrite a
	/// newer value that the native side wrote in between.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Int partner. Reads and writes are single unsynchronized memory accesses, so concurrent
	/// native updates are not coordinated here.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Same pattern, with the address computed from this property's own field handle, so a wrong
	/// handle would touch a different field.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Count value stored as int. Adding to it from managed code can overflow and wrap, because no
	/// checked arithmetic is applied.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS stored inline in the object at its field offset, not behind a separate
	/// reference.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Int partner of the property above, accessed at its own offset.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Same in-place access. The getter and setter compute identical addresses, so a round trip
	/// preserves the value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Count field. Writing zero stores zero in native memory just like any other int.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS property using the shared base-plus-offset pattern.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Int partner, read and written as four bytes at its field's offset.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Same pattern. Each get yields an independent copy of the UNLOCKINFOS value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Count field. A read that follows a native write returns the new value, since nothing is
	/// cached in the wrapper.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value for this stem, accessed in place like the others.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Int partner. Its storage is separate from the UNLOCKINFOS field above.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern, using this property's own handle.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Count stored as int, with no bounds imposed by the accessor.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS property for this stem, read and written directly in the object's memory.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2606));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2606)) = value;
		}
	}

	/// <summary>
	/// Int partner and the last property that carries a Count value. The properties after it are
	/// UNLOCKINFOS only.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2606
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2606));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2606)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS property with no int partner, following the same base-plus-offset access.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_Play
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Play));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Play)) = value;
		}
	}

	/// <summary>
	/// Single UNLOCKINFOS field. The getter copies the value out and the setter replaces it whole.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_KillB001
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_KillB001));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_KillB001)) = value;
		}
	}

	/// <summary>
	/// Same single-field pattern as the property above, with its own handle and offset.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_KillB101
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_KillB101));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_KillB101)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field accessed in place. No related counter is read or written alongside it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_Lv25
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Lv25));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Lv25)) = value;
		}
	}

	/// <summary>
	/// Same access pattern. Replacing this value leaves every other field of the object untouched.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_Lv30
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Lv30));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_Lv30)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field. The offset lookup runs on each access, exactly as it does for every other
	/// property.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606_ChallengeModeClear
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_ChallengeModeClear));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// The last property, following the same pattern. Its stem differs slightly from the ones
	/// above, with "Challenge" placed before the underscore, and it must be referenced exactly as
	/// spelled.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2606Challenge_ClearNormal
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606Challenge_ClearNormal));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2606Challenge_ClearNormal)) = value;
		}
	}
}

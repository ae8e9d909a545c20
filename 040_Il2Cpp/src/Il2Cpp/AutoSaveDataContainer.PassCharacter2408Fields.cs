/*
 * Exposes fields of a native IL2CPP object as managed properties, with no data held on the managed
 * side. Each getter and setter asks the runtime for its field's byte offset, adds it to the
 * object's native pointer, and reads or writes the value in place. Reads therefore see the current
 * native state, and writes take effect at once. The NativeFieldInfoPtr_ handles must be valid
 * before any property is used. Every value is either an UNLOCKINFOS or a 32-bit int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Access is by copy: the pointer cast needs UNLOCKINFOS to be an unmanaged type, so the getter
	/// returns a snapshot. Changing that snapshot leaves native memory untouched, so read the
	/// value, change it, then assign it back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2408
	{
		// The offset is requested from the runtime on every call and not cached, so each get or
		// set makes one native call before it touches memory.
		get
		{
			// The address is Pointer plus offset in bytes. For example, an object at 0x1000 with a
			// field offset of 0x48 is read at 0x1048. Casting to byte* first makes the addition
			// count single bytes rather than UNLOCKINFOS-sized steps. Pointer is used as it is, so
			// the native object must still be alive.
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2408));
		}
		// Stores the whole value with one assignment. An unmanaged type holds no managed
		// references, so the store needs no garbage-collector bookkeeping.
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2408)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit field at its own offset. Nothing in this class keeps it in step with the
	/// UNLOCKINFOS property before it, so code that changes one must update the other itself.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2408
	{
		// Values are stored exactly as given, negatives included. Reading, adding one and writing
		// back at int.MaxValue in an unchecked context wraps to int.MinValue.
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Offsets come from the field handle at runtime and are not written into the code, so a shift
	/// in the native layout needs no change here.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Reading and then writing back this count takes two separate offset lookups and two native
	/// accesses.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Each read copies the current native bytes, so two reads in a row can differ if native code
	/// writes the field between them.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2408)) = value;
		}
	}

	/// <summary>
	/// A zero read here is whatever the native field holds, not a default supplied by this wrapper.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Assigning default(UNLOCKINFOS) resets the native field to that type's default value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The int* cast fixes the access width at four bytes. It must match the native field's size,
	/// or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The UNLOCKINFOS* cast fixes how many bytes are copied. The managed layout of UNLOCKINFOS
	/// must match the native one for this property and for every other property of this type.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2408)) = value;
		}
	}

	/// <summary>
	/// No limit is applied to the stored value here; any range rule has to be enforced before the
	/// setter is called.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-offset copy as the UNLOCKINFOS properties above, and its handle
	/// is looked up on every call.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Independent counter; writing the UNLOCKINFOS property above leaves it as it was.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy, so reading the value and then writing back a changed copy
	/// replaces the whole native field, not just the changed part.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Reads the four bytes at this field's offset as a signed int.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The setter overwrites the native field in full with the value passed.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The count is stored unchanged, with no clamping, by the same offset arithmetic as the other
	/// int properties.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The getter copies the field out; a caller holding the copy does not see later native
	/// updates.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2408)) = value;
		}
	}

	/// <summary>
	/// An int field at its own handle's offset; updating it does not touch the UNLOCKINFOS property
	/// before it.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// Same by-copy read and full overwrite on set as the other UNLOCKINFOS properties.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2408
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2408));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2408)) = value;
		}
	}

	/// <summary>
	/// The last int of the first group, where each UNLOCKINFOS property is followed by a count. It
	/// is stored as given, so an increment past int.MaxValue in an unchecked context wraps.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2408
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2408));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2408)) = value;
		}
	}

	/// <summary>
	/// From here the UNLOCKINFOS properties have no count beside them, except the last one. Access
	/// is the same pointer-plus-offset copy.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_Play
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Play));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Play)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole UNLOCKINFOS value at this handle's offset.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_KillB001
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_KillB001));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_KillB001)) = value;
		}
	}

	/// <summary>
	/// Its handle is separate from the one above, so the two fields never share an offset unless
	/// the runtime reports the same one.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_KillB101
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_KillB101));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_KillB101)) = value;
		}
	}

	/// <summary>
	/// The copy semantics match the others: change a returned value, then assign it back to store
	/// it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_Lv25
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Lv25));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Lv25)) = value;
		}
	}

	/// <summary>
	/// Each access asks the runtime for the offset again and then copies the value.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_Lv30
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Lv30));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_Lv30)) = value;
		}
	}

	/// <summary>
	/// The setter writes straight into native memory, so native code sees the new value on its next
	/// read.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408_ChallengeModeClear
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_ChallengeModeClear));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408_ChallengeModeClear)) = value;
		}
	}

	/// <summary>
	/// Same offset-based copy; nothing here validates the contents of the value written.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_ClearNormal
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_ClearNormal));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_ClearNormal)) = value;
		}
	}

	/// <summary>
	/// Reads and writes are independent of every other property in this class.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_CharacterLv30
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_CharacterLv30));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_CharacterLv30)) = value;
		}
	}

	/// <summary>
	/// Assignment replaces the native field in full with the value given.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_UseCouponChallengeMode
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_UseCouponChallengeMode));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_UseCouponChallengeMode)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field followed by the only int in this second group.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_GetRewardChallengeMode
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetRewardChallengeMode));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetRewardChallengeMode)) = value;
		}
	}

	/// <summary>
	/// Stored separately from the UNLOCKINFOS property above; this wrapper neither increments nor
	/// bounds it.
	/// </summary>
	public unsafe int passCharacter2408Challenge_GetRewardChallengeModeCount
	{
		get
		{
			// The value is read when the call is made, so a copy kept by a caller goes stale once
			// native code changes the field.
			return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetRewardChallengeModeCount));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2408Challenge_GetRewardChallengeModeCount)) = value;
		}
	}
}

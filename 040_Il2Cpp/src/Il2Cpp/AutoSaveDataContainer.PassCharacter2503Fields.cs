/*
 * Exposes fields of the native AutoSaveDataContainer object as managed properties that read and
 * write the field's bytes directly in native memory. Every accessor takes the same path: get the
 * native base address of this wrapper's object, add the field's byte offset from the class's
 * static field-info handle, then dereference that address as an int or an UNLOCKINFOS value.
 * Nothing is cached on the managed side, so the native object is the only store and a set is
 * visible to native code at once. No property depends on another, and calls may come in any order.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by a 4-byte int slot in the native object. Get and set copy exactly those bytes with
	/// no range check, so negative or wrapped values are stored and returned as given.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2503
	{
		get
		{
			// The arithmetic runs on a byte pointer, so the offset counts bytes. An object at
			// address A with a field offset of 0x40 gives A + 0x40. The offset is looked up again
			// on every access, which costs two native calls per get.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2503));
			// Reads straight from native memory each time, so every get returns whatever native
			// code last wrote, even between two calls made in a row.
			return *(int*)(void*)num;
		}
		set
		{
			// The setter must rebuild the same address from the same field-info handle as the
			// getter. With different handles, reads and writes would land in different slots and
			// the property would not round-trip.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// The UNLOCKINFOS value sits inline in the native object, not behind a reference. The getter
	/// returns a copy of those bytes, so editing the returned value leaves the field unchanged
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2503));
			// The dereference copies sizeof(UNLOCKINFOS) bytes. The managed UNLOCKINFOS layout
			// must therefore match the native field's size, or the read runs into neighbouring
			// fields.
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			// Overwrites the whole field in place with no lock or check, so writes from several
			// threads are not coordinated by this property.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Shares part of its name with the UNLOCKINFOS property above but has its own slot. Setting
	/// one never changes the other, so any consistency between them is up to the caller.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2503));
			// The count is returned as stored. Nothing here clamps it or compares it with a limit.
			return *(int*)(void*)num;
		}
		set
		{
			// Apart from the memory write, a set does nothing: it triggers no save, event or
			// validation.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Follows the same inline-copy rule: assigning a new UNLOCKINFOS replaces all of its bytes,
	/// not selected parts.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2503
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the native base address for this wrapper. The
			// access only makes sense while the wrapper still refers to a live native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Its slot is separate from the one above. A read-modify-write such as count += 1 does a get
	/// and a set as two separate accesses, so another writer may change the value between them.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Each UNLOCKINFOS property here reads its own handle. Copying a handle name between
	/// properties by mistake would make two properties alias one native field.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2503));
			// Returns the copy by value, so comparing it with an earlier read shows whether native
			// code changed the field meanwhile.
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// An int counter with no upper bound. Adding 1 to int.MaxValue wraps to int.MinValue under
	/// unchecked arithmetic, and the setter stores the result.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			// The offset is cast to int before it is added. Offsets inside one object are small,
			// so the cast keeps the value unchanged.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same layout contract as the other UNLOCKINFOS properties: the field is read and written as
	/// one block of sizeof(UNLOCKINFOS) bytes.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Defaults to whatever the native object holds. A fresh wrapper supplies no value of its own
	/// and does no setup.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Its slot is independent of the other fields, so setting this one leaves every other field in
	/// the container unchanged.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Getter and setter work with the raw int only. Any meaning given to particular values, such
	/// as zero, lies outside this property.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Like the others, the getter returns a fresh copy on each call. Two reads in a row can differ
	/// if native code writes in between.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// The setter overwrites the previous count outright. It adds nothing to the old value and
	/// keeps no history.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Assigning the default UNLOCKINFOS value writes those bytes into the field like any other
	/// value. This property gives it no special meaning.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Both accessors rely on the wrapper's object having this field at the offset the handle
	/// reports. Any other object layout would make the pointer address unrelated memory.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// The field-info handle identifies the field, not a fixed address, so the same property works
	/// for every AutoSaveDataContainer instance at its own base address.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Four-byte read and write, the same as every int property in this part of the class.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Copy semantics apply here too. Keeping the returned value and assigning it back later
	/// restores the field to that earlier state.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// No change notification is raised. Code that caches this count must read it again to see
	/// updates.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reads and writes are immediate pointer operations with no managed-side buffer to flush
	/// afterwards.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Any int is accepted, including negative counts, because the setter stores value without
	/// inspecting it.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Uses its own static handle. Renaming the property without renaming the handle reference
	/// leaves it bound to the same native field.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2503));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2503));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Last of the int counters in this part. Like the others, it does not interact with its
	/// UNLOCKINFOS neighbour.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2503
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2503));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2503));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// From here on, the UNLOCKINFOS properties have no int companion in this part of the class.
	/// Each one reads and writes only its own slot.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_Play
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Play));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Play));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// A separate slot from the Play field above. Each property resolves its own offset, so they
	/// never overlap.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_KillB001
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_KillB001));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_KillB001));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Independent of the B001 field even though the names are close. Writing one does not touch
	/// the other.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_KillB101
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_KillB101));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_KillB101));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Stored as a plain UNLOCKINFOS field. Nothing here checks any level before a caller sets it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_Lv25
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Lv25));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Lv25));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Has its own slot, apart from the Lv25 field. Setting both requires two separate assignments.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_Lv30
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Lv30));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_Lv30));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// A whole-value field copied in and out like the others, with no side effects on related
	/// fields.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503_ChallengeModeClear
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_ChallengeModeClear));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503_ChallengeModeClear));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// Read and written through its own field-info handle, just like the properties before it.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503Challenge_ClearNormal
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503Challenge_ClearNormal));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503Challenge_ClearNormal));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}

	/// <summary>
	/// The last property in this part. The set overwrites the field in place, with the same size
	/// contract as every UNLOCKINFOS accessor.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503Challenge_CharacterLv30
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503Challenge_CharacterLv30));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2503Challenge_CharacterLv30));
			*(UNLOCKINFOS*)(void*)num = value;
		}
	}
}

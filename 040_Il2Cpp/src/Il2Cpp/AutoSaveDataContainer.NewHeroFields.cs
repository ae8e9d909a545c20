/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties, each reading or writing its
 * slot in the object's native memory directly. Every accessor follows the same path. It takes the
 * object's native pointer, asks the runtime for the field's byte offset using that field's static
 * field-info handle, adds the two, and dereferences the result as an int or an UNLOCKINFOS. No
 * value is held on the managed side, so each get sees whatever the native side last stored there.
 * Each set is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Gets and sets a 32-bit integer stored inside the native object. Reads and writes go straight
	/// to native memory.
	/// </summary>
	public unsafe int newHero_UnlockSkillCount
	{
		get
		{
			// The address is the object base plus the field offset. For example, with a base of
			// 0x1000 and an offset of 0x48, the int is read from 0x1048. The base is cast to byte*
			// so the offset counts bytes rather than elements.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkillCount));
			// Reads the four bytes at that address as they are at this moment. Later native writes
			// are not reflected in the returned value.
			return *(int*)num;
		}
		// Stores the value with no range check, so negative or very large counts are written
		// unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkillCount)) = value;
		}
	}

	/// <summary>
	/// The getter reinterprets the bytes at the field offset as UNLOCKINFOS. The managed
	/// UNLOCKINFOS must match the native type's size and layout, or the read and write would cover
	/// the wrong bytes, including neighbouring fields.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_UnlockArtifact_EunHwaStatus
	{
		get
		{
			// The offset is looked up from the runtime on every access instead of being cached.
			// Each get or set therefore makes one extra native call.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockArtifact_EunHwaStatus));
			// Returns a copy of the value. Changing the copy does nothing to the native object
			// until it is assigned back through the setter.
			return *(UNLOCKINFOS*)num;
		}
		// Overwrites the whole UNLOCKINFOS value at the field address in one assignment.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockArtifact_EunHwaStatus)) = value;
		}
	}

	/// <summary>
	/// This integer sits in a separate native field from the UNLOCKINFOS status above. Nothing in
	/// these accessors keeps the two consistent, so a caller that updates one must update the
	/// other.
	/// </summary>
	public unsafe int newHero_UnlockArtifact_EunHwaCount
	{
		get
		{
			// Uses its own field-info handle, so its offset differs from the status field's even
			// though the address arithmetic is the same.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockArtifact_EunHwaCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockArtifact_EunHwaCount)) = value;
		}
	}

	/// <summary>
	/// Follows the same status pattern as above, with a separate handle and therefore a separate
	/// offset.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_SkillMod3Status
	{
		get
		{
			// If the handle named here belonged to a different field, the getter would read that
			// field's bytes as UNLOCKINFOS with no error. Each accessor must name its own handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SkillMod3Status));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SkillMod3Status)) = value;
		}
	}

	/// <summary>
	/// This count is stored in its own native slot. Its setter writes only that slot and leaves the
	/// matching status unchanged.
	/// </summary>
	public unsafe int newHero_SkillMod3Count
	{
		get
		{
			// The int* cast fixes the read at four bytes. A field declared with another width
			// natively would be read incorrectly.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SkillMod3Count));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SkillMod3Count)) = value;
		}
	}

	/// <summary>
	/// This status accessor uses the same raw read and raw write as the others.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_TestBanStatus
	{
		get
		{
			// Nothing here checks the value read. Whatever bit pattern is in native memory is
			// returned as an UNLOCKINFOS.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_TestBanStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_TestBanStatus)) = value;
		}
	}

	/// <summary>
	/// This is the integer counterpart to the status above, with the same direct read and write.
	/// </summary>
	public unsafe int newHero_TestBanCount
	{
		get
		{
			// The int offset is added to a byte pointer, so the sum is byte arithmetic. Any offset
			// below int.MaxValue is unchanged by the cast.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_TestBanCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_TestBanCount)) = value;
		}
	}

	/// <summary>
	/// Reads and writes this status through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_LevelUpStatus
	{
		get
		{
			// The pointer comes from this wrapper's native object. Two wrappers around the same
			// native object read and write the same memory.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_LevelUpStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_LevelUpStatus)) = value;
		}
	}

	/// <summary>
	/// The count read here reflects any change made by native code since the last access.
	/// </summary>
	public unsafe int newHero_LevelUpCount
	{
		get
		{
			// Repeats the same offset lookup, with no caching between getter and setter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_LevelUpCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_LevelUpCount)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the combined status as a single UNLOCKINFOS slot.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_CeciliaBlessingAndDungeonEntryStatus
	{
		get
		{
			// The address is recomputed on each call. This also means a change in the native
			// object's layout is picked up through the runtime offset rather than a fixed
			// constant.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_CeciliaBlessingAndDungeonEntryStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_CeciliaBlessingAndDungeonEntryStatus)) = value;
		}
	}

	/// <summary>
	/// The count is paired with the status above but stored and updated independently.
	/// </summary>
	public unsafe int newHero_CeciliaBlessingAndDungeonEntryCount
	{
		get
		{
			// An int read at this address returns the current native value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_CeciliaBlessingAndDungeonEntryCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_CeciliaBlessingAndDungeonEntryCount)) = value;
		}
	}

	/// <summary>
	/// This status property uses the same reinterpreting read and write as the others.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_SpecialModFromVentiStatus
	{
		get
		{
			// The getter returns a copy. Assign the whole value through the setter to change the
			// native field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SpecialModFromVentiStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SpecialModFromVentiStatus)) = value;
		}
	}

	/// <summary>
	/// This is the integer partner of the status above, with no bounds check on write.
	/// </summary>
	public unsafe int newHero_SpecialModFromVentiCount
	{
		get
		{
			// Reads four bytes at the runtime-supplied offset for this field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SpecialModFromVentiCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SpecialModFromVentiCount)) = value;
		}
	}

	/// <summary>
	/// A per-chapter status, read and written through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch01_MiddleBossStatus
	{
		get
		{
			// The same base-plus-offset address computation as the other status getters.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_MiddleBossStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_MiddleBossStatus)) = value;
		}
	}

	/// <summary>
	/// The count for the same chapter entry. Its setter touches only this field.
	/// </summary>
	public unsafe int newHero_Ch01_MiddleBossCount
	{
		get
		{
			// Reads the count directly from native memory.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_MiddleBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_MiddleBossCount)) = value;
		}
	}

	/// <summary>
	/// A status stored in its own native slot, separate from the middle-boss fields above.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch01_Boss_TamYokStatus
	{
		get
		{
			// The bytes are reinterpreted as UNLOCKINFOS, so the layout-match requirement applies
			// here too.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_Boss_TamYokStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_Boss_TamYokStatus)) = value;
		}
	}

	/// <summary>
	/// The integer counterpart to the status above.
	/// </summary>
	public unsafe int newHero_Ch01_Boss_TamYokCount
	{
		get
		{
			// The offset comes from this property's own field-info handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_Boss_TamYokCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch01_Boss_TamYokCount)) = value;
		}
	}

	/// <summary>
	/// Follows the same status pattern for the next chapter's middle-boss entry.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch02_MiddleBossStatus
	{
		get
		{
			// Computes the field address from the base and offset, then reads it as UNLOCKINFOS.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_MiddleBossStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_MiddleBossStatus)) = value;
		}
	}

	/// <summary>
	/// The count written here does not update the status above.
	/// </summary>
	public unsafe int newHero_Ch02_MiddleBossCount
	{
		get
		{
			// Reads the current native int at this field's offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_MiddleBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_MiddleBossCount)) = value;
		}
	}

	/// <summary>
	/// Reads and writes this status through its own handle and offset.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch02_Boss_KelsiStatus
	{
		get
		{
			// The getter returns a snapshot copy of the UNLOCKINFOS value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_Boss_KelsiStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_Boss_KelsiStatus)) = value;
		}
	}

	/// <summary>
	/// The integer partner of the status above.
	/// </summary>
	public unsafe int newHero_Ch02_Boss_KelsiCount
	{
		get
		{
			// Reads four bytes at this field's offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_Boss_KelsiCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch02_Boss_KelsiCount)) = value;
		}
	}

	/// <summary>
	/// The status for the next chapter's middle-boss entry, using the same direct memory access.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch03_MiddleBossStatus
	{
		get
		{
			// The address is computed the same way as the earlier status getters.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_MiddleBossStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_MiddleBossStatus)) = value;
		}
	}

	/// <summary>
	/// The count is stored separately from the status above.
	/// </summary>
	public unsafe int newHero_Ch03_MiddleBossCount
	{
		get
		{
			// Reads the native int at this field's offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_MiddleBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_MiddleBossCount)) = value;
		}
	}

	/// <summary>
	/// A status slot with its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch03_Boss_LiarUStatus
	{
		get
		{
			// The read is a raw reinterpretation with no validation of the value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_Boss_LiarUStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_Boss_LiarUStatus)) = value;
		}
	}

	/// <summary>
	/// The integer partner of the status above. The setter writes any int value.
	/// </summary>
	public unsafe int newHero_Ch03_Boss_LiarUCount
	{
		get
		{
			// Reads the current count from native memory.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_Boss_LiarUCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch03_Boss_LiarUCount)) = value;
		}
	}

	/// <summary>
	/// The middle-boss status for the next chapter, accessed the same way as the others.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch04_MiddleBossStatus
	{
		get
		{
			// Computes base plus offset, then reads the value as UNLOCKINFOS.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_MiddleBossStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_MiddleBossStatus)) = value;
		}
	}

	/// <summary>
	/// The count for the same entry, updated independently of its status.
	/// </summary>
	public unsafe int newHero_Ch04_MiddleBossCount
	{
		get
		{
			// Reads four bytes at this field's offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_MiddleBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_MiddleBossCount)) = value;
		}
	}

	/// <summary>
	/// A boss status with its own field handle and offset.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Ch04_Boss_TempelStatus
	{
		get
		{
			// The getter returns a copy. Write the whole value back through the setter to change
			// it.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_Boss_TempelStatus));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_Boss_TempelStatus)) = value;
		}
	}

	/// <summary>
	/// The integer partner of the status above.
	/// </summary>
	public unsafe int newHero_Ch04_Boss_TempelCount
	{
		get
		{
			// Reads the native count at this field's offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_Boss_TempelCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Ch04_Boss_TempelCount)) = value;
		}
	}

	/// <summary>
	/// This status accessor uses the same reinterpreting read and write pattern.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_KnightLevel30Status
	{
		get
		{
			// The offset is looked up from this property's own field-info handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel30Status));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel30Status)) = value;
		}
	}

	/// <summary>
	/// The count is paired with the status above but stored separately.
	/// </summary>
	public unsafe int newHero_KnightLevel30Count
	{
		get
		{
			// Reads the current native int.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel30Count));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel30Count)) = value;
		}
	}

	/// <summary>
	/// Reads and writes this status in the same way as every other UNLOCKINFOS property here.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_Unlock70ArtifactsStatus
	{
		get
		{
			// Reads the value at base plus offset as UNLOCKINFOS.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Unlock70ArtifactsStatus));
			return *(UNLOCKINFOS*)num;
		}
		// Replaces the whole stored value in one write.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Unlock70ArtifactsStatus)) = value;
		}
	}
}

/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing its memory
 * directly. Every accessor turns the wrapper into its native object pointer, asks the runtime for
 * the field's byte offset through a field-info handle, and works on the memory at pointer plus
 * offset. Integer fields are read and stored as raw four-byte values. List and dictionary fields
 * hold object pointers, which are wrapped on read and stored through a garbage-collector write
 * barrier. Nothing is cached on the managed side, so each get sees the native value as it is at
 * that moment and each set is visible to native code at once.
 */
namespace Il2Cpp;

public unsafe partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by a native int field; the wrapper keeps no copy, so this reflects whatever native
	/// code last stored there.
	/// </summary>
	public int currentHP
	{
		get
		{
			// Pointer arithmetic: with the object at 0x1000 and a field offset of 0x18, the getter
			// reads the four bytes at 0x1018 as an int. The offset is asked of the runtime on
			// every call rather than kept in a local field.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_currentHP));
		}
		// A plain store is enough for an int, because it holds no object reference the garbage
		// collector has to track; any int, negative values included, is written unchecked.
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_currentHP)) = value;
		}
	}

	/// <summary>
	/// Same raw int layout as currentHP, read and written at its own offset with no range checks on
	/// either side.
	/// </summary>
	public int getPrayerStone
	{
		get
		{
			// The not-null conversion is used for the instance, so a wrapper without a native
			// object is rejected before any offset is added to its address.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPrayerStone));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPrayerStone)) = value;
		}
	}

	/// <summary>
	/// Each int property addresses only its own offset, so writing one never changes a neighbouring
	/// field.
	/// </summary>
	public int getSoulStone
	{
		get
		{
			// The uint offset from the runtime is cast to int before being added to the nint base
			// address.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getSoulStone));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getSoulStone)) = value;
		}
	}

	/// <summary>
	/// Plain native int; reads and writes go straight to the object's memory.
	/// </summary>
	public int getBreachStone
	{
		get
		{
			// The (object) cast before the Il2CppObjectBase cast just lets the wrapper be treated
			// as its interop base type for the pointer lookup.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getBreachStone));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getBreachStone)) = value;
		}
	}

	/// <summary>
	/// Native int field with the same direct get and set pattern; overflow and sign are left
	/// entirely to callers.
	/// </summary>
	public int getGem
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getGem));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getGem)) = value;
		}
	}

	/// <summary>
	/// Native int read and written in place; there is no change notification, so other code sees a
	/// new value only when it reads the field again.
	/// </summary>
	public int getUniqueRuneGachaCoupon
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getUniqueRuneGachaCoupon));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getUniqueRuneGachaCoupon)) = value;
		}
	}

	/// <summary>
	/// Another raw int field at its own runtime-supplied offset.
	/// </summary>
	public int getSongpyeon
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getSongpyeon));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getSongpyeon)) = value;
		}
	}

	/// <summary>
	/// Native int; the setter is a single unbarriered store, the same as every int property here.
	/// </summary>
	public int getEventScore
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getEventScore));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getEventScore)) = value;
		}
	}

	/// <summary>
	/// Native int with the same layout; it is unrelated in storage to the list-valued event fields
	/// further down.
	/// </summary>
	public int getEventGoods
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getEventGoods));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getEventGoods)) = value;
		}
	}

	/// <summary>
	/// Reference field: the object stores a pointer to a native list, not the list contents.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<HuntingEventGoodsSave> getHuntingEventGoods
	{
		get
		{
			// Reads a pointer-sized value, eight bytes in a 64-bit process and four in a 32-bit
			// one, because the slot holds an object address.
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getHuntingEventGoods));
			// A zero pointer means the field is unset and comes back as null. Otherwise the object
			// pool wraps the address as a list of HuntingEventGoodsSave that refers to the same
			// native list, so adding to it changes the stored data.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventGoodsSave>>(ptr);
		}
		set
		{
			// The instance pointer is taken once and serves both as the owning object and as the
			// base for the slot address.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the runtime's
			// garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
			// not-null form used for the instance, turns a null value into a zero pointer, which
			// the getter maps back to null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getHuntingEventGoods), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of BossRushEvent2606PendingChecklistRewardSave entries, exposed by reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<BossRushEvent2606PendingChecklistRewardSave> bossRushEvent2606PendingChecklistRewards
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606PendingChecklistRewards));
			// Callers must handle null here: a container whose list was never assigned yields a
			// zero pointer and so no wrapper.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossRushEvent2606PendingChecklistRewardSave>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning null clears the field to zero; assigning a list stores its native address,
			// so later edits through either reference act on one shared list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606PendingChecklistRewards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String-keyed int map stored by reference; the getter hands back the native dictionary
	/// itself, so lookups and edits act on the stored entries.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, int> bossRushEvent2606MissionCounts
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606MissionCounts));
			// Wrapped as a dictionary of string to int; the key and value types are fixed by this
			// cast and must match the native field's type.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606MissionCounts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second string-to-int dictionary at a separate offset; it shares no storage with
	/// bossRushEvent2606MissionCounts unless both are assigned the same object.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, int> bossRushEvent2606MissionStates
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606MissionStates));
			// Zero yields null, so reading a key from this without a null check fails on a
			// container whose field is unset.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_bossRushEvent2606MissionStates), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of plain ints held by pointer; element values are stored inline in the native
	/// list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> getPeriodEventGoods
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPeriodEventGoods));
			// The wrapper is typed as a list of int; a null result means the native field holds no
			// list.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPeriodEventGoods), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of PeriodEventGoodsSave kept in a field separate from getPeriodEventGoods; the two
	/// lists are read and written independently.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PeriodEventGoodsSave> getPeriodEventGoodsByType
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPeriodEventGoodsByType));
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodEventGoodsSave>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Uses the same barriered store as the other reference fields, which a plain pointer
			// write would skip.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getPeriodEventGoodsByType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native int, read and written directly at its offset.
	/// </summary>
	public int getScoreEventGoods
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getScoreEventGoods));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getScoreEventGoods)) = value;
		}
	}

	/// <summary>
	/// Native int; because the property is a 32-bit int, any value outside its range has to be
	/// handled before assignment.
	/// </summary>
	public int getGold
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getGold));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_getGold)) = value;
		}
	}

	/// <summary>
	/// List of PlayerData.HealthPointInfo held by pointer; the nested type name ties its element
	/// type to PlayerData.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PlayerData.HealthPointInfo> shields
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_shields));
			// Zero maps to null; any other address is wrapped as a list that points to the live
			// native shields list.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerData.HealthPointInfo>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_shields), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same element type as shields but a separate field; assigning one list object to both would
	/// make them share a single native list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PlayerData.HealthPointInfo> extraHP
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_extraHP));
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerData.HealthPointInfo>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Write barrier plus null-to-zero conversion, as in every reference-field setter here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_extraHP), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native int field, stored and read without validation.
	/// </summary>
	public int petID
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_petID));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_petID)) = value;
		}
	}

	/// <summary>
	/// Native int at its own offset; setting it leaves skillShieldMax_Origin and both shield
	/// dictionaries unchanged.
	/// </summary>
	public int skillShieldMax
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMax));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMax)) = value;
		}
	}

	/// <summary>
	/// Independent int field; nothing in these accessors keeps it in step with skillShieldMax.
	/// </summary>
	public int skillShieldMax_Origin
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMax_Origin));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMax_Origin)) = value;
		}
	}

	/// <summary>
	/// String-to-int dictionary held by pointer; the getter exposes the live native map, not a
	/// snapshot.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, int> skillShieldMaxDict
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMaxDict));
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMaxDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A separate string-to-int dictionary; it is stored and barriered on its own, with no link to
	/// skillShieldMaxDict.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, int> skillShieldMaxByArtifactDict
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMaxByArtifactDict));
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr);
		}
		set
		{
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_skillShieldMaxByArtifactDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native int counter read and written in place.
	/// </summary>
	public int reviveCount
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_reviveCount));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_reviveCount)) = value;
		}
	}

	/// <summary>
	/// Separate native int with no coupling to reviveCount in these accessors.
	/// </summary>
	public int divinityReviveCount
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityReviveCount));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityReviveCount)) = value;
		}
	}

	/// <summary>
	/// Native int; divinityBonusReviveCount and divinityBonusReviveUsedCount are stored
	/// independently, and nothing here keeps the used count at or below the bonus count.
	/// </summary>
	public int divinityBonusReviveCount
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityBonusReviveCount));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityBonusReviveCount)) = value;
		}
	}

	/// <summary>
	/// Last int field, written with the same direct store; callers that raise it must also decide
	/// whether to adjust divinityBonusReviveCount.
	/// </summary>
	public int divinityBonusReviveUsedCount
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityBonusReviveUsedCount));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_divinityBonusReviveUsedCount)) = value;
		}
	}
}

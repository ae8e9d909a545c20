/*
 * Exposes native fields of an IL2CPP AutoSaveDataContainer object as managed properties by reading
 * and writing memory at each field's runtime offset. Every accessor turns this wrapper into its
 * native object pointer, adds the offset looked up from the matching NativeFieldInfoPtr_ handle,
 * and dereferences the result. The three dictionary properties hold object references, so their
 * getters wrap the stored pointer in a pooled managed object and their setters go through the
 * garbage collector's write barrier. The UNLOCKINFOS and int properties are copied in and out by
 * plain pointer reads and writes, with no state kept on the managed side.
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
	/// Dictionary keyed by CharacterName with one UNLOCKINFOS per key; the native field stores only
	/// a reference, so reading returns a wrapper around that same native dictionary, and entries
	/// changed through it are seen by the native container without reassigning the property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> stamp_a
	{
		get
		{
			// The address is the base pointer plus the field offset, looked up again on every
			// access; for example, a base of 1000 and an offset of 48 read the pointer-sized slot
			// at 1048. The offset is cast to int before being added to the IntPtr.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_a));
			
			// A zero slot means the native field is unset, and the getter returns null instead of
			// asking the pool to wrap a null pointer; otherwise Il2CppObjectPool.Get supplies the
			// managed wrapper for that native address.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write so the IL2CPP garbage collector records the new reference held by this object;
			// the slot address passed is the object base plus offset, the same slot the getter
			// reads.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_a), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level map: each CharacterName leads to an inner dictionary from int to UNLOCKINFOS. The
	/// getter wraps only the outer dictionary; inner dictionaries are reached by indexing it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>> stamp_w_pass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_w_pass));
			
			// Same zero check as stamp_a: an unset field yields null, so callers must test the
			// result before indexing into either level.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the whole two-level map in one barrier store; individual
			// inner dictionaries cannot be swapped through this property.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_w_pass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same key and value types as stamp_a but a separate native field at its own offset, so writes
	/// to one never affect the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> stamp_a_pass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_a_pass));
			
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stamp_a_pass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UNLOCKINFOS is read through a typed pointer, so it is an unmanaged value stored inline in
	/// the object; the getter returns a copy, and changing a member of that copy leaves the native
	/// field untouched until the whole value is assigned back through the setter. This property has
	/// no matching Count field.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginSummoner2310)); }
		// The whole UNLOCKINFOS is overwritten with a plain pointer store, unlike the dictionary
		// setters, which use the write barrier.
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginSummoner2310)) = value; }
	}

	/// <summary>
	/// From here on most UNLOCKINFOS properties are followed by an int property whose name adds
	/// Count; each pair lives in two independent native fields, and nothing in these accessors
	/// keeps them in step.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyPrayPlaySummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlaySummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlaySummoner2310)) = value; }
	}

	/// <summary>
	/// Raw 32-bit read and write at the field offset with no range check: negative values are
	/// stored exactly as given, and an increment done through the property (get, add, set) is two
	/// separate accesses, not one atomic step.
	/// </summary>
	public unsafe int passDailyPrayPlayCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountSummoner2310)) = value; }
	}

	/// <summary>
	/// Value-type entry paired with the Count property that follows; it has the same copy-on-read
	/// behaviour as passDailyLoginSummoner2310.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Summoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Summoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Summoner2310)) = value; }
	}

	public unsafe int passDailyGetSoulStone10000CountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountSummoner2310)) = value; }
	}

	/// <summary>
	/// Like passDailyLoginSummoner2310, this entry has no Count partner; these two are the only
	/// UNLOCKINFOS properties in this group without one.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllSummoner2310)) = value; }
	}

	/// <summary>
	/// First of the Weekly entries; every Weekly UNLOCKINFOS property in this group has its Count
	/// partner directly after it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossSummoner2310)) = value; }
	}

	/// <summary>
	/// Counter for the entry above, read and written as a plain int at its own offset; assigning it
	/// does not touch the UNLOCKINFOS entry.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountSummoner2310)) = value; }
	}

	/// <summary>
	/// The 1000 is part of the field name only; no accessor here compares the paired count against
	/// it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Summoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Summoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Summoner2310)) = value; }
	}

	/// <summary>
	/// Like the other counters this is a 32-bit int, so adding past int.MaxValue in an unchecked
	/// context wraps to a negative number that is then written as is.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountSummoner2310)) = value; }
	}

	/// <summary>
	/// As with the 1000 above, the 50 in this name is not used or checked by these accessors.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Summoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Summoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Summoner2310)) = value; }
	}

	public unsafe int passWeeklyMod50CountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountSummoner2310)) = value; }
	}

	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardSummoner2310)) = value; }
	}

	public unsafe int passWeeklyGetChallengeModeRewardCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountSummoner2310)) = value; }
	}

	/// <summary>
	/// Paired entry and counter again sit in separate slots; reading both gives two snapshots taken
	/// at different moments, not one consistent pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactSummoner2310)) = value; }
	}

	public unsafe int passWeeklyGetArtifactCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountSummoner2310)) = value; }
	}

	public unsafe UNLOCKINFOS passWeeklyKillMonsterSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterSummoner2310)) = value; }
	}

	public unsafe int passWeeklyKillMonsterCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountSummoner2310)) = value; }
	}

	/// <summary>
	/// Same inline value layout as the other UNLOCKINFOS entries; the offset comes from this
	/// property's own handle, so entries never share storage.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomSummoner2310)) = value; }
	}

	public unsafe int passWeeklyRandomRoomCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountSummoner2310)) = value; }
	}

	public unsafe UNLOCKINFOS passWeeklyUseCouponSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponSummoner2310)) = value; }
	}

	public unsafe int passWeeklyUseCouponCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountSummoner2310)) = value; }
	}

	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneSummoner2310)) = value; }
	}

	public unsafe int passWeeklyGetPrayerStoneCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountSummoner2310)) = value; }
	}

	/// <summary>
	/// Last UNLOCKINFOS entry of the group; the accessor does no type check on the memory it
	/// touches, relying entirely on its NativeFieldInfoPtr_ handle to give the right offset.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModSummoner2310
	{
		get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModSummoner2310)); }
		set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModSummoner2310)) = value; }
	}

	/// <summary>
	/// Final counter; as with every property here, each access re-resolves the object pointer and
	/// offset, so reads see the current native value rather than a cached one.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountSummoner2310
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountSummoner2310)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountSummoner2310)) = value; }
	}
}

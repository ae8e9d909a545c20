/*
 * Exposes fields of a native IL2CPP AutoSaveDataContainer object as managed properties, each
 * reading or writing memory at that field's runtime offset from the object's base pointer.
 * Reference-typed fields hold object pointers: getters turn a zero pointer into null and otherwise
 * ask Il2CppObjectPool for a managed wrapper, while setters store through
 * il2cpp_gc_wbarrier_set_field so the runtime's garbage collector sees the new reference.
 * UNLOCKINFOS and int fields are inline value data, copied straight in and out of the object's
 * memory with no barrier. Nothing is cached on the managed side, so every access recomputes the
 * address and touches native memory, and a value written by native code shows up on the next read.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Native reference field: the getter hands back a wrapper around the pointer stored in the
	/// container, so changes made through that wrapper act on the same native object the container
	/// refers to.
	/// </summary>
	public unsafe QuestManager.BomberAssaultInGameData bomberAssaultInGameData
	{
		get
		{
			// Address is object base plus field offset. For example, a base of 0x2000 and an
			// offset of 0x10 put the field slot at 0x2010. The offset is queried on every access
			// rather than stored in this property.
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultInGameData);
			// The slot holds a pointer to the referenced object, so one dereference yields that
			// object's address, or zero when the field is unset.
			IntPtr value = *(IntPtr*)(void*)field;
			// Zero maps to null, so callers never receive a wrapper around a null pointer and must
			// check for null before use.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestManager.BomberAssaultInGameData>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier call instead of a raw pointer write lets the
			// garbage collector track the new reference. A direct store could leave the referenced
			// object unrecorded and collectable while the container still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultInGameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list is the live native list, so Add or Remove on it changes the container's
	/// contents without going through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestManager.BomberAssaultMission> bomberAssaultNewlyClearedBomberMissions
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultNewlyClearedBomberMissions);
			IntPtr value = *(IntPtr*)(void*)field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestManager.BomberAssaultMission>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomberAssaultNewlyClearedBomberMissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when the field is unset, so callers must check the dictionary itself
	/// before looking up any string key.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> bossSettlementPassEncounterTimeTicks
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassEncounterTimeTicks);
			IntPtr value = *(IntPtr*)(void*)field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassEncounterTimeTicks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter resolve the same field handle to an offset, so both always address the
	/// same slot.
	/// </summary>
	public unsafe QuestManager.BossSettlementPassMissionData bossSettlementPassMissionData
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassMissionData);
			IntPtr value = *(IntPtr*)(void*)field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestManager.BossSettlementPassMissionData>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassMissionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter swaps the stored pointer to the given list without copying its items. Later edits
	/// to that list object are therefore visible through this property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<QuestManager.BossSettlementPassClearInfo> bossSettlementPassNewlyClearedMissions
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassNewlyClearedMissions);
			IntPtr value = *(IntPtr*)(void*)field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestManager.BossSettlementPassClearInfo>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSettlementPassNewlyClearedMissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter dereferences the slot and returns a copy. Changing a member of
	/// the returned UNLOCKINFOS leaves the container unchanged until the modified value is assigned
	/// back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2407
	{
		get
		{
			// No null check is needed because the value lives inline in the object. The only
			// requirement is that this wrapper still refers to a live native object.
			return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2407));
		}
		// A plain memory store is used for these inline values, with no write barrier.
		set
		{
			*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as passDailyLoginCharacter2407: read the value, modify the copy, then
	/// assign it back to persist the change.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int stored inline. The setter accepts any int, including negatives, with no range
	/// check or clamping, so assigning -1 writes -1 as is.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Each UNLOCKINFOS property and the int property after it occupy separate slots. Setting one
	/// never changes the other, so code that updates both must set each one itself.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2407)) = value;
		}
	}

	/// <summary>
	/// An increment takes a separate read and write: x.passDailyGetSoulStone10000CountCharacter2407
	/// += 1 reads 5 and then stores 6. Nothing in this property makes that pair atomic.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Inline UNLOCKINFOS slot with the same copy-on-read, assign-to-write behaviour as the daily
	/// entries above.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Weekly entries use the same layout as the daily ones: an inline UNLOCKINFOS slot read and
	/// written by value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2407)) = value;
		}
	}

	/// <summary>
	/// The property stores exactly what it is given. A caller's += past int.MaxValue wraps to
	/// int.MinValue under default unchecked arithmetic before the value is written.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Same inline value pattern. The getter's copy is detached from native memory, so modifying it
	/// has no effect until it is assigned back.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2407)) = value;
		}
	}

	/// <summary>
	/// Plain int slot, read and written directly with no bounds or validation.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Inline UNLOCKINFOS slot. Like every value-type property in this class, it needs a live
	/// native object behind the wrapper.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2407)) = value;
		}
	}

	/// <summary>
	/// Counter slot. Reading it after native code updates the field returns the new value, because
	/// nothing is held on the managed side.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2407)) = value;
		}
	}

	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Same int pattern as the counts above: direct store with no range check and no write barrier.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2407)) = value;
		}
	}

	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2407)) = value;
		}
	}

	public unsafe int passWeeklyGetArtifactCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Inline UNLOCKINFOS slot, copied on read and overwritten as a whole on write.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2407)) = value;
		}
	}

	public unsafe int passWeeklyKillMonsterCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Same value-type accessor pattern as the weekly entries above.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2407)) = value;
		}
	}

	public unsafe int passWeeklyRandomRoomCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Same value-type accessor pattern. Partial updates require read, modify and write back.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2407)) = value;
		}
	}

	public unsafe int passWeeklyUseCouponCountCharacter2407
	{
		get{return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2407));}
		set{*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2407)) = value;
		}
	}

	/// <summary>
	/// Last inline UNLOCKINFOS slot in the class. Like the others, it is copied on read, so assign
	/// a whole value to change it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2407
	{
		get{return *(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2407));}
		set{*(UNLOCKINFOS*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2407)) = value;
		}
	}
}

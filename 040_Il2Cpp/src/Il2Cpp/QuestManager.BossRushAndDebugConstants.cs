/*
 * Exposes fields of the native IL2CPP QuestManager object to managed code as properties, each
 * reading or writing the native memory behind one field handle. Instance properties find their
 * field by adding the offset from il2cpp_field_get_offset to the object's native address. Static
 * properties go through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. A
 * zero pointer for a reference-typed value becomes null, and any other pointer is wrapped through
 * Il2CppObjectPool.Get. Instance reference writes pass through the GC write barrier, while int,
 * bool and UNLOCKINFOS values are copied directly, and the static int properties have getters
 * only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Instance value field: nothing is cached on the managed side, so every get and set goes
	/// straight to native memory and sees changes made by native code at once.
	/// </summary>
	public unsafe int _eventKillB301ChallengeModeCountHunting2602_k__BackingField
	{
		get
		{
			// Address is the native object pointer plus the field offset, looked up on every
			// access. For example, an object at address P and an offset of 0x40 read four bytes at
			// P+0x40. Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native object
			// behind it does not become an access at address zero plus offset.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2602_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS is used through a pointer, so the language requires it to be an unmanaged type.
	/// It is therefore copied whole on get and set with no write barrier, and editing the returned
	/// copy does not change the field until it is assigned back.
	/// </summary>
	public unsafe UNLOCKINFOS _eventEquipArtifactKillB002ChallengeModeHunting2602_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2602_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Separate native slot from the UNLOCKINFOS field above it, with its own offset, so writing
	/// this count leaves that value untouched and the reverse.
	/// </summary>
	public unsafe int _eventEquipArtifactKillB002ChallengeModeCountHunting2602_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2602_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct value copy as the other UNLOCKINFOS fields; only the field handle differs.
	/// </summary>
	public unsafe UNLOCKINFOS _eventEquipArtifactKillB666ChallengeMode8Hunting2602_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2602_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Int counterpart to the preceding UNLOCKINFOS field, kept in its own slot.
	/// </summary>
	public unsafe int _eventEquipArtifactKillB666ChallengeMode8CountHunting2602_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2602_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS field read and written by direct copy at its own offset.
	/// </summary>
	public unsafe UNLOCKINFOS _eventHeadbandKillB301Hunting2602_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventHeadbandKillB301Hunting2602_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventHeadbandKillB301Hunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Last of the int counters in this group; the read and write pattern matches the ones above.
	/// </summary>
	public unsafe int _eventHeadbandKillB301CountHunting2602_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventHeadbandKillB301CountHunting2602_k__BackingField)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventHeadbandKillB301CountHunting2602_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Read-only static int: no setter exists here, so managed code can read this value but cannot
	/// change it through this property.
	/// </summary>
	public static unsafe int BOSS_RUSH_EVENT_2606_MISSION_REWARD
	{
		get
		{
			int result = default(int);
			// The native call writes the field's value into the local through its address, which
			// is why the local is declared and zeroed first.
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_MISSION_REWARD, &result);
			return result;
		}
	}

	public static unsafe int BOSS_RUSH_EVENT_2606_CHAPTER_BOSS_MISSION_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_CHAPTER_BOSS_MISSION_TARGET, &result);
			return result;
		}
	}

	public static unsafe int BOSS_RUSH_FINAL_TRIAL_UNIQUE_RUNE_GACHA_COUPON_REWARD
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_FINAL_TRIAL_UNIQUE_RUNE_GACHA_COUPON_REWARD, &result);
			return result;
		}
	}

	public static unsafe int BOSS_RUSH_EVENT_2606_CHECKLIST_DROP_VALUE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_CHECKLIST_DROP_VALUE, &result);
			return result;
		}
	}

	/// <summary>
	/// Static reference field: the getter reads the stored object pointer into a local and converts
	/// it to a wrapper, and the setter stores a native pointer back.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> BOSS_RUSH_EVENT_2606_CHECKLIST_BOSS_IDS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_CHECKLIST_BOSS_IDS, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field holds no set and yields null. Otherwise the
			// returned wrapper points at the same native HashSet, so adding or removing ids
			// through it changes the static field's contents without calling the setter.
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2));
		}
		set
		{
			// The value stored is the native pointer taken from the wrapper, so the field ends up
			// referring to the same native object the caller holds.
			IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_CHECKLIST_BOSS_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray holds value-typed elements inline, so reading an element yields a copy of
	/// that element.
	/// </summary>
	public static unsafe Il2CppStructArray<QuestManager.BossRushEvent2606Mission> BOSS_RUSH_EVENT_2606_MISSIONS
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_MISSIONS, &intPtr);
			IntPtr intPtr2 = intPtr;
			// Same zero-to-null rule as the HashSet above; otherwise the wrapper shares the native
			// array, and element writes through it change the stored missions.
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<QuestManager.BossRushEvent2606Mission>>(intPtr2));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_MISSIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string TreasureQuestDataKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TreasureQuestDataKey, &intPtr);
			// The native string is converted to a managed string on each get, so two reads give
			// two separate managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter first builds a native string from the managed one with
			// ManagedStringToIl2Cpp, then stores that new string's pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_TreasureQuestDataKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field: the getter reads the object pointer at the field's offset and
	/// wraps it, and a zero pointer gives null.
	/// </summary>
	public unsafe QuestManager.MillionTreasureQuestData treasureQuestData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureQuestData)));
			return ((intPtr == 0) ? null : Il2CppObjectPool.Get<QuestManager.MillionTreasureQuestData>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write like the int fields, so the IL2CPP garbage collector sees the new reference
			// from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureQuestData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each MillionTreasureDailyMission key to an int. The wrapper shares the native
	/// dictionary, so entries changed through it update this field in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<QuestManager.MillionTreasureDailyMission, int> treasureDailyMissionGoals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureDailyMissionGoals)));
			return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<QuestManager.MillionTreasureDailyMission, int>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureDailyMissionGoals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and write-barrier store as the daily goals above, but keyed by
	/// MillionTreasurePermanentMission.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<QuestManager.MillionTreasurePermanentMission, int> treasureMissionGoals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureMissionGoals)));
			return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<QuestManager.MillionTreasurePermanentMission, int>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_treasureMissionGoals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of a run of read-only static int properties that all follow the same pattern: a zeroed
	/// local, then filled by il2cpp_field_static_get_value through its handle.
	/// </summary>
	public static unsafe int DEBUG_DAILY_SKILL_MOD_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_DAILY_SKILL_MOD_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_DAILY_BUY_INGAME_ITEM_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_DAILY_BUY_INGAME_ITEM_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_DAILY_GET_SOUL_STONE_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_DAILY_GET_SOUL_STONE_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_LOGIN_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_LOGIN_TARGET, &result);
			return result;
		}
	}

	/// <summary>
	/// The name is used exactly as the field handle defines it.
	/// </summary>
	public static unsafe int DEBUG_WEEKLY_MOD_ILIGAL_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_MOD_ILIGAL_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_USE_SOUL_STONE_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_USE_SOUL_STONE_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_KILL_MONSTER_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_KILL_MONSTER_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_KILL_MIDDLE_BOSS_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_KILL_MIDDLE_BOSS_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_KILL_BOSS_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_KILL_BOSS_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_GET_ARTIFACT_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_GET_ARTIFACT_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_OPEN_SECRET_BOX_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_OPEN_SECRET_BOX_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_USE_GOLD_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_USE_GOLD_TARGET, &result);
			return result;
		}
	}

	/// <summary>
	/// The weekly and daily SKILL_MOD targets are two separate static fields with their own
	/// handles, so reading one tells nothing about the other.
	/// </summary>
	public static unsafe int DEBUG_WEEKLY_SKILL_MOD_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_SKILL_MOD_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_GET_SOUL_STONE_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_GET_SOUL_STONE_TARGET, &result);
			return result;
		}
	}

	public static unsafe int DEBUG_WEEKLY_USE_SOUL_STONE_COUPON_TARGET
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DEBUG_WEEKLY_USE_SOUL_STONE_COUPON_TARGET, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int in the same style as the targets above.
	/// </summary>
	public static unsafe int NewMissionMaxPoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_NewMissionMaxPoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only like the other static ints, so any change to this value has to come from the
	/// native side.
	/// </summary>
	public static unsafe int RANDOM_RUNE_TRACK_THRESHOLD
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_RANDOM_RUNE_TRACK_THRESHOLD, &result);
			return result;
		}
	}

	/// <summary>
	/// Plain int instance field written by direct store. No write barrier is needed because the
	/// value is not a reference.
	/// </summary>
	public unsafe int dailyMissionPoint
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyMissionPoint)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyMissionPoint))) = value;
		}
	}

	/// <summary>
	/// Weekly counterpart of dailyMissionPoint, stored in its own slot.
	/// </summary>
	public unsafe int weeklyMissionPoint
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyMissionPoint)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyMissionPoint))) = value;
		}
	}

	/// <summary>
	/// Maps int keys to UNLOCKINFOS values. Because UNLOCKINFOS is unmanaged, values read from the
	/// dictionary are copies, and changing one needs a write back through the indexer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS> dailyTrackReward
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyTrackReward)));
			return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyTrackReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weekly counterpart of dailyTrackReward; assigning a new dictionary replaces the reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS> weeklyTrackReward
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyTrackReward)));
			return ((intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyTrackReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool dailyTrack100RandomRuneIncluded
	{
		get
		{
			// Read as a C# bool, so the field is taken as a single byte at its offset.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyTrack100RandomRuneIncluded)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_dailyTrack100RandomRuneIncluded))) = value;
		}
	}

	/// <summary>
	/// Weekly flag kept in its own slot, separate from the daily one above.
	/// </summary>
	public unsafe bool weeklyTrack100RandomRuneIncluded
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyTrack100RandomRuneIncluded)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_weeklyTrack100RandomRuneIncluded))) = value;
		}
	}

	/// <summary>
	/// Il2CppReferenceArray holds references, so each element is itself a wrapped TrackRewardData
	/// object and may be null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<QuestManager.TrackRewardData> DailyTrackRewards
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_DailyTrackRewards, &intPtr);
			IntPtr intPtr2 = intPtr;
			return ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QuestManager.TrackRewardData>>(intPtr2));
		}
		set
		{
			// Assigning null passes a null wrapper to Il2CppObjectBaseToPtr, unlike the instance
			// getters, which use the NotNull form only for this.
			IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_DailyTrackRewards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a block of save-state fields of a native IL2CPP object as ordinary C# properties, so
 * managed code can read and change them in place. Every accessor takes the object's native address
 * from Pointer and adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle. It then reads or writes at that address. Fields of type int and
 * UNLOCKINFOS are copied straight to and from native memory. The one object-reference field goes
 * through the object pool on read and a GC write barrier on write. Nothing is cached on the
 * managed side, so each get sees the current native state and each set reaches native code at
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Counter stored as a raw int in native memory. The getter and setter work on the same four
	/// bytes, so there is no managed copy to keep in sync.
	/// </summary>
	public unsafe int eventKill1ChapterMiddleBossCountHunting2602
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored. For example,
			// with Pointer at 0x1000 and an offset of 0x24, the int lives at 0x1024.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2602));
			// Returns a copy of the stored int. Changing the returned value does not touch the
			// save data; only the setter writes back.
			return *(int*)intPtr;
		}
		// A plain store without a write barrier is enough here, because an int holds no object
		// reference for the garbage collector to track.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status value for this event step. Because the code dereferences a UNLOCKINFOS pointer, the
	/// language requires that type to be unmanaged, such as an enum or a struct holding no
	/// references.
	/// </summary>
	public unsafe UNLOCKINFOS eventGetRewardHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardHunting2602));
			// Copies sizeof(UNLOCKINFOS) bytes out of native memory. To change the stored status,
			// assign through the setter rather than modifying the returned copy.
			return *(UNLOCKINFOS*)intPtr;
		}
		// Same direct store as the int setters. A raw write is valid because an unmanaged
		// UNLOCKINFOS carries no references the collector must see.
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status and count properties sit next to each other by name, but each addresses its own
	/// native field through its own handle. Updating one never changes the other.
	/// </summary>
	public unsafe int eventGetRewardCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status for the second chapter-boss step. It is read and written exactly like the other
	/// UNLOCKINFOS properties.
	/// </summary>
	public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2602)) = value;
		}
	}

	/// <summary>
	/// Counter paired by name with the status above. Both getter and setter must use this same
	/// handle, or they would address different memory.
	/// </summary>
	public unsafe int eventKill2ChapterMiddleBossCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Each accessor names its handle twice, once in get and once in set. If the two disagreed, a
	/// value written here would be read back from a different field.
	/// </summary>
	public unsafe UNLOCKINFOS eventRabbitExchangeArtifactHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2602)) = value;
		}
	}

	/// <summary>
	/// Count read and written as four raw bytes at this field's offset. There is no range check, so
	/// any int, including negatives, is stored as given.
	/// </summary>
	public unsafe int eventRabbitExchangeArtifactCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Both accessors use NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2602. A copy-edited
	/// accessor pointing at another handle would silently read or write a neighbouring field.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB201Hunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2602)) = value;
		}
	}

	/// <summary>
	/// Counter for the preceding status. Like every int property here, it is copied in both
	/// directions with no conversion.
	/// </summary>
	public unsafe int eventEquipArtifactKillB201CountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status stored by value. Reading it twice may give different results if native code changes
	/// the field between reads.
	/// </summary>
	public unsafe UNLOCKINFOS eventUseGoldOnRabbitNPCHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2602)) = value;
		}
	}

	/// <summary>
	/// Direct int access at this field's offset. Callers doing read, change, write get three
	/// separate native accesses.
	/// </summary>
	public unsafe int eventUseGoldOnRabbitNPCCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status for the first-round rewards step, accessed through its own field handle.
	/// </summary>
	public unsafe UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2602)) = value;
		}
	}

	/// <summary>
	/// Count for the first-round rewards step, stored as a raw int next to its status by name.
	/// </summary>
	public unsafe int eventFirstRoundRewardsCompleteCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status for the challenge-mode step. Like the others, it is resolved by offset on each
	/// access.
	/// </summary>
	public unsafe UNLOCKINFOS eventKillB301ChallengeModeHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2602)) = value;
		}
	}

	/// <summary>
	/// Counter for the challenge-mode step. The getter and setter share the same handle.
	/// </summary>
	public unsafe int eventKillB301ChallengeModeCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS status copied by size, the same as the other status properties.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2602)) = value;
		}
	}

	/// <summary>
	/// Raw int counter with no bounds applied in this code.
	/// </summary>
	public unsafe int eventEquipArtifactKillB002ChallengeModeCountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status accessor for this challenge-mode step, following the same offset-based read and
	/// write.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2602)) = value;
		}
	}

	/// <summary>
	/// Counter read and written as four bytes at the offset of its own handle.
	/// </summary>
	public unsafe int eventEquipArtifactKillB666ChallengeMode8CountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2602)) = value;
		}
	}

	/// <summary>
	/// Status for the headband step, stored by value in native memory.
	/// </summary>
	public unsafe UNLOCKINFOS eventHeadbandKillB301Hunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventHeadbandKillB301Hunting2602));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventHeadbandKillB301Hunting2602)) = value;
		}
	}

	/// <summary>
	/// Counter for the headband step. It is the last event counter before the reference-typed
	/// field.
	/// </summary>
	public unsafe int eventHeadbandKillB301CountHunting2602
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventHeadbandKillB301CountHunting2602));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventHeadbandKillB301CountHunting2602)) = value;
		}
	}

	/// <summary>
	/// The only reference-typed field in the file. The native slot holds a pointer to another
	/// object rather than the data itself, so both accessors handle it differently from the value
	/// fields.
	/// </summary>
	public unsafe QuestManager.MillionTreasureQuestData treasureQuestData
	{
		get
		{
			// Address of the slot that holds the pointer, not the address of the quest data
			// object.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_treasureQuestData));
			// Loads the native object pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			QuestManager.MillionTreasureQuestData result;
			// A zero pointer means no quest data is attached. The getter then returns null instead
			// of building a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed
				// QuestManager.MillionTreasureQuestData wrapper through Il2CppObjectPool. Callers
				// then get a proxy usable like any other IL2CPP object.
				result = Il2CppObjectPool.Get<QuestManager.MillionTreasureQuestData>(intPtr2);
			}
			return result;
		}
		set
		{
			// Pointer is read once and used both as the owning object and as the base for the slot
			// address. This keeps the two arguments consistent.
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field, which lets the IL2CPP garbage
			// collector record the new reference; a raw pointer write would bypass it. The managed
			// value is first converted to its native pointer by Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_treasureQuestData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The newHero_ group uses the same direct UNLOCKINFOS and int access as the event fields
	/// above; only the field handles differ.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_DungeonEntryStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_DungeonEntryStatus));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_DungeonEntryStatus)) = value;
		}
	}

	/// <summary>
	/// Entry counter, read and written as a raw int at its own offset.
	/// </summary>
	public unsafe int newHero_DungeonEntryCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_DungeonEntryCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_DungeonEntryCount)) = value;
		}
	}

	/// <summary>
	/// Status copied by size in both directions, with no write barrier needed.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_PhysicsSkillAcquisitionStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_PhysicsSkillAcquisitionStatus));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_PhysicsSkillAcquisitionStatus)) = value;
		}
	}

	public unsafe int newHero_PhysicsSkillAcquisitionCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_PhysicsSkillAcquisitionCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_PhysicsSkillAcquisitionCount)) = value;
		}
	}

	/// <summary>
	/// Status accessor that follows the same pattern as the physics-skill status above, with its
	/// own handle.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_MagicSkillAcquisitionStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_MagicSkillAcquisitionStatus));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_MagicSkillAcquisitionStatus)) = value;
		}
	}

	public unsafe int newHero_MagicSkillAcquisitionCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_MagicSkillAcquisitionCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_MagicSkillAcquisitionCount)) = value;
		}
	}

	/// <summary>
	/// Status for synergy activation. It is a value copy, so only the setter changes native state.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_SynergyActivationStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SynergyActivationStatus));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SynergyActivationStatus)) = value;
		}
	}

	/// <summary>
	/// Counter for synergy activation, stored as four raw bytes.
	/// </summary>
	public unsafe int newHero_SynergyActivationCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SynergyActivationCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_SynergyActivationCount)) = value;
		}
	}

	/// <summary>
	/// Last property. Like the other UNLOCKINFOS accessors, it resolves the offset on each call and
	/// copies the value by size.
	/// </summary>
	public unsafe UNLOCKINFOS newHero_UnlockSkillStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkillStatus));
			return *(UNLOCKINFOS*)intPtr;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkillStatus)) = value;
		}
	}
}

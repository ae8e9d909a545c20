/*
 * Exposes fields of a native IL2CPP object as C# properties that read and write the object's
 * native memory directly. Each accessor first gets the wrapper's native base address. It then asks
 * the runtime for one field's byte offset through that field's NativeFieldInfoPtr_ handle, adds
 * the two, and dereferences the result as either an UNLOCKINFOS or an int. No copy of the data is
 * kept on the managed side, so any other code looking at the same native object sees a write at
 * once. The properties come in pairs that share a name stem: one UNLOCKINFOS value and one int
 * whose name adds Count, each grouped under a Hunting2601 or Hunting2602 suffix.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;
public unsafe partial class AutoSaveDataContainer: Il2CppSystem.Object {
	/// <summary>
	/// The getter returns a copy, because a type used through a pointer must be unmanaged. Changing
	/// a member of the returned value therefore does not change native memory: read the value,
	/// modify the copy, then assign the whole value back through the setter.
	/// </summary>
	public UNLOCKINFOS eventDailyLoginHunting2601 {
		// As an example, with the object at 0x1000 and a field offset of 0x40, the read covers
		// sizeof(UNLOCKINFOS) bytes starting at 0x1040. The offset is looked up on every access
		// instead of being cached, and it is cast to int before being added to the nint base.
		// Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero base when the wrapper is
		// null or its native pointer is gone, so a stale wrapper fails here instead of
		// dereferencing near address zero.
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2601));
		// The setter overwrites the field's bytes in place, with no validation, notification or
		// save step. An unmanaged value holds no object references, so a raw memory store is the
		// whole write.
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2601)) = value;
	}
	/// <summary>
	/// This is the int half of the pair above. It reads and writes exactly four bytes at its own
	/// offset, so updating either half never changes the other.
	/// </summary>
	public int eventDailyLoginCountHunting2601 {
		// Every read fetches the live native value, so two reads in a row can differ if native
		// code changed the field in between.
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2601));
		// There is no range check: zero, negative and very large values are all stored as given.
		// Arithmetic that callers do before assigning wraps silently in the default unchecked
		// context.
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2601)) = value;
	}
	/// <summary>
	/// This pair follows the same stem-and-Count pattern as the daily-login pair. Only the field
	/// handle differs, so the handle's offset, not the property name, decides which bytes are
	/// touched.
	/// </summary>
	public UNLOCKINFOS eventKill1ChapterMiddleBossHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2601)) = value;
	}
	public int eventKill1ChapterMiddleBossCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2601)) = value;
	}
	/// <summary>
	/// The accessor uses the handle's offset without checking the field's name or type. A handle
	/// that referred to some other field would therefore read or write that field's bytes with no
	/// error.
	/// </summary>
	public UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2601)) = value;
	}
	public int eventEquippedArtifactAndKillB001CountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2601)) = value;
	}
	public UNLOCKINFOS eventAliceGetArtifactHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactHunting2601)) = value;
	}
	public int eventAliceGetArtifactCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAliceGetArtifactCountHunting2601)) = value;
	}
	/// <summary>
	/// The getter and the setter pass the same handle, and that is what lets a value written
	/// through the setter be read back by the getter.
	/// </summary>
	public UNLOCKINFOS eventGetRewardHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2601)) = value;
	}
	public int eventGetRewardCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2601)) = value;
	}
	/// <summary>
	/// Every property here is independent: there is no required order for reading or writing them,
	/// and setting one pair leaves every other pair as it was.
	/// </summary>
	public UNLOCKINFOS eventKill2ChapterMiddleBossHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2601)) = value;
	}
	public int eventKill2ChapterMiddleBossCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2601)) = value;
	}
	public UNLOCKINFOS eventLaraGetTicketHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketHunting2601)) = value;
	}
	public int eventLaraGetTicketCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLaraGetTicketCountHunting2601)) = value;
	}
	public UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2601)) = value;
	}
	public int eventEquipArtifactKill3ChapterMiddleBossCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2601)) = value;
	}
	public UNLOCKINFOS eventEquipArtifactKillB201Hunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2601)) = value;
	}
	public int eventEquipArtifactKillB201CountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2601)) = value;
	}
	public UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2601)) = value;
	}
	public int eventFirstRoundRewardsCompleteCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2601)) = value;
	}
	/// <summary>
	/// These are plain memory loads and stores with no locking. Callers that share one object
	/// across threads must coordinate among themselves, and reading both halves of a pair while
	/// native code writes them can mix an old value with a new one.
	/// </summary>
	public UNLOCKINFOS eventKillB301ChallengeModeHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2601)) = value;
	}
	public int eventKillB301ChallengeModeCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2601)) = value;
	}
	public UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2601)) = value;
	}
	public int eventEquipArtifactKillB002ChallengeModeCountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2601)) = value;
	}
	/// <summary>
	/// Names ending in ChallengeMode8 are separate fields with their own handles. They share no
	/// storage with the similarly named ChallengeMode pairs above.
	/// </summary>
	public UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2601)) = value;
	}
	public int eventEquipArtifactKillB301ChallengeMode8CountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2601)) = value;
	}
	public UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2601 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2601));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2601)) = value;
	}
	public int eventEquipArtifactKillB666ChallengeMode8CountHunting2601 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2601));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2601)) = value;
	}
	/// <summary>
	/// The Hunting2602 properties reuse the stems of the Hunting2601 ones but address their own
	/// fields through their own handles. Values in one group never alias values in the other.
	/// </summary>
	public UNLOCKINFOS eventDailyLoginHunting2602 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2602));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginHunting2602)) = value;
	}
	public int eventDailyLoginCountHunting2602 {
		get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2602));
		set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountHunting2602)) = value;
	}
	/// <summary>
	/// The number of bytes read and written here is fixed by the managed definition of UNLOCKINFOS.
	/// That definition must match the native field's layout, or neighbouring bytes are read or
	/// overwritten.
	/// </summary>
	public UNLOCKINFOS eventKill1ChapterMiddleBossHunting2602 {
		get => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2602));
		set => *(UNLOCKINFOS*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2602)) = value;
	}
}

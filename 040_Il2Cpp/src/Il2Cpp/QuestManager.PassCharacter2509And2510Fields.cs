/*
 * Exposes thirty backing fields of the native QuestManager object as read-write C# properties:
 * twenty-one of type UNLOCKINFOS and nine of type int. Every accessor takes the same path. It gets
 * the object's native pointer and asks the IL2CPP runtime for the field's byte offset through that
 * field's NativeFieldInfoPtr_ handle. It adds the two and then reads or writes through a typed
 * pointer. Nothing is cached on the managed side, so each get sees the current native value and
 * each set is visible to native code at once. The accessors can be called in any order, provided
 * the wrapper still has a native object.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp {
	public partial class QuestManager : SingletonBehaviour<QuestManager> {
		/// <summary>
		/// Reads and writes go straight to native memory at the object pointer plus the field
		/// offset. For example, with the object at address P and an offset of 0x30, the getter
		/// copies sizeof(UNLOCKINFOS) bytes starting at P+0x30. The pointer cast needs an unmanaged
		/// type, so UNLOCKINFOS must be a value type with no managed references. Its size has to
		/// match the native field, or neighbouring fields would be read or overwritten.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2509_k__BackingField {
			// Il2CppObjectBaseToPtrNotNull throws rather than returning a zero pointer, so the
			// getter fails before any dereference on a wrapper with no native object. The returned
			// value is a copy: changing its members leaves the native field untouched until the
			// changed value is assigned back through the setter.
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2509_k__BackingField)); }
			// The offset is fetched from the runtime again on each set rather than cached. The
			// uint result is cast to int, which keeps its value for offsets below 2^31. No lock is
			// taken, so concurrent writers to the same field race.
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2509_k__BackingField)) = value; }
		}

		/// <summary>
		/// This int property pairs by name with the UNLOCKINFOS property above it. It reads and
		/// writes four bytes at its own offset, and the two fields are stored independently, so
		/// nothing here keeps a count in step with its UNLOCKINFOS value.
		/// </summary>
		public unsafe int _passWeeklySecretBoxCountCharacter2509_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2509_k__BackingField)); }
			// Any int is stored as given, including negative values; this side does no range
			// checking.
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2509_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2509_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2509_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2509_k__BackingField)) = value; }
		}

		/// <summary>
		/// This is another name-matched pair with the property above. Writing x++ on it performs a
		/// get and then a set, which means two offset lookups and two pointer conversions, and the
		/// increment is not atomic.
		/// </summary>
		public unsafe int _passWeeklyGetBreachStoneCountCharacter2509_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2509_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2509_k__BackingField)) = value; }
		}

		/// <summary>
		/// This starts a run of UNLOCKINFOS properties with no Count partner by name. Each one
		/// resolves its own field handle, so passing the wrong handle would quietly access another
		/// field while still compiling.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2509_Play_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Play_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Play_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509_KillB001_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_KillB001_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_KillB001_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509_KillB101_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_KillB101_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_KillB101_k__BackingField)) = value; }
		}

		/// <summary>
		/// The level-numbered names are only field identities; no level value is read or compared
		/// anywhere in these accessors.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2509_Lv25_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Lv25_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Lv25_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509_Lv30_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Lv30_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_Lv30_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509_ChallengeModeClear_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_ChallengeModeClear_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509_ChallengeModeClear_k__BackingField)) = value; }
		}

		/// <summary>
		/// The Challenge-prefixed properties use different handles from the similarly named
		/// _passCharacter2509_ ones above. For example, _passCharacter2509_Lv30 and
		/// _passCharacter2509Challenge_CharacterLv30 are separate native fields and do not alias.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2509Challenge_ClearNormal_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_ClearNormal_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_ClearNormal_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509Challenge_CharacterLv30_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_CharacterLv30_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_CharacterLv30_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509Challenge_UseCouponChallengeMode_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_UseCouponChallengeMode_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509Challenge_GetRewardChallengeMode_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetRewardChallengeMode_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
		}

		/// <summary>
		/// Like the other int properties, this is a plain 32-bit slot. Adding 1 to int.MaxValue
		/// through get-then-set wraps to int.MinValue in the default unchecked context, and the
		/// wrapped value is written to native memory.
		/// </summary>
		public unsafe int _passCharacter2509Challenge_GetRewardChallengeModeCount_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetRewardChallengeModeCount_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passCharacter2509Challenge_ChallengeModeMag400_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_ChallengeModeMag400_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_ChallengeModeMag400_k__BackingField)) = value; }
		}

		/// <summary>
		/// The number in this name is part of the field's identity only; no code here uses it as a
		/// value or threshold.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2509Challenge_GetBreachStone1000000_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetBreachStone1000000_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetBreachStone1000000_k__BackingField)) = value; }
		}

		/// <summary>
		/// Reading this count and the UNLOCKINFOS value above takes two separate pointer reads, so
		/// native code running in between could change one without the other.
		/// </summary>
		public unsafe int _passCharacter2509Challenge_GetBreachStone1000000Count_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetBreachStone1000000Count_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2509Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
		}

		/// <summary>
		/// This begins the 2510 properties. They are accessed exactly like the 2509 ones and share
		/// no field handles with them.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyLoginCharacter2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2510_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// Nothing in these accessors resets a count over time; zeroing one means assigning 0
		/// through its setter.
		/// </summary>
		public unsafe int _passDailyPrayPlayCountCharacter2510_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2510_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// This pair is accessed like the 2509 pairs: the UNLOCKINFOS value and the int count sit
		/// at separate offsets and are read or written one at a time.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2510_k__BackingField)) = value; }
		}

		public unsafe int _passDailyGetSoulStone10000CountCharacter2510_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2510_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// This one has no int partner by name, so it is a standalone UNLOCKINFOS field.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyClearAllCharacter2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2510_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// A boss-kill count written here is not checked against its UNLOCKINFOS partner above;
		/// callers that change one and expect the other to follow must set both.
		/// </summary>
		public unsafe int _passWeeklyKillChapterBossCountCharacter2510_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2510_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2510_k__BackingField)) = value; }
		}

		public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// As with every int property in this class, the offset lookup runs on each access, so
		/// tight loops over this counter pay one runtime call per read or write.
		/// </summary>
		public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2510_k__BackingField {
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2510_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2510_k__BackingField)) = value; }
		}

		/// <summary>
		/// When both members of this final pair are updated, each set lands in native memory at
		/// once. The order of the two writes is therefore visible to any native code that reads
		/// between them.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyMod50Character2510_k__BackingField {
			get { return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2510_k__BackingField)); }
			set { *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2510_k__BackingField)) = value; }
		}

		public unsafe int _passWeeklyMod50CountCharacter2510_k__BackingField {
			// The getter reinterprets the four bytes at the offset as int without any conversion,
			// so the native field must itself be a 32-bit integer for the value to read correctly.
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2510_k__BackingField)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2510_k__BackingField)) = value; }
		}
	}
}

/*
 * These properties expose QuestManager's native IL2CPP backing fields for the "2602" and "2603"
 * pass entries as ordinary C# properties, so managed code can read and write them on the live
 * native object. Every accessor uses the same pattern: it takes the native object pointer for this
 * instance and adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle. It then reinterprets that address as UNLOCKINFOS* or int* and
 * dereferences it. No state is cached. Each get or set resolves the address again and touches
 * native memory directly. Most UNLOCKINFOS entries have an int companion whose name adds "Count".
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Because the getter dereferences a UNLOCKINFOS*, UNLOCKINFOS is an unmanaged value type
		/// and every read returns a copy. Writing to a member of that copy, as in
		/// `qm._passWeeklyRandomRoomCharacter2602_k__BackingField.x = ...`, is rejected by the
		/// compiler. To change one member, read the value into a local, edit the local, then assign
		/// the whole value back through the setter.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2602_k__BackingField
		{
			// The address is the object's native base plus the field's byte offset. For example,
			// with a base of 0x1000 and a reported offset of 0x58, the value is read from 0x1058.
			// The offset comes back as an unsigned native value and is narrowed to int before the
			// addition.
			get
			{
				// Il2CppObjectBaseToPtrNotNull comes from Il2CppInterop and rejects a wrapper with
				// no native object. Without that check, the offset would be added to address zero.
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2602_k__BackingField));
			}
			// The setter writes sizeof(UNLOCKINFOS) bytes straight into the native object in one
			// assignment. It does not validate the value and does not notify anything else of the
			// change.
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This counter is a separate native field from the UNLOCKINFOS property above it. Nothing
		/// here keeps the two consistent, so code that updates one must update the other itself.
		/// </summary>
		public unsafe int _passWeeklyRandomRoomCountCharacter2602_k__BackingField
		{
			get
			{
				// Reads 4 bytes at base plus offset. If the reported offset were 0x60, the int
				// would occupy bytes 0x60 through 0x63 of the object.
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This property follows the same copy-on-read rule as the other UNLOCKINFOS properties.
		/// Changes take effect only when a whole value is assigned back.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2602_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2602_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// An increment such as `c = c + 1` is two separate native accesses: a read of, say, 3,
		/// followed by a write of 4. Nothing stops another write from landing between them.
		/// </summary>
		public unsafe int _passWeeklyUseCouponCountCharacter2602_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field offset is looked up on every call. Repeated access in a loop therefore pays
		/// for one il2cpp_field_get_offset call per get or set.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2602_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2602_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Any int is stored as given, including negative values or values past a target. The
		/// accessor enforces no range.
		/// </summary>
		public unsafe int _passWeeklyGetPrayerStoneCountCharacter2602_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same pointer arithmetic as every other UNLOCKINFOS accessor in this class. Only
		/// the NativeFieldInfoPtr_ handle differs, and that handle alone determines which native
		/// field is touched.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2602_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2602_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This count pairs by name with the UNLOCKINFOS property directly above it. Reading one
		/// does not load or refresh the other.
		/// </summary>
		public unsafe int _passWeeklyIllegalModCountCharacter2602_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads go straight to native memory, so the returned copy reflects whatever native game
		/// code last wrote there, not a value held on the managed side.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2602_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2602_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The int is read and written in place on the native object. A write is visible to native
		/// code at once, with no separate save step in these accessors.
		/// </summary>
		public unsafe int _passWeeklySecretBoxCountCharacter2602_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This getter and setter compute the address identically, so a value written through the
		/// setter is exactly what the next get returns, unless native code changes it in between.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2602_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2602_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This count is paired by name with the BreachStone entry above it. Like the other
		/// counters, it is an independent 4-byte field.
		/// </summary>
		public unsafe int _passWeeklyGetBreachStoneCountCharacter2602_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2602_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2602_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// From here on the 2602 entries have no Count companion, except where one is declared.
		/// This property holds only the UNLOCKINFOS value itself.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_Play_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Play_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Play_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read and written with the same offset pattern. The B001 in the name is kept exactly as
		/// the native field is named.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_KillB001_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_KillB001_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_KillB001_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is a distinct native field from the B001 entry above. Each property reaches its own
		/// field only through its own NativeFieldInfoPtr_ handle.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_KillB101_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_KillB101_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_KillB101_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The Lv25 and Lv30 properties are separate fields. Setting one leaves the other
		/// untouched.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_Lv25_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Lv25_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Lv25_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Assigning this value writes the full struct. Any members the caller did not set in the
		/// local copy overwrite whatever was stored before.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_Lv30_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Lv30_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_Lv30_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS value is read and written as one unit, with the same null check on the
		/// owning object as the other accessors.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602_ChallengeModeClear_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_ChallengeModeClear_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602_ChallengeModeClear_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This begins the entries whose names use "Character2602Challenge_" rather than
		/// "Character2602_". They are separate native fields with their own offsets.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_ClearNormal_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_ClearNormal_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_ClearNormal_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This field is separate from _passCharacter2602_Lv30_k__BackingField above, even though
		/// the names are similar. Writing one does not change the other.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_CharacterLv30_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_CharacterLv30_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_CharacterLv30_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The returned value is a copy. It must be assigned back for any change to reach the
		/// native object.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_UseCouponChallengeMode_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_UseCouponChallengeMode_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_UseCouponChallengeMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This entry is followed by its own Count companion. The two are read and written
		/// independently.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_GetRewardChallengeMode_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetRewardChallengeMode_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetRewardChallengeMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Stores an int with no bounds check. A caller comparing it against a target must keep
		/// that comparison on its own side.
		/// </summary>
		public unsafe int _passCharacter2602Challenge_GetRewardChallengeModeCount_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetRewardChallengeModeCount_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetRewardChallengeModeCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same UNLOCKINFOS read and write pattern. The number in the name is part of the
		/// field name and is not used by this code.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_ChallengeModeMag400_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_ChallengeModeMag400_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_ChallengeModeMag400_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS value has the int property directly below as its named companion.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2602Challenge_GetBreachStone1000000_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetBreachStone1000000_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetBreachStone1000000_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is an int field like the other counters, so any value the caller tracks must fit in
		/// the 32-bit signed range. Overflow handling, if any, happens in the caller's arithmetic,
		/// not here.
		/// </summary>
		public unsafe int _passCharacter2602Challenge_GetBreachStone1000000Count_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetBreachStone1000000Count_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2602Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The 2603 group starts here. Its fields are reached through the same QuestManager native
		/// object and the same offset lookup as the 2602 group.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyLoginCharacter2603_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2603_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2603_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS value is paired by name with the PrayPlay count that follows.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2603_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2603_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2603_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// As with the other counters, adding to it means a separate get and set. Nothing here
		/// resets it.
		/// </summary>
		public unsafe int _passDailyPrayPlayCountCharacter2603_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2603_k__BackingField));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2603_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The last accessor in this set follows the same copy-on-read and whole-value write rules.
		/// It has no Count companion.
		/// </summary>
		public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2603_k__BackingField
		{
			get
			{
				return *(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2603_k__BackingField));
			}
			set
			{
				*(UNLOCKINFOS*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2603_k__BackingField)) = value;
			}
		}
	}
}

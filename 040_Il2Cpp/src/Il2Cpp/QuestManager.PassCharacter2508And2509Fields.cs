/*
 * Exposes fields of the native QuestManager object as read/write C# properties: 14 hold Int32
 * counts and 16 hold UNLOCKINFOS values. Every accessor follows the same path. It resolves this
 * wrapper to its native object pointer, asks the IL2CPP runtime for the field's byte offset
 * through the matching NativeFieldInfoPtr_ handle, and then reads or writes the value at pointer
 * plus offset. No state is kept on the C# side, so each call touches live game memory and the game
 * sees a write at once. Most UNLOCKINFOS fields sit beside an Int32 field with the same name plus
 * Count.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Console = System.Console;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// This Int32 field has no UNLOCKINFOS partner. Like every Int32 property here, its setter
	/// accepts any value, negative included, with no range check, and its getter returns exactly
	/// the stored bits.
	/// </summary>
	public unsafe Int32 _passCharacter2508Challenge_GetRewardChallengeModeCount_k__BackingField
	{
		get
		{
			// The wrapper becomes the address of its native object. Holding that address as an
			// integer nint makes the later addition count plain bytes rather than elements of a
			// typed pointer.
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_field_get_offset gives the field's distance in bytes from the start of the
			// object. It depends only on the field handle, so every call for this property returns
			// the same number, yet it is fetched again on each access.
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetRewardChallengeModeCount_k__BackingField);
			// Example: an object at 0x20000000 with offset 0x58 gives address 0x20000058, and four
			// bytes are read there as the Int32. Narrowing the ulong offset to nint keeps its
			// value for any offset that lies inside an object.
			return *(Int32*)(num + (nint)fieldOffset);
		}
		// The setter resolves the pointer and offset on its own, so a get followed by a set makes
		// two offset queries and never reuses an address from an earlier read.
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetRewardChallengeModeCount_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS* is only legal for an unmanaged type, so the getter returns a by-value copy of
	/// sizeof(UNLOCKINFOS) bytes and the setter stores the same number of bytes.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2508Challenge_ChallengeModeMag400_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_ChallengeModeMag400_k__BackingField);
			// Changing the returned copy leaves the game object untouched. Only assigning through
			// the setter writes it back.
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write is a plain store with no lock, barrier or change notification. Game code
			// sees the new value the next time it reads the field, and a reader on another thread
			// has no ordering guarantee.
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_ChallengeModeMag400_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the Int32 count that follows. The two live at separate offsets, so setting one
	/// never updates the other, and a caller that changes both must set each.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2508Challenge_GetBreachStone1000000_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetBreachStone1000000_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetBreachStone1000000_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Nothing ties this count to the UNLOCKINFOS value above. The code neither clamps it nor
	/// compares it with the number that appears in its name.
	/// </summary>
	public unsafe Int32 _passCharacter2508Challenge_GetBreachStone1000000Count_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetBreachStone1000000Count_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2508Challenge_GetBreachStone1000000Count_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Opens the Character2509 fields. This one has no Count partner, so its UNLOCKINFOS value is
	/// the only state stored for that entry.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyLoginCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// The whole UNLOCKINFOS value is copied in and out. Writing a value that is only partly filled
	/// in replaces every byte of the field, not just the parts the caller meant to change.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Raising this count with a get and then a set makes two separate memory accesses. If the game
	/// writes the field in between, that change is overwritten.
	/// </summary>
	public unsafe Int32 _passDailyPrayPlayCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the SoulStone count below. Because the property type is plain UNLOCKINFOS,
	/// callers need no unsafe context; only the accessor bodies dereference pointers.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// The setter accepts int.MaxValue. A caller that adds one to it in an unchecked context wraps
	/// to int.MinValue before the setter runs, and that wrapped value is stored as is.
	/// </summary>
	public unsafe Int32 _passDailyGetSoulStone10000CountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Like the daily login field, ClearAll has no Count partner; 13 of the 16 UNLOCKINFOS fields
	/// have one.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyClearAllCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Values come from the native object this wrapper points to, so two QuestManager wrappers over
	/// the same native object read and write the same memory.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Reading the count has no side effect and can be repeated freely; only the setter changes
	/// game state.
	/// </summary>
	public unsafe Int32 _passWeeklyKillChapterBossCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the UsePrayerStone1000 count below. The value passed to the setter is copied into
	/// the field, so later changes to the caller's variable do not reach the game.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Example: setting 1000 and then getting returns 1000, unless game code stored a different
	/// value between the two calls.
	/// </summary>
	public unsafe Int32 _passWeeklyUsePrayerStone1000CountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the Mod50 count below. The stored UNLOCKINFOS value is never checked against that
	/// count.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyMod50Character2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// The number in the name is not enforced; this count can be set above or below 50 and is
	/// stored unchanged.
	/// </summary>
	public unsafe Int32 _passWeeklyMod50CountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the ChallengeModeReward count below. Its offset differs from that of
	/// _passCharacter2508Challenge_GetRewardChallengeModeCount, so the Character2508 and
	/// Character2509 values never overlap.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Each write is exactly four bytes at this field's offset, so storing the count cannot change
	/// the neighbouring UNLOCKINFOS field.
	/// </summary>
	public unsafe Int32 _passWeeklyGetChallengeModeRewardCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the Artifact count below. The getter returns a copy, so comparing two reads shows
	/// whether the game changed the field between them.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Setting zero writes zero into the native field directly; there is no separate reset path.
	/// </summary>
	public unsafe Int32 _passWeeklyGetArtifactCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the KillMonster count below. The pointer is resolved anew on every access, so the
	/// property always uses the native object the wrapper refers to at the moment of the call.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Every call makes two runtime queries before touching memory, which matters when this count
	/// is read in a tight loop.
	/// </summary>
	public unsafe Int32 _passWeeklyKillMonsterCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the RandomRoom count below. The setter stores the value without reading the old
	/// one, so nothing here detects whether it actually changed.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Any Int32 is stored as given, so setting a value that the game's own code would never
	/// produce is not rejected here.
	/// </summary>
	public unsafe Int32 _passWeeklyRandomRoomCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the UseCoupon count below. Setting this value does not change the count, and
	/// setting the count does not change this value.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Get and set each work on the live field, so a count read into a local variable and written
	/// back later can undo a change the game made in between.
	/// </summary>
	public unsafe Int32 _passWeeklyUseCouponCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Pairs with the GetPrayerStone count below. Like every UNLOCKINFOS accessor here, it copies
	/// the full value without checking its contents.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Holds a plain Int32 at its own offset; no other property in this class writes the same
	/// bytes.
	/// </summary>
	public unsafe Int32 _passWeeklyGetPrayerStoneCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// The last pair, with the IllegalMod count below. This value is stored and returned exactly as
	/// given, with no validation in either direction.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2509_k__BackingField);
			return *(UNLOCKINFOS*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2509_k__BackingField);
			*(UNLOCKINFOS*)(num + (nint)fieldOffset) = value;
		}
	}

	/// <summary>
	/// Closes the list of Int32 counts. Like the others, it is read and written in place, with no
	/// caching, locking or limit on the value.
	/// </summary>
	public unsafe Int32 _passWeeklyIllegalModCountCharacter2509_k__BackingField
	{
		get
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2509_k__BackingField);
			return *(Int32*)(num + (nint)fieldOffset);
		}
		set
		{
			nint num = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ulong fieldOffset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2509_k__BackingField);
			*(Int32*)(num + (nint)fieldOffset) = value;
		}
	}
}

/*
 * Exposes nineteen UNLOCKINFOS fields and eleven int fields of the native QuestManager object as
 * read/write properties that go straight to the object's memory. Every accessor gets the native
 * address of this instance from Il2CppObjectBaseToPtrNotNull, adds the byte offset that
 * il2cpp_field_get_offset reports for the property's NativeFieldInfoPtr_ handle, and reads or
 * writes one value of the property's type there. Nothing is cached on the managed side, so a get
 * reflects the native field's current contents and a set takes effect at once. Each int property
 * directly follows an UNLOCKINFOS property whose name it repeats with Count added. The handles
 * must hold valid field descriptors before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// The getter and setter reach the same address, the instance base plus this field's offset, so
	/// a value written here is what the next get returns unless native code changes it in between.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603_ChallengeModeClear_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access rather than stored, and is cast to int
			// so it can be added to a byte pointer; an offset of 0x40, for example, moves exactly
			// 64 bytes past the object start.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603_ChallengeModeClear_k__BackingField));
			// Dereferencing UNLOCKINFOS* copies sizeof(UNLOCKINFOS) bytes out, so callers receive
			// a value copy; editing that copy leaves the native field untouched until it is
			// assigned back through the setter.
			return *(UNLOCKINFOS*)(void*)num;
		}
		// Stores the whole value in one assignment straight into native memory; no native method
		// runs and no range or content check is made, so the value passed is stored as given.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603_ChallengeModeClear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Only the handle named in the accessors decides which native slot is used; the property name
	/// plays no part in locating it, so each property must keep the handle that matches its own
	/// name.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_ClearNormal_k__BackingField
	{
		get
		{
			// The addition is done on byte* so the offset counts bytes; done on UNLOCKINFOS* it
			// would be scaled by the struct size and land on the wrong slot.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_ClearNormal_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_ClearNormal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like the two properties before it, this one has no int Count partner in this set.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_CharacterLv30_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_CharacterLv30_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_CharacterLv30_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// No Count property follows this one, unlike the GetRewardChallengeMode property declared
	/// next.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_UseCouponChallengeMode_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_UseCouponChallengeMode_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_UseCouponChallengeMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the int property declared right after it; the two sit in separate native fields,
	/// so setting one leaves the other unchanged.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_GetRewardChallengeMode_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetRewardChallengeMode_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetRewardChallengeMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An int property: get and set move four bytes, the size of a C# int, at the field's offset,
	/// and the setter accepts any int, negative values included.
	/// </summary>
	public unsafe int _passCharacter2603Challenge_GetRewardChallengeModeCount_k__BackingField
	{
		get
		{
			// Same base-plus-offset address as the UNLOCKINFOS accessors; only the pointer type
			// used for the dereference differs.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetRewardChallengeModeCount_k__BackingField));
			// If native code stores 3 in this field, the next get returns 3 with no managed step
			// in between.
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetRewardChallengeModeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The last property here whose name carries the passCharacter2603Challenge prefix without a
	/// Count partner.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_ChallengeModeMag400_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_ChallengeModeMag400_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_ChallengeModeMag400_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the Count property that follows; reading both takes two separate accesses, each
	/// resolving the instance pointer and field offset anew.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2603Challenge_GetBreachStone1000000_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetBreachStone1000000_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetBreachStone1000000_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// As with GetRewardChallengeModeCount, Count is placed just before _k__BackingField in this
	/// name.
	/// </summary>
	public unsafe int _passCharacter2603Challenge_GetBreachStone1000000Count_k__BackingField
	{
		get
		{
			// The pointer is computed from this instance alone, so two QuestManager wrappers read
			// their own native copies of this count.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetBreachStone1000000Count_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2603Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// From here on the names put Character2605 at the end instead of starting with
	/// passCharacter2603; this daily field has no Count partner.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyLoginCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the next property, whose name inserts Count before Character2605 rather than
	/// before _k__BackingField, so a search for names ending in Count_k__BackingField misses it.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A count stored as a plain int next to the UNLOCKINFOS field above; nothing here ties the two
	/// together or keeps them consistent.
	/// </summary>
	public unsafe int _passDailyPrayPlayCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the GetSoulStone10000Count property declared next.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An expression such as x._passDailyGetSoulStone10000CountCharacter2605_k__BackingField++ runs
	/// the getter, adds one, then runs the setter as two separate native accesses; in the default
	/// unchecked context 2147483647 plus one wraps to -2147483648 before being stored.
	/// </summary>
	public unsafe int _passDailyGetSoulStone10000CountCharacter2605_k__BackingField
	{
		get
		{
			// The read takes place at the moment of the call, so a value held from an earlier get
			// can be stale by the time it is written back.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The last daily field here, with no Count partner.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyClearAllCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Opens the weekly group; each weekly property up to the UseCoupon one at the end is followed
	/// by its own Count property.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds the count for the KillChapterBoss field above in a native field of its own.
	/// </summary>
	public unsafe int _passWeeklyKillChapterBossCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the UsePrayerStone1000Count property that follows.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The setter does not compare the count with any target; a value of 1000 or any other number
	/// is stored as given.
	/// </summary>
	public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the Mod50Count property declared next.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyMod50Character2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at its own offset, never touching the adjacent Mod50 UNLOCKINFOS
	/// field.
	/// </summary>
	public unsafe int _passWeeklyMod50CountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the GetChallengeModeRewardCount property that follows.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Kept apart from _passCharacter2603Challenge_GetRewardChallengeModeCount_k__BackingField;
	/// each resolves its own handle, so writing one leaves the other as it was.
	/// </summary>
	public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the GetArtifactCount property declared next.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A zero read here is just the int stored in the field; the getter adds no default or
	/// fallback.
	/// </summary>
	public unsafe int _passWeeklyGetArtifactCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the KillMonsterCount property that follows.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Written with a single four-byte store; neighbouring native fields are left untouched as long
	/// as the handle's offset is correct.
	/// </summary>
	public unsafe int _passWeeklyKillMonsterCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired with the RandomRoomCount property declared next.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The last int property in this set; like every other accessor here, it recomputes its address
	/// on each call.
	/// </summary>
	public unsafe int _passWeeklyRandomRoomCountCharacter2605_k__BackingField
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2605_k__BackingField));
			return *(int*)(void*)pointer;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2605_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Ends the set and, unlike the other weekly fields, has no Count partner here.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2605_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2605_k__BackingField));
			return *(UNLOCKINFOS*)(void*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2605_k__BackingField)) = value;
		}
	}
}

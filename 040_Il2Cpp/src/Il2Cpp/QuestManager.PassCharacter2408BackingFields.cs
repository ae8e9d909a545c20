/*
 * Exposes fields of the native QuestManager object to managed code as read/write properties that
 * work directly on native memory rather than on a managed copy. Every accessor turns this wrapper
 * into its native object pointer, asks the IL2CPP runtime for one field's byte offset through the
 * field-info pointer named in that accessor, adds the two, and dereferences the result as an
 * UNLOCKINFOS or an int. Nothing is cached, so each get or set repeats the offset lookup. Writes
 * land in the native object itself, so any other code reading that object sees them at once.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Holds one UNLOCKINFOS stored inline in the native object. The pointer cast means UNLOCKINFOS
	/// must be an unmanaged type, so the getter returns a copy. Changing a member of that copy
	/// leaves native memory as it was until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2408_k__BackingField
	{
		get
		{
			// The address is the object's native base plus the field's byte offset. For example, a
			// base of 0x1000 and an offset of 0x40 give 0x1040. The pointer is widened to long and
			// the uint offset is cast to int, so the addition is done in 64-bit arithmetic.
			// Il2CppObjectBaseToPtrNotNull only supplies that base address, because the argument
			// is always this.
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2408_k__BackingField)));
		}
		// The setter overwrites the whole UNLOCKINFOS in place at the same computed address. The
		// value is not checked and nothing else runs, so the store is a plain memory write.
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2408_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// An int stored at its own offset, separate from the UNLOCKINFOS above. The two are read and
	/// written independently, so nothing in these accessors keeps them consistent with each other.
	/// </summary>
	public unsafe int _passWeeklyGetBreachStoneCountCharacter2408_k__BackingField
	{
		get
		{
			// Reads exactly four bytes at base plus offset. Any int comes back as stored,
			// including negative values, because no range is applied on either path.
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2408_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2408_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same pattern as the other UNLOCKINFOS properties, with its own field-info pointer. If a
	/// different field pointer were used by mistake, the copy would still compile and would
	/// silently read the wrong slot of the object.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_Play_k__BackingField
	{
		get
		{
			// Getting the value twice performs two offset lookups and two reads. A caller that
			// needs one consistent value should keep the returned copy in a local rather than
			// re-reading.
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Play_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Play_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads or writes a single UNLOCKINFOS. This property has no int counterpart in this class,
	/// unlike the entries that carry a Count property.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_KillB001_k__BackingField
	{
		get
		{
			// The field offset is resolved on every call, not remembered. This keeps the accessor
			// stateless at the cost of one runtime call per access.
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_KillB001_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_KillB001_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Accessors identical in shape to the one above, differing only in the field-info pointer
	/// passed to il2cpp_field_get_offset.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_KillB101_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_KillB101_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_KillB101_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// One of two level-named UNLOCKINFOS fields. It is stored independently of the one below, and
	/// setting one does not touch the other.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_Lv25_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Lv25_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Lv25_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Independent UNLOCKINFOS slot. Reading it and the preceding property gives two separate
	/// snapshots taken at slightly different moments.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_Lv30_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Lv30_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_Lv30_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads or writes an UNLOCKINFOS directly. No count property accompanies it in this class.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408_ChallengeModeClear_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_ChallengeModeClear_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408_ChallengeModeClear_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// First of a group of UNLOCKINFOS fields whose names share one prefix. Each still resolves its
	/// own offset, and the shared prefix implies no shared storage.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_ClearNormal_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_ClearNormal_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_ClearNormal_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Standalone UNLOCKINFOS slot with the same copy-out and write-back rules as the others.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_CharacterLv30_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_CharacterLv30_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_CharacterLv30_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Copy-on-read UNLOCKINFOS. To change one member, read into a local, modify it, then assign
	/// the local back so the setter writes all of it.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_UseCouponChallengeMode_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_UseCouponChallengeMode_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_UseCouponChallengeMode_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS paired by name with the int property that follows. The pairing exists only in
	/// the names, and the code links nothing.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_GetRewardChallengeMode_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetRewardChallengeMode_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetRewardChallengeMode_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// The int companion of the property above. Setting it to zero or any other value changes only
	/// these four bytes and leaves the UNLOCKINFOS slot alone.
	/// </summary>
	public unsafe int _passCharacter2408Challenge_GetRewardChallengeModeCount_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetRewardChallengeModeCount_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetRewardChallengeModeCount_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Plain UNLOCKINFOS accessor with no counter beside it.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_ChallengeModeMag400_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_ChallengeModeMag400_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_ChallengeModeMag400_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS slot followed by an int of a matching name. Each is written separately, so a
	/// caller updating both needs two assignments.
	/// </summary>
	public unsafe UNLOCKINFOS _passCharacter2408Challenge_GetBreachStone1000000_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetBreachStone1000000_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetBreachStone1000000_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Four-byte counter. Because it is a 32-bit int, a value stored past int.MaxValue wraps
	/// negative in caller arithmetic before it ever reaches this setter.
	/// </summary>
	public unsafe int _passCharacter2408Challenge_GetBreachStone1000000Count_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetBreachStone1000000Count_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2408Challenge_GetBreachStone1000000Count_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// First of the fields with a different character number in the name. Its access works the same
	/// as all the others; only the field-info pointer differs.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyLoginCharacter2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS that has an int property right after it of a matching name. The two are separate
	/// offsets in the same object.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Counter read as a raw int. A reader sees whatever was last written, whether by this setter
	/// or by native code.
	/// </summary>
	public unsafe int _passDailyPrayPlayCountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS slot. As with every struct property here, a member assignment on the returned
	/// value does not reach native memory.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Int paired by name with the slot above. Writing it is a single four-byte store at its own
	/// offset.
	/// </summary>
	public unsafe int _passDailyGetSoulStone10000CountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Standalone UNLOCKINFOS with no counter in this class.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyClearAllCharacter2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS with a matching int property below. Read or write each one through its own
	/// accessor.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Raw int counter, stored separately from the UNLOCKINFOS slot above it.
	/// </summary>
	public unsafe int _passWeeklyKillChapterBossCountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS slot. The getter copies the struct out of native memory at base plus the offset
	/// for this field.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Int counter for the slot above. Each get performs a fresh offset lookup and a four-byte
	/// read.
	/// </summary>
	public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS slot whose value is copied in and out whole, never member by member.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyMod50Character2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Four-byte counter paired by name with the preceding property. No bounds are applied when it
	/// is read or written.
	/// </summary>
	public unsafe int _passWeeklyMod50CountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Last UNLOCKINFOS in this class. It uses the same base-plus-offset addressing as every other
	/// accessor here.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2410_k__BackingField
	{
		get
		{
			return *(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2410_k__BackingField)));
		}
		set
		{
			*(UNLOCKINFOS*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2410_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Final int counter. Like the others, it reads and writes its own native field directly,
	/// without synchronization or caching.
	/// </summary>
	public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2410_k__BackingField
	{
		get
		{
			return *(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2410_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2410_k__BackingField))) = value;
		}
	}
}

/*
 * Exposes a group of save-data fields of a native IL2CPP object as ordinary C# properties, so
 * managed code can read and change them in place. Each accessor turns this wrapper into the raw
 * native object pointer, adds the byte offset that the runtime reports for the field handle held
 * in the matching NativeFieldInfoPtr_ member, and then reads or writes the value at that address.
 * Most UNLOCKINFOS fields are followed by an int whose name adds "Count". The leading int and the
 * daily login and daily clear-all entries stand alone. The pairing exists only in the names, since
 * no accessor touches more than one field. The wrapper keeps no copy of its own, so every read
 * sees native memory as it is at that moment and every write lands there at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The only int here whose name carries 2506 rather than 2508. Like every int in this file, it
	/// is stored exactly as given, with no range check, so zero, negative values or int.MaxValue
	/// all go straight into native memory.
	/// </summary>
	public unsafe int passCharacter2506Challenge_GetBreachStone1000000Count
	{
		// The field offset is asked of the runtime on every access rather than cached, so each get
		// costs one native call plus one memory read. The computed address is meaningful only
		// while the native object is alive.
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object's address and throws instead of
			// yielding zero when the wrapper has no native object, so a null wrapper stops here
			// before memory is touched. The offset counts from the object's start, header
			// included. For example, an object at 0x1000 with an offset of 0x20 places the field
			// at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2506Challenge_GetBreachStone1000000Count));
			// Dereferencing copies the four bytes out, so the returned int is a snapshot that
			// later native writes do not change.
			return *(int*)(void*)intPtr;
		}
		// The setter repeats the getter's address arithmetic. Both must name the same
		// NativeFieldInfoPtr_ handle, or a value written would not be the one read back.
		set
		{
			// The write goes straight into native memory and triggers no other code. Anything that
			// cached the old value sees the change only when it reads the field again.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2506Challenge_GetBreachStone1000000Count));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS is read and written by pointer dereference, which C# permits only for unmanaged
	/// types. The field therefore holds plain data without managed references and is moved as one
	/// block.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2508));
			// The getter returns a copy of the UNLOCKINFOS value. Changing that copy leaves the
			// save data as it was, so a caller has to assign the changed value back through the
			// setter.
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			// Assigning replaces the whole UNLOCKINFOS value at once. Updating part of it means
			// reading, changing and writing back the full value.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same read and write path as the daily login entry. By name it is paired with the counter
	/// that follows.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This counter and passDailyPrayPlayCharacter2508 sit at separate offsets and are written
	/// independently. Keeping the two consistent is left to whoever calls these setters.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS entry with a Count partner. The 10000 appears only in the name, and
	/// nothing here compares a value against it.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Writing `x.passDailyGetSoulStone10000CountCharacter2508 += 1` expands to a get, an add and a
	/// set as three separate steps. That is not atomic if native code changes the field in between.
	/// An int at int.MaxValue wraps to int.MinValue under the default unchecked arithmetic.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike most neighbouring entries, the daily clear-all value has no Count partner in this
	/// file.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Every weekly entry from here to the end follows the pattern of an UNLOCKINFOS value followed
	/// by an int counter. Each property resolves its own handle, so renaming one requires the
	/// NativeFieldInfoPtr_ member of exactly the matching name.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Counter for the weekly chapter-boss entry. It is read and written like every other int here,
	/// with no bounds.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The 1000 is part of the field name only. The accessor moves the stored UNLOCKINFOS value
	/// unchanged.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// No limit is applied when storing this counter. Any relation to the 1000 in its name would
	/// have to be enforced by the caller.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The 50 belongs to the name. The setter neither reads nor checks it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This counter can be set above, below or equal to the 50 in its name, because the assignment
	/// is unconditional.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The challenge-mode reward entry uses the same copy-in and copy-out semantics, so changing
	/// the returned value has no effect until it is assigned back.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The artifact entry and its counter at 238 are separate native fields, and writing one leaves
	/// the other untouched.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyGetArtifactCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// For the monster-kill entry, reads and writes go through the same offset lookup as every
	/// other property here.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// To change this counter safely, read it, compute the new value, then assign it. Nothing locks
	/// the field between those steps.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The random-room entry is accessed like the rest. The native object must still exist, or the
	/// pointer conversion throws before any access.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyRandomRoomCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The coupon-use entry is returned by value. A copy held by the caller goes stale once the
	/// setter or native code writes the field.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyUseCouponCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The prayer-stone entry here is distinct from the UsePrayerStone1000 entry above, with its
	/// own handle and offset.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyGetPrayerStoneCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The illegal-mod entry is read and written the same way as its neighbours. The accessor gives
	/// no meaning to the value beyond storing it.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklyIllegalModCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The secret-box entry and its counter at 406 follow the same paired pattern.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	public unsafe int passWeeklySecretBoxCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Last UNLOCKINFOS entry in the group. Its counter below is the final field these accessors
	/// expose.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2508));
			return *(UNLOCKINFOS*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2508));
			*(UNLOCKINFOS*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like the leading int at the top, this counter writes its value as given. Unlike it, this one
	/// carries 2508 and has an UNLOCKINFOS partner by name.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2508
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2508));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2508));
			*(int*)(void*)intPtr = value;
		}
	}
}

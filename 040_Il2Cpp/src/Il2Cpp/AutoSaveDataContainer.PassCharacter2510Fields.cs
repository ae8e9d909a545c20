/*
 * Exposes named fields of a native IL2CPP object as ordinary C# properties, each reading or
 * writing memory inside that object. Every accessor takes the native pointer behind this wrapper,
 * adds the byte offset that il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_
 * handle, and dereferences the result as either an int or an UNLOCKINFOS. No value is cached on
 * the managed side, so each get sees the current native contents and each set is visible at once
 * to native code. The properties share no state except the underlying object, so they can be
 * called in any order.
 */
using System;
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
	/// Holds a plain 32-bit counter stored inline in the native object. Unlike most counters below,
	/// it has no UNLOCKINFOS partner in this group; passDailyClearAllCharacter2510 next to it has
	/// no counter either.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2510
	{
		get
		{
			// The address is the object pointer plus the field offset. For an object at 4096 whose
			// field sits at offset 64, four bytes are read from 4160. The (object) cast only
			// upcasts this to Il2CppObjectBase so the NotNull pointer helper can accept it.
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2510)).ToPointer());
		}
		// Writes the value straight into native memory with no range check, so negative values or
		// any other int are stored exactly as given.
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS is read through a typed pointer, which the language allows only for an unmanaged
	/// value type. The field's bytes therefore live inline in the native object rather than behind
	/// a reference.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2510
	{
		get
		{
			// Dereferencing returns a copy of the struct. Changing a member of the returned value
			// leaves the native field unchanged until the whole struct is assigned back through
			// the setter.
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2510)).ToPointer();
		}
		// Overwrites every byte of the inline struct at once. A read-modify-write must fetch the
		// struct, change the copy, then assign it back here; calls that interleave between those
		// steps can be lost.
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Together with passWeeklyKillChapterBossCountCharacter2510 below, this forms a pair: one
	/// UNLOCKINFOS field and one int counter under the same base name. The two are stored as
	/// separate native fields, so updating one never changes the other.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2510
	{
		get
		{
			// Its offset comes from its own field handle, so it is independent of the offset used
			// by the counter property that follows.
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Plain int counter for the kill-chapter-boss entry. It is not tied to the UNLOCKINFOS above;
	/// code that wants both consistent must set each one itself.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2510
	{
		get
		{
			// Read directly from native memory, so it reflects changes made by native code since
			// the previous access.
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS part of the use-prayer-stone pair. As with every struct property here, set the
	/// whole value rather than mutating a copy returned by get.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyUsePrayerStone1000Character2510. The setter stores any int
	/// unchanged.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2510
	{
		get
		{
			// il2cpp_field_get_offset is called on every access rather than cached, so each read
			// repeats the lookup plus a pointer add before loading four bytes.
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the Mod50 pair; its counter is passWeeklyMod50CountCharacter2510.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter for the Mod50 entry, read and written at its own offset within the same native
	/// object.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the challenge-mode-reward pair. A value obtained from get is a detached
	/// copy, not a live view.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyGetChallengeModeRewardCharacter2510; each access resolves its
	/// own offset through its field handle.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2510)).ToPointer());
		}
		// The assignment is a single four-byte store into the object; nothing is recorded or
		// validated on the managed side.
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the get-artifact pair, following the same pointer-plus-offset pattern as
	/// the other struct properties.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyGetArtifactCharacter2510.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the kill-monster pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyKillMonsterCharacter2510. Incrementing it through the property
	/// (get, add, set) is two separate native accesses, not one atomic step.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the random-room pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyRandomRoomCharacter2510.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the use-coupon pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyUseCouponCharacter2510.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the get-prayer-stone pair. It is distinct from the UsePrayerStone1000
	/// fields above, which occupy other offsets.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyGetPrayerStoneCharacter2510.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the IllegalMod pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyIllegalModCharacter2510.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the secret-box pair.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklySecretBoxCharacter2510.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS half of the get-breach-stone pair, the last pair in this group that has a
	/// counter.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2510
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2510)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2510)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Counter paired with passWeeklyGetBreachStoneCharacter2510; after it, the remaining
	/// properties are UNLOCKINFOS only.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2510
	{
		get
		{
			return *(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2510)).ToPointer());
		}
		set
		{
			*(int*)(IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2510)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Begins a run of five UNLOCKINFOS fields, through passCharacter2510_Lv30, that have no int
	/// counters. Their names use an underscore suffix instead of the daily or weekly prefix.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2510_Play
	{
		get
		{
			// Same copy-on-read rule: the returned struct is independent of the native field.
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Play)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Play)).ToPointer() = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field under the KillB001 suffix, accessed at its own offset.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2510_KillB001
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_KillB001)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_KillB001)).ToPointer() = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field under the KillB101 suffix; it is stored separately from KillB001 even
	/// though the names differ by one character.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2510_KillB101
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_KillB101)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_KillB101)).ToPointer() = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field under the Lv25 suffix.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2510_Lv25
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Lv25)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Lv25)).ToPointer() = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field under the Lv30 suffix, the final property in this group; its setter
	/// replaces the entire struct, like the others.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2510_Lv30
	{
		get
		{
			return *(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Lv30)).ToPointer();
		}
		set
		{
			*(UNLOCKINFOS*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2510_Lv30)).ToPointer() = value;
		}
	}
}

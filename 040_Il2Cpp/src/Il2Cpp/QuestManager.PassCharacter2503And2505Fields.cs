/*
 * Exposes fields of the native QuestManager object as C# properties that read and write its memory
 * directly. Each property takes the same path: the wrapper is turned into the native object's
 * address, the field's byte offset is fetched with il2cpp_field_get_offset from the class's
 * matching NativeFieldInfoPtr_ value, and the value is copied through a typed pointer at that
 * address plus that offset. UNLOCKINFOS properties move the whole struct, and int properties move
 * four bytes. Nothing is cached on the C# side, so a get returns the live native value and a set
 * takes effect at once; each NativeFieldInfoPtr_ value must be set before its property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Struct-valued field: the getter returns a copy of the native struct, so changing the
	/// returned value does not touch the object; change the copy and then assign it back through
	/// the setter.
	/// </summary>
	public UNLOCKINFOS _passWeeklyUseCouponCharacter2503_k__BackingField
	{
		get
		{
			// Resolves the native address of this instance on every call, so the property always
			// targets the object the wrapper currently points to.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is a byte distance from the start of the object. For example, with the
			// object at 0x1000 and an offset of 0x40, the struct is read starting at 0x1040. The
			// offset is cast to nint so it can be added to the IntPtr.
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2503_k__BackingField));
		}
		// Overwrites the whole struct in native memory with the given value; there is no partial
		// update and no check on what the value holds.
		set
		{
			// The offset is looked up again here rather than shared with the getter, so get and
			// set each cost one native offset query.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written as four bytes at the field's offset. Nothing links it to
	/// the UNLOCKINFOS property declared before it, so writing one never updates the other.
	/// </summary>
	public int _passWeeklyUseCouponCountCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, with the object at 0x2000 and an offset of 0x58, the count is the int
			// stored at 0x2058. Any int value, negative ones included, is returned exactly as
			// stored.
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2503_k__BackingField));
		}
		// Stores the value unchanged; the property enforces no range, so callers must keep the
		// count within whatever bounds the game code expects.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same struct access pattern as the other UNLOCKINFOS properties. A caller who writes
	/// q.Prop.member = x on a returned copy, or edits a local copy without assigning it back,
	/// leaves the native field unchanged.
	/// </summary>
	public UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing the typed pointer copies sizeof(UNLOCKINFOS) bytes, so the struct's
			// managed layout must match the native field exactly for the read to line up.
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Count fields like this one support compound assignment, but q.Prop += 1 runs as a get
	/// followed by a set. Those are two separate native accesses, so the increment is not atomic.
	/// </summary>
	public int _passWeeklyGetPrayerStoneCountCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The read is a single load at base plus offset; no locking is involved.
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2503_k__BackingField));
		}
		set
		{
			// Writing int.MaxValue + 1 from an unchecked caller wraps to int.MinValue before it
			// reaches this setter; the setter stores whatever int it is given.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct property using the same offset-based access; the getter and setter share no state
	/// beyond the native object itself.
	/// </summary>
	public UNLOCKINFOS _passWeeklyIllegalModCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counter at its own field offset; reads and writes go straight to native memory.
	/// </summary>
	public int _passWeeklyIllegalModCountCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Another struct property. Reading it twice may return different values if native code changed
	/// the field in between, because nothing is held on the C# side.
	/// </summary>
	public UNLOCKINFOS _passWeeklySecretBoxCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2503_k__BackingField));
		}
		set
		{
			// Writing needs the object to be resolvable to a native address; the conversion call
			// is made before the offset lookup, so that check happens first.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset; a value set here is seen by native code at once.
	/// </summary>
	public int _passWeeklySecretBoxCountCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field read and written by value, like the other struct properties.
	/// </summary>
	public UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counter. As with the others, the setter does not clamp or validate the value.
	/// </summary>
	public int _passWeeklyGetBreachStoneCountCharacter2503_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2503_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2503_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field with the same get-copy, set-whole-struct behaviour; to change one member, read
	/// the struct, modify the local copy, then assign it back.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503_Play_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Play_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Play_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each struct property addresses its own field through its own NativeFieldInfoPtr_ value, so
	/// writing one never overlaps another, provided that field info is correct.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503_KillB001_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_KillB001_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_KillB001_k__BackingField)) = value;
		}
	}

	public UNLOCKINFOS _passCharacter2503_KillB101_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_KillB101_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_KillB101_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same struct access; the digits in the name play no part in how the value is read or written.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503_Lv25_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Lv25_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Lv25_k__BackingField)) = value;
		}
	}

	public UNLOCKINFOS _passCharacter2503_Lv30_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Lv30_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_Lv30_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field accessed by offset from the object's base address.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503_ChallengeModeClear_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_ChallengeModeClear_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503_ChallengeModeClear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field; the getter returns a snapshot copy and the setter replaces the native bytes in
	/// full.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503Challenge_ClearNormal_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_ClearNormal_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_ClearNormal_k__BackingField)) = value;
		}
	}

	public UNLOCKINFOS _passCharacter2503Challenge_CharacterLv30_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_CharacterLv30_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_CharacterLv30_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct property like the others; no other property is consulted or updated when this one
	/// changes.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503Challenge_UseCouponChallengeMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_UseCouponChallengeMode_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_UseCouponChallengeMode_k__BackingField)) = value;
		}
	}

	public UNLOCKINFOS _passCharacter2503Challenge_GetRewardChallengeMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetRewardChallengeMode_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetRewardChallengeMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field that sits next to a struct property of similar name; the two are stored at
	/// separate offsets and updated separately.
	/// </summary>
	public int _passCharacter2503Challenge_GetRewardChallengeModeCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the raw stored int; zero and negative values come back as stored.
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetRewardChallengeModeCount_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetRewardChallengeModeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field; the number in the name is only part of the field's name and does not affect
	/// the access.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503Challenge_ChallengeModeMag400_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_ChallengeModeMag400_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_ChallengeModeMag400_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field read and written through a typed pointer at its offset.
	/// </summary>
	public UNLOCKINFOS _passCharacter2503Challenge_GetBreachStone1000000_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetBreachStone1000000_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetBreachStone1000000_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counter. Keeping it consistent with the matching struct property is left to the caller.
	/// </summary>
	public int _passCharacter2503Challenge_GetBreachStone1000000Count_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetBreachStone1000000Count_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2503Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field in the second group of properties, whose names contain 2505; the access pattern
	/// is the same as in the first group.
	/// </summary>
	public UNLOCKINFOS _passDailyLoginCharacter2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2505_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct property. The read copies the struct out and the write copies a whole struct in.
	/// </summary>
	public UNLOCKINFOS _passDailyPrayPlayCharacter2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2505_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counter at its own offset; a read-modify-write from several threads can lose updates.
	/// </summary>
	public int _passDailyPrayPlayCountCharacter2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2505_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct field; the digits in its name do not limit or change the value stored.
	/// </summary>
	public UNLOCKINFOS _passDailyGetSoulStone10000Character2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Character2505_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counter accessed by offset, with no range checks on either read or write.
	/// </summary>
	public int _passDailyGetSoulStone10000CountCharacter2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2505_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Struct property. Like every other property here, each get or set makes one address
	/// conversion and one native offset query before touching memory.
	/// </summary>
	public UNLOCKINFOS _passDailyClearAllCharacter2505_k__BackingField
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllCharacter2505_k__BackingField));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UNLOCKINFOS*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllCharacter2505_k__BackingField)) = value;
		}
	}
}

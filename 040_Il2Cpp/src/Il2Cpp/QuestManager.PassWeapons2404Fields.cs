/*
 * Exposes a set of native QuestManager fields to managed code as read/write properties, each a
 * view onto memory inside the IL2CPP object rather than a managed copy. Every accessor takes the
 * object's native pointer and asks the runtime for the field's byte offset through a static
 * field-info pointer declared elsewhere in this partial class. It adds the two and reads or writes
 * the value at that address. The fields come in two shapes, UNLOCKINFOS values and plain int
 * values, and several int fields sit beside an UNLOCKINFOS field with the same prefix. Nothing is
 * held on the managed side, so every read and write reaches the live native instance.
 */
namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// UNLOCKINFOS is used through a pointer, so it must be an unmanaged value type. The getter
	/// hands back a copy, and changing that copy alters nothing until it is assigned back through
	/// the setter.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneWeapons2404_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every call rather than cached. It is added
			// in bytes because the base pointer is cast to byte* first, e.g. base 0x1000 plus
			// offset 0x40 addresses 0x1040.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneWeapons2404_k__BackingField));
			// Dereferencing copies the whole UNLOCKINFOS value out of native memory at this
			// moment; later native changes are not reflected in the returned value.
			return *(UNLOCKINFOS*)num;
		}
		// Setting overwrites the whole value in place. The type is unmanaged and holds no managed
		// references, so a plain memory write is all that happens.
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int counterpart stored as its own native field. Reading or writing it never touches the
	/// UNLOCKINFOS field above, so a caller that changes both must make two separate writes.
	/// </summary>
	public unsafe int _passWeeklyGetPrayerStoneCountWeapons2404_k__BackingField
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero pointer, so a wrapper
			// with no native object fails before any address arithmetic is done.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountWeapons2404_k__BackingField));
			// Reads the four bytes as a signed 32-bit int with no range check, so any value the
			// native code stored, negative included, comes back unchanged.
			return *(int*)num;
		}
		// Writes the given int exactly as passed, with no clamping or validation, so a negative
		// value is stored as-is.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same read-modify-write rule as every UNLOCKINFOS property here: fetch it, change the copy,
	/// then assign it back, or the change is lost.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyIllegalModWeapons2404_k__BackingField
	{
		get
		{
			// The static field-info pointer must already hold this field's handle when the getter
			// runs, because the offset lookup depends on it to locate the field.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModWeapons2404_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Another independent int field; nothing in this property ties its value to the UNLOCKINFOS
	/// field declared just before it.
	/// </summary>
	public unsafe int _passWeeklyIllegalModCountWeapons2404_k__BackingField
	{
		get
		{
			// The object pointer and offset are combined afresh on each access, so the result
			// addresses whatever native instance this wrapper points to at that moment.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountWeapons2404_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter and setter each resolve the address separately, so a get followed by a set makes
	/// two runtime offset lookups.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklySecretBoxWeapons2404_k__BackingField
	{
		get
		{
			// The runtime returns the offset as an unsigned value, and it is cast to int before
			// the addition; for an offset such as 0x58 the cast keeps 88 unchanged.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxWeapons2404_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		// No lock is taken around the write, so a read on another thread may see either the old or
		// the new value.
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int kept apart from the UNLOCKINFOS value above. Incrementing it from managed code means
	/// reading it, adding one and writing it back, e.g. 3 is read and 4 is written.
	/// </summary>
	public unsafe int _passWeeklySecretBoxCountWeapons2404_k__BackingField
	{
		get
		{
			// The local nint holds the field's absolute native address only for this call and is
			// never stored.
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountWeapons2404_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native object owns the storage; this property only points into it for the length of one
	/// access.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneWeapons2404_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneWeapons2404_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field stored at its own offset; writing zero here clears only this int and leaves the
	/// UNLOCKINFOS value beside it as it was.
	/// </summary>
	public unsafe int _passWeeklyGetBreachStoneCountWeapons2404_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountWeapons2404_k__BackingField));
			return *(int*)num;
		}
		// Assigning through the pointer changes the native object immediately, and nothing here
		// notifies other code that reads the field.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountWeapons2404_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field with no int companion in this file, so only the value itself can be read
	/// or replaced.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404_Play_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Play_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Play_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same shape as the property above, but it addresses a different native field through its own
	/// field-info pointer; swapping the two pointers would make each property read the other's
	/// field.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404_KillB001_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_KillB001_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_KillB001_k__BackingField)) = value;
		}
	}

	public unsafe UNLOCKINFOS _passWeapons2404_KillB101_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_KillB101_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_KillB101_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// As with every UNLOCKINFOS property here, two reads give two independent copies taken at
	/// different moments, so comparing them shows any change made in between.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404_Lv25_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Lv25_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Lv25_k__BackingField)) = value;
		}
	}

	public unsafe UNLOCKINFOS _passWeapons2404_Lv30_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Lv30_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_Lv30_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole UNLOCKINFOS value at once; no accessor here reaches a single
	/// member inside it.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404_ChallengeModeClear_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_ChallengeModeClear_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404_ChallengeModeClear_k__BackingField)) = value;
		}
	}

	public unsafe UNLOCKINFOS _passWeapons2404Challenge_ClearNormal_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_ClearNormal_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_ClearNormal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Relies on the same per-access offset lookup; nothing is cached between calls, so repeated
	/// access in a tight loop pays for a runtime call each time.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404Challenge_CharacterLv30_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_CharacterLv30_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_CharacterLv30_k__BackingField)) = value;
		}
	}

	public unsafe UNLOCKINFOS _passWeapons2404Challenge_UseCouponChallengeMode_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_UseCouponChallengeMode_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_UseCouponChallengeMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value paired by prefix with the int property that follows; the two are read and
	/// written through separate runtime offsets.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404Challenge_GetRewardChallengeMode_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetRewardChallengeMode_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetRewardChallengeMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int companion of the property above. Its getter and setter work on four bytes only and never
	/// read or write the UNLOCKINFOS value.
	/// </summary>
	public unsafe int _passWeapons2404Challenge_GetRewardChallengeModeCount_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetRewardChallengeModeCount_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetRewardChallengeModeCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern: copy out on get and overwrite in full on set, with no validation of the new
	/// value.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404Challenge_ChallengeModeMag400_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_ChallengeModeMag400_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_ChallengeModeMag400_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value whose int companion follows; updating one leaves the other as it was.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeapons2404Challenge_GetBreachStone1000000_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetBreachStone1000000_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetBreachStone1000000_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int companion of the property above, stored and accessed independently of it.
	/// </summary>
	public unsafe int _passWeapons2404Challenge_GetBreachStone1000000Count_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetBreachStone1000000Count_k__BackingField));
			// Returns whatever 32-bit value is in native memory at the moment of the call, with no
			// default substituted for an unset field.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeapons2404Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Begins a second group of fields with a different suffix. It uses the same accessor pattern,
	/// each field with its own field-info pointer.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyLoginTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginTalvavia_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value paired with the int property that follows.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyPrayPlayTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayTalvavia_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field beside the UNLOCKINFOS value above; each has its own offset, so neither write
	/// affects the other.
	/// </summary>
	public unsafe int _passDailyPrayPlayCountTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountTalvavia_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value paired with the int property that follows; both are resolved through the
	/// runtime on every access.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Talvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Talvavia_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Talvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int companion of the property above. Like the other ints here, it accepts any value, zero
	/// and negative included.
	/// </summary>
	public unsafe int _passDailyGetSoulStone10000CountTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountTalvavia_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS field with no int companion in this file.
	/// </summary>
	public unsafe UNLOCKINFOS _passDailyClearAllTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllTalvavia_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// UNLOCKINFOS value paired with the last int property in this file.
	/// </summary>
	public unsafe UNLOCKINFOS _passWeeklyKillChapterBossTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossTalvavia_k__BackingField));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossTalvavia_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Final int companion. Reading it and then writing it back is two separate native accesses
	/// with nothing holding the value steady in between.
	/// </summary>
	public unsafe int _passWeeklyKillChapterBossCountTalvavia_k__BackingField
	{
		get
		{
			nint num = (nint)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountTalvavia_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountTalvavia_k__BackingField)) = value;
		}
	}
}

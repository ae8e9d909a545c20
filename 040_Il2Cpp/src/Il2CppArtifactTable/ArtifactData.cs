/*
 * Gives managed code typed access to a native runtime class that holds one record per id, with
 * static fields for a shared list, an id-keyed dictionary, a reader and two sheet identifiers. The
 * static constructor resolves everything first: the native class pointer, then one field handle
 * per field by name, then one method handle per method by token. Every property and method relies
 * on those handles. Static properties copy values in and out through the runtime's static-field
 * calls. Instance properties add a field offset to this object's native address and read or write
 * there directly, and they store reference-typed values through a GC write barrier. Methods pack
 * their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception,
 * and the two nested types follow the same pattern for a delegate and a small holder object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

namespace Il2CppArtifactTable;

/// <summary>
/// Each instance is a thin handle over a native object, and its only managed state is the native
/// pointer kept by the base class. Two wrappers for the same native pointer therefore see the same
/// field values, because every getter and setter goes straight to native memory.
/// </summary>
public class ArtifactData : Object
{
	/// <summary>
	/// Read-only static flag with no setter in this class, so managed code can observe it but
	/// cannot change it through this property.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			// Buffer that il2cpp_field_static_get_value fills by address. Its type must match the
			// native field's size, one byte for a bool, or the runtime would write past or short
			// of the local.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string field. Reads convert the stored native string into a managed string, and
	/// writes convert the managed string into a new native string before storing it.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_spreadSheetID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted first, and the resulting native pointer becomes the
			// new static value. The managed string itself is not kept by the native field.
			IL2CPP.il2cpp_field_static_set_value(ArtifactData.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as spreadSheetID, but through its own field handle, so the two
	/// values are independent.
	/// </summary>
	public unsafe static string sheetID
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_sheetID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ArtifactData.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a native reader object, returned as a managed wrapper.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			// The static call writes the raw object pointer into this local, and the pointer is
			// then turned into a wrapper below.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_reader, (void*)(&value));
			IntPtr intPtr = value;
			// A zero native pointer becomes null instead of a wrapper, so callers must check for
			// null before using the reader. Any other pointer is mapped to a managed wrapper
			// through Il2CppObjectPool.
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<UnityFileReader>(intPtr) : null;
		}
		set
		{
			// The double cast turns the typed wrapper into an Il2CppObjectBase so its native
			// pointer can be taken. That pointer is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(ArtifactData.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static dictionary from int to record, read and written through the same pointer pattern as
	/// reader. The getter turns a zero pointer into null, and the setter stores the wrapper's
	/// native pointer.
	/// </summary>
	public unsafe static Dictionary<int, ArtifactData> ArtifactDataMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_ArtifactDataMap, (void*)(&value));
			IntPtr intPtr = value;
			// Returns null when the native static holds no dictionary; otherwise returns a wrapper
			// over the native dictionary.
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Dictionary<int, ArtifactData>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ArtifactData.NativeFieldInfoPtr_ArtifactDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static list of records, handled exactly like ArtifactDataMap. The list and the map are
	/// separate native objects, and nothing here keeps them in step.
	/// </summary>
	public unsafe static List<ArtifactData> ArtifactDataList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ArtifactData.NativeFieldInfoPtr_ArtifactDataList, (void*)(&value));
			IntPtr intPtr = value;
			// Returns null for a zero pointer, so an empty static field is reported as null rather
			// than as an empty list.
			return (intPtr != (nint)0) ? Il2CppObjectPool.Get<List<ArtifactData>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ArtifactData.NativeFieldInfoPtr_ArtifactDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Instance int field read in place. The address is this object's native pointer plus the field
	/// offset, which is looked up again on every access. For example, an object at base B with
	/// offset 16 reads the four bytes at B+16.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The byte* cast makes the offset count in bytes before the pointer is reinterpreted
			// as int*. Without it, pointer arithmetic would scale the offset by the element size.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Instance string field. The getter reads the stored native string pointer at this object's
	/// offset and converts it to a managed string.
	/// </summary>
	public unsafe string Rank
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Rank)));
		}
		set
		{
			// The object pointer is taken once so that the same base is used both for the barrier
			// call and for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told about the reference this object now
			// holds. A raw store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Rank)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another instance string field, using the same read path and write-barrier store as Rank.
	/// </summary>
	public unsafe string SkillTag
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillTag)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field with the same conversion and barrier pattern as Rank and SkillTag.
	/// </summary>
	public unsafe string StringType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_StringType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_StringType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool kept as one native byte. The getter treats any nonzero byte as true, so a stored 2 also
	/// reads as true. The setter only ever writes 1 or 0.
	/// </summary>
	public unsafe bool Consumable
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Consumable)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Consumable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool with the same nonzero-means-true read rule as Consumable.
	/// </summary>
	public unsafe bool Usable
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Usable)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Usable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool. The setter maps true to 1 and false to 0, keeping the stored byte canonical.
	/// </summary>
	public unsafe bool CantUnEquip
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CantUnEquip)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CantUnEquip)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool handled like the other flags. Being a value field, it is stored directly
	/// without a write barrier.
	/// </summary>
	public unsafe bool RemoveEffect
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_RemoveEffect)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_RemoveEffect)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes at its offset. Value-typed fields like this
	/// need no write barrier because they hold no object reference.
	/// </summary>
	public unsafe float AttackPower
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_AttackPower));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_AttackPower)) = value;
		}
	}

	/// <summary>
	/// Float field following the AttackPower pattern. Only the field handle differs.
	/// </summary>
	public unsafe float PlayerAttackSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_PlayerAttackSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_PlayerAttackSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct read and write at its own offset.
	/// </summary>
	public unsafe float PlayerMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_PlayerMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_PlayerMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field. Writes take effect in native memory at once, so native code reading this object
	/// sees the new value without any further call.
	/// </summary>
	public unsafe float SkillPower
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillPower));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillPower)) = value;
		}
	}

	/// <summary>
	/// Float field stored and loaded as-is. No range check is made here, so any float, including
	/// negative values, is written unchanged.
	/// </summary>
	public unsafe float SkillChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillChance)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float SkillScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillScale)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct access pattern.
	/// </summary>
	public unsafe float SkillHaste
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillHaste));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillHaste)) = value;
		}
	}

	/// <summary>
	/// Float field. As with the others, the offset is fetched per access rather than cached in this
	/// class.
	/// </summary>
	public unsafe float SkillCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCoolTime)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as four bytes at its offset, with no bounds applied on set.
	/// </summary>
	public unsafe int SkillCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCount)) = value;
		}
	}

	/// <summary>
	/// Float field. Despite sitting next to SkillCount, it is a separate field with its own type
	/// and handle.
	/// </summary>
	public unsafe float SkillCountPer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCountPer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillCountPer)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly at its offset.
	/// </summary>
	public unsafe int SkillChain
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillChain));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillChain)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct memory access.
	/// </summary>
	public unsafe float SkillLifeTimePer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillLifeTimePer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillLifeTimePer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float ArtifactDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactDamage)) = value;
		}
	}

	/// <summary>
	/// Float field. Values are passed through unchanged, so any scaling or limits must come from
	/// code elsewhere.
	/// </summary>
	public unsafe float CriticalChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CriticalChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CriticalChance)) = value;
		}
	}

	/// <summary>
	/// Float field using the shared offset-based access.
	/// </summary>
	public unsafe float ArtifactPower
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactPower));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactPower)) = value;
		}
	}

	/// <summary>
	/// Float field with direct access at its own offset.
	/// </summary>
	public unsafe float ArtifactChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactChance)) = value;
		}
	}

	/// <summary>
	/// Int field. Writes store the given value exactly, with no clamping.
	/// </summary>
	public unsafe int ArtifactCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactCount)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float ArtifactCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactCoolTime)) = value;
		}
	}

	/// <summary>
	/// Float field using the same pattern as ArtifactCoolTime.
	/// </summary>
	public unsafe float ArtifactLifeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactLifeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactLifeTime)) = value;
		}
	}

	/// <summary>
	/// Instance string field. Its setter stores through the write barrier like the other string
	/// fields. It is a separate field from TraitValues further down.
	/// </summary>
	public unsafe string TraitValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitValue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitValue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance string field with the same getter conversion and barrier store as Rank.
	/// </summary>
	public unsafe string SkillStatusType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillStatusType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillStatusType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field stored directly at its offset.
	/// </summary>
	public unsafe float StatusDamage
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_StatusDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_StatusDamage)) = value;
		}
	}

	/// <summary>
	/// Float field with the shared direct access.
	/// </summary>
	public unsafe float SkillStatusChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillStatusChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_SkillStatusChance)) = value;
		}
	}

	/// <summary>
	/// First of four float fields with identical handling. Each has its own field handle, so the
	/// values are independent.
	/// </summary>
	public unsafe float Other1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other1)) = value;
		}
	}

	/// <summary>
	/// Float field, handled like Other1.
	/// </summary>
	public unsafe float Other2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other2)) = value;
		}
	}

	/// <summary>
	/// Float field, handled like Other1.
	/// </summary>
	public unsafe float Other3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other3)) = value;
		}
	}

	/// <summary>
	/// Float field, the last of the four Other values.
	/// </summary>
	public unsafe float Other4
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other4));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Other4)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, with no relation to any other count enforced here.
	/// </summary>
	public unsafe int MaxCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_MaxCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_MaxCount)) = value;
		}
	}

	/// <summary>
	/// Int field stored directly. A negative value is written as given.
	/// </summary>
	public unsafe int NeedKillCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_NeedKillCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_NeedKillCount)) = value;
		}
	}

	/// <summary>
	/// Int field holding a number stored as-is. The class does not look it up anywhere.
	/// </summary>
	public unsafe int BossID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_BossID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_BossID)) = value;
		}
	}

	/// <summary>
	/// Int field, not a bool, so it can hold values beyond 0 and 1.
	/// </summary>
	public unsafe int Unlock
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Unlock));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Unlock)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with nonzero-means-true reads and 1/0 writes.
	/// </summary>
	public unsafe bool CantDrop
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CantDrop)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CantDrop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool handled like CantDrop.
	/// </summary>
	public unsafe bool CanSoulEater
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CanSoulEater)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_CanSoulEater)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool. It is independent of TraitRandom and TraitValues, as nothing here ties them
	/// together.
	/// </summary>
	public unsafe bool TraitAll
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitAll)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitAll)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field stored directly at its offset.
	/// </summary>
	public unsafe int TraitRandom
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitRandom));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitRandom)) = value;
		}
	}

	/// <summary>
	/// Instance string field with the write-barrier store, separate from the singular TraitValue
	/// field.
	/// </summary>
	public unsafe string TraitValues
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitValues)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_TraitValues)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written as four raw bytes.
	/// </summary>
	public unsafe int Price
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Price)) = value;
		}
	}

	/// <summary>
	/// Int field, the last per-record value, using the same direct access.
	/// </summary>
	public unsafe int Chapter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Chapter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Chapter)) = value;
		}
	}

	/// <summary>
	/// Handle for the native static flag. Like every handle below, it is readonly and assigned only
	/// in the static constructor, so it is fixed for the process once resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactDataMap;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactDataList;

	/// <summary>
	/// From here the handles name instance fields. They are used only to fetch offsets, never to
	/// read values directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_SkillTag;

	private static readonly IntPtr NativeFieldInfoPtr_StringType;

	private static readonly IntPtr NativeFieldInfoPtr_Consumable;

	private static readonly IntPtr NativeFieldInfoPtr_Usable;

	private static readonly IntPtr NativeFieldInfoPtr_CantUnEquip;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveEffect;

	private static readonly IntPtr NativeFieldInfoPtr_AttackPower;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerAttackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SkillPower;

	private static readonly IntPtr NativeFieldInfoPtr_SkillChance;

	private static readonly IntPtr NativeFieldInfoPtr_SkillScale;

	private static readonly IntPtr NativeFieldInfoPtr_SkillHaste;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCountPer;

	private static readonly IntPtr NativeFieldInfoPtr_SkillChain;

	private static readonly IntPtr NativeFieldInfoPtr_SkillLifeTimePer;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactDamage;

	private static readonly IntPtr NativeFieldInfoPtr_CriticalChance;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactPower;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactChance;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactCount;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_ArtifactLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_TraitValue;

	private static readonly IntPtr NativeFieldInfoPtr_SkillStatusType;

	private static readonly IntPtr NativeFieldInfoPtr_StatusDamage;

	private static readonly IntPtr NativeFieldInfoPtr_SkillStatusChance;

	private static readonly IntPtr NativeFieldInfoPtr_Other1;

	private static readonly IntPtr NativeFieldInfoPtr_Other2;

	private static readonly IntPtr NativeFieldInfoPtr_Other3;

	private static readonly IntPtr NativeFieldInfoPtr_Other4;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_NeedKillCount;

	private static readonly IntPtr NativeFieldInfoPtr_BossID;

	private static readonly IntPtr NativeFieldInfoPtr_Unlock;

	private static readonly IntPtr NativeFieldInfoPtr_CantDrop;

	private static readonly IntPtr NativeFieldInfoPtr_CanSoulEater;

	private static readonly IntPtr NativeFieldInfoPtr_TraitAll;

	private static readonly IntPtr NativeFieldInfoPtr_TraitRandom;

	private static readonly IntPtr NativeFieldInfoPtr_TraitValues;

	private static readonly IntPtr NativeFieldInfoPtr_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Chapter;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The wrapper methods pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactData_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any property or method runs, which C# guarantees on first use of the
	/// type. Its order matters because every lookup after the first takes the class pointer that
	/// the first line stores.
	/// </summary>
	static ArtifactData()
	{
		// Locates the native class by assembly, namespace and name. The stored pointer is shared
		// through Il2CppClassPointerStore, including with the nested types below.
		Il2CppClassPointerStore<ArtifactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArtifactTable", "ArtifactData");
		// Runs the native class initializer now, so static fields hold their initial values before
		// the static getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr);
		// Field lookups are by exact native field name. Each string must match the native
		// declaration for its handle to resolve.
		ArtifactData.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "isLoaded");
		ArtifactData.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "spreadSheetID");
		ArtifactData.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "sheetID");
		ArtifactData.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "reader");
		ArtifactData.NativeFieldInfoPtr_ArtifactDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactDataMap");
		ArtifactData.NativeFieldInfoPtr_ArtifactDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactDataList");
		ArtifactData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "id");
		ArtifactData.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Rank");
		ArtifactData.NativeFieldInfoPtr_SkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillTag");
		ArtifactData.NativeFieldInfoPtr_StringType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "StringType");
		ArtifactData.NativeFieldInfoPtr_Consumable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Consumable");
		ArtifactData.NativeFieldInfoPtr_Usable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Usable");
		ArtifactData.NativeFieldInfoPtr_CantUnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "CantUnEquip");
		ArtifactData.NativeFieldInfoPtr_RemoveEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "RemoveEffect");
		ArtifactData.NativeFieldInfoPtr_AttackPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "AttackPower");
		ArtifactData.NativeFieldInfoPtr_PlayerAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "PlayerAttackSpeed");
		ArtifactData.NativeFieldInfoPtr_PlayerMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "PlayerMoveSpeed");
		ArtifactData.NativeFieldInfoPtr_SkillPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillPower");
		ArtifactData.NativeFieldInfoPtr_SkillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillChance");
		ArtifactData.NativeFieldInfoPtr_SkillScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillScale");
		ArtifactData.NativeFieldInfoPtr_SkillHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillHaste");
		ArtifactData.NativeFieldInfoPtr_SkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillCoolTime");
		ArtifactData.NativeFieldInfoPtr_SkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillCount");
		ArtifactData.NativeFieldInfoPtr_SkillCountPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillCountPer");
		ArtifactData.NativeFieldInfoPtr_SkillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillChain");
		ArtifactData.NativeFieldInfoPtr_SkillLifeTimePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillLifeTimePer");
		ArtifactData.NativeFieldInfoPtr_ArtifactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactDamage");
		ArtifactData.NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "CriticalChance");
		ArtifactData.NativeFieldInfoPtr_ArtifactPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactPower");
		ArtifactData.NativeFieldInfoPtr_ArtifactChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactChance");
		ArtifactData.NativeFieldInfoPtr_ArtifactCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactCount");
		ArtifactData.NativeFieldInfoPtr_ArtifactCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactCoolTime");
		ArtifactData.NativeFieldInfoPtr_ArtifactLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactLifeTime");
		ArtifactData.NativeFieldInfoPtr_TraitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "TraitValue");
		ArtifactData.NativeFieldInfoPtr_SkillStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillStatusType");
		ArtifactData.NativeFieldInfoPtr_StatusDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "StatusDamage");
		ArtifactData.NativeFieldInfoPtr_SkillStatusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "SkillStatusChance");
		ArtifactData.NativeFieldInfoPtr_Other1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Other1");
		ArtifactData.NativeFieldInfoPtr_Other2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Other2");
		ArtifactData.NativeFieldInfoPtr_Other3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Other3");
		ArtifactData.NativeFieldInfoPtr_Other4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Other4");
		ArtifactData.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "MaxCount");
		ArtifactData.NativeFieldInfoPtr_NeedKillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "NeedKillCount");
		ArtifactData.NativeFieldInfoPtr_BossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "BossID");
		ArtifactData.NativeFieldInfoPtr_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Unlock");
		ArtifactData.NativeFieldInfoPtr_CantDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "CantDrop");
		ArtifactData.NativeFieldInfoPtr_CanSoulEater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "CanSoulEater");
		ArtifactData.NativeFieldInfoPtr_TraitAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "TraitAll");
		ArtifactData.NativeFieldInfoPtr_TraitRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "TraitRandom");
		ArtifactData.NativeFieldInfoPtr_TraitValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "TraitValues");
		ArtifactData.NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Price");
		ArtifactData.NativeFieldInfoPtr_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Chapter");
		// Methods are resolved by token instead of by name, so overloads cannot be confused. Each
		// token must correspond to the intended method on this class.
		ArtifactData.NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100702419);
		ArtifactData.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100702420);
		ArtifactData.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100702421);
		ArtifactData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100702422);
	}

	/// <summary>
	/// Static wrapper that forwards a record and an optional callback to the native Write method. A
	/// null callback is passed on as whatever pointer Il2CppObjectBaseToPtr produces for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665668, XrefRangeEnd = 665698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(ArtifactData data, Action onWriteCallback = null)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument slots are filled in declaration order, data first and callback second, to match
		// the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback);
		// IntPtr.Zero is the target because the method is static. The returned pointer is not
		// used, since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactData.NativeMethodInfoPtr_Write_Public_Static_Void_ArtifactData_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so failures
		// inside Write surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it, then runs the native parameterless
	/// constructor on it. Allocation has to come first, because the constructor call needs the
	/// object pointer.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ArtifactData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object-pool
	/// lookups and the allocating constructor above rely on this path.
	/// </summary>
	public ArtifactData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for a native delegate type that takes a record list and an id-keyed
	/// dictionary. Invoking it runs the native delegate with those two arguments.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate type relative to the parent's class pointer, so
		/// ArtifactData's class pointer must already be set when this runs.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<ArtifactData.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// The four handles cover the constructor, Invoke, BeginInvoke and EndInvoke, each
			// resolved by token on the nested class.
			ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702424);
			ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702425);
			ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702426);
			ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702427);
		}

		/// <summary>
		/// Calls the native delegate synchronously. The list goes in slot 0 and the dictionary in
		/// slot 1, matching the Invoke signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(List<ArtifactData> loadedList, Dictionary<int, ArtifactData> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			// The delegate object itself is the invoke target, so the call reaches whatever
			// targets the native delegate holds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts a native asynchronous invocation. It packs the list, the dictionary, the
		/// completion callback and the state object into four slots in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<ArtifactData> loadedList, Dictionary<int, ArtifactData> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArtifactData_Dictionary_2_Int32_ArtifactData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result pointer is returned as null. Any other pointer is wrapped as an
			// IAsyncResult that can later be handed to EndInvoke.
			return (intPtr3 != (nint)0) ? Il2CppObjectPool.Get<IAsyncResult>(intPtr3) : null;
		}

		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back to the
		/// native EndInvoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native delegate object.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be used wherever this native
		/// delegate is expected. DelegateSupport.ConvertDelegate builds the native delegate around
		/// the managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(global::System.Action<List<ArtifactData>, Dictionary<int, ArtifactData>> a)
		{
			return DelegateSupport.ConvertDelegate<ArtifactData.OnLoadedFromGoogleSheets>((global::System.Delegate)a);
		}

		/// <summary>
		/// Combines the two native delegates, then uses Cast to re-type the combined Delegate as
		/// this wrapper type.
		/// </summary>
		public static ArtifactData.OnLoadedFromGoogleSheets operator +(ArtifactData.OnLoadedFromGoogleSheets a, ArtifactData.OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<ArtifactData.OnLoadedFromGoogleSheets>();
		}

		public static ArtifactData.OnLoadedFromGoogleSheets operator -(ArtifactData.OnLoadedFromGoogleSheets a, ArtifactData.OnLoadedFromGoogleSheets b)
		{
			// As with System.Delegate, Remove gives null when nothing is left. For example,
			// removing x from a delegate that holds only x yields null.
			Delegate @delegate = Delegate.Remove((Delegate)a, (Delegate)b);
			// Cast is only called on a non-null result, so subtracting the last handler returns
			// null instead of failing on the cast.
			if (@delegate != null)
			{
				@delegate = ((Il2CppObjectBase)@delegate).Cast<ArtifactData.OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)(object)@delegate;
		}
	}

	/// <summary>
	/// Holder object with four values: a list, a dictionary, a flag and a callback. OnTableLoaded
	/// runs its native method with a table result and a JSON string, and that method executes
	/// against this object.
	/// </summary>
	[ObfuscatedName("ArtifactTable.ArtifactData+<>c__DisplayClass54_0")]
	public sealed class LoadFromGoogleClosure : Object
	{
		/// <summary>
		/// Reference field of the holder. The getter maps zero to null, and the setter stores the
		/// list pointer through the write barrier.
		/// </summary>
		public unsafe List<ArtifactData> callbackParamList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
				return ((nint)value != (nint)0) ? Il2CppObjectPool.Get<List<ArtifactData>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The barrier store tells the garbage collector that the holder now references
				// this list, just as the string setters do for their fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Dictionary field of the holder, handled exactly like callbackParamList.
		/// </summary>
		public unsafe Dictionary<int, ArtifactData> callbackParamMap
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
				return ((nint)value != (nint)0) ? Il2CppObjectPool.Get<Dictionary<int, ArtifactData>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// One-byte bool on the holder, read as nonzero-means-true and written as 1 or 0.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Callback field holding a native two-argument Action that takes the list and the
		/// dictionary. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<ArtifactData>, Dictionary<int, ArtifactData>> onLoaded
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
				return ((nint)value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<List<ArtifactData>, Dictionary<int, ArtifactData>>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the callback's native pointer through the write barrier, so the holder's
				// reference to the delegate is recorded.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Looks up the nested type by the exact name string passed here, relative to
		/// ArtifactData's class pointer, and then runs its class initializer.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr);
			ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			ArtifactData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			// Two method handles are resolved by token: the constructor, and the method that
			// OnTableLoaded forwards to.
			ArtifactData.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, 100702428);
			ArtifactData.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr, 100702429);
		}

		/// <summary>
		/// Allocates a native holder and runs its native constructor. The four fields stay at
		/// whatever the native constructor leaves until the setters above are used.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactData.LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ArtifactData.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a table result and a JSON string to the holder's native method, using this
		/// holder as the target object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665536, XrefRangeEnd = 665668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			// The managed string is converted into a new native string for the call, placed in
			// slot 1 after the result object to match the native parameter order.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtifactData.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Any native exception raised while handling the table result is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native holder without running its constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

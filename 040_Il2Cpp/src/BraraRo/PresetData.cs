/*
 * Wraps a native IL2CPP PresetData object so managed code can read and write its fields and call
 * some of its native methods. The static constructor runs once and looks up the native class,
 * initialises it, and caches a handle for each field and method. Each property finds its field's
 * address as the object's base pointer plus the field offset and reads or writes memory there.
 * Reference-typed fields are set through a GC write barrier. Each method packs its arguments into
 * a pointer array, calls the native method through the runtime, turns any native exception into a
 * managed throw, and then unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A managed proxy that holds no data of its own: all state lives in the native object at
/// base.Pointer.
/// </summary>
[Serializable]
public class PresetData : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are set once in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset on every access, so the offset is looked up again each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_presetName;

	private static readonly IntPtr NativeFieldInfoPtr_nodeSelections;

	private static readonly IntPtr NativeFieldInfoPtr_skinID;

	private static readonly IntPtr NativeFieldInfoPtr_weaponID;

	private static readonly IntPtr NativeFieldInfoPtr_subWeaponID;

	private static readonly IntPtr NativeFieldInfoPtr_petID;

	private static readonly IntPtr NativeFieldInfoPtr_banSkills;

	private static readonly IntPtr NativeFieldInfoPtr_banArtis;

	private static readonly IntPtr NativeFieldInfoPtr_sinPoints;

	/// <summary>
	/// Method-info handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyToCharacter_Public_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairNullFields_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHasChanges_Public_Boolean_PresetData_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Boolean_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSameIDSet_Private_Static_Boolean_List_1_Int32_List_1_Int32_0;

	public unsafe string presetName
	{
		get
		{
			// The field holds a native string reference, not characters, so the getter reads the
			// pointer first.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName);
			// Builds a managed string from the native one on each read. To change the preset's
			// name, assign the property.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Converts the value to a native string and stores it through the write barrier, so
			// the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> nodeSelections
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSelections);
			// This is the raw native reference to the list; zero means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for a zero reference. Otherwise the pool returns a wrapper over the
			// same native list, so adding or removing items through it changes this preset
			// directly.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSelections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int skinID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID);
			// The int is stored inline in the object, so the getter reads it straight from memory.
			return *(int*)(void*)intPtr;
		}
		// The setter stores no reference, so it writes directly with no write barrier.
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
		}
	}

	public unsafe int weaponID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
		}
	}

	public unsafe int subWeaponID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponID)) = value;
		}
	}

	public unsafe int petID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petID)) = value;
		}
	}

	/// <summary>
	/// Uses the same null-to-null mapping and shared-list behaviour as nodeSelections.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> banSkills
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banSkills);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banSkills), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as banSkills: a zero field reads as null, and the returned list is the
	/// live native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> banArtis
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banArtis);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banArtis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the other list fields. Setting it replaces the list reference; it
	/// does not copy the items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> sinPoints
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPoints);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PresetData()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<PresetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetData");
		// Runs the native class's static initialiser before any field is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetData>.NativeClassPtr);
		NativeFieldInfoPtr_presetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "presetName");
		NativeFieldInfoPtr_nodeSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "nodeSelections");
		NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "skinID");
		NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "weaponID");
		NativeFieldInfoPtr_subWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "subWeaponID");
		NativeFieldInfoPtr_petID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "petID");
		NativeFieldInfoPtr_banSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "banSkills");
		NativeFieldInfoPtr_banArtis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "banArtis");
		NativeFieldInfoPtr_sinPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetData>.NativeClassPtr, "sinPoints");
		// Each method is looked up by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720621u);
		NativeMethodInfoPtr_ApplyToCharacter_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720622u);
		NativeMethodInfoPtr_RepairNullFields_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720623u);
		NativeMethodInfoPtr_Clone_Public_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720624u);
		NativeMethodInfoPtr_CheckHasChanges_Public_Boolean_PresetData_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720625u);
		NativeMethodInfoPtr_Validate_Public_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720626u);
		NativeMethodInfoPtr_IsSameIDSet_Private_Static_Boolean_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetData>.NativeClassPtr, 100720627u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this constructor when it wraps pointers such as those returned by Clone.
	/// </summary>
	public PresetData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 883844, RefRangeEnd = 883850, XrefRangeStart = 883803, XrefRangeEnd = 883844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetData>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated an uninitialised native object.
		// The native constructor below then initialises it.
		IntPtr value;
		// The constructor takes no arguments, so it passes null for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// If the native constructor threw, this rethrows it as a managed exception after the
		// allocation.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 883907, RefRangeEnd = 883908, XrefRangeStart = 883872, XrefRangeEnd = 883907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairNullFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The native method takes no parameters; only the instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairNullFields_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 883970, RefRangeEnd = 883974, XrefRangeStart = 883908, XrefRangeEnd = 883970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PresetData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Returns a pooled wrapper for the new native object, or null if the native method
		// returned null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PresetData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883974, XrefRangeEnd = 883990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckHasChanges(PresetData original, PresetData clone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Two argument slots on the stack. Slot 0 holds original and slot 1 holds clone, in the
		// native parameter order; swapping them changes which preset is treated as the original.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(original);
		// A null clone is passed as a zero pointer. The C# wrapper does not check it.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clone);
		// Although the comparison is between the two arguments, this is an instance call and
		// passes this as the receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHasChanges_Public_Boolean_PresetData_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed as a native object. The code unboxes it and reads one
		// byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 884133, RefRangeEnd = 884135, XrefRangeStart = 884107, XrefRangeEnd = 884133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSameIDSet(Il2CppSystem.Collections.Generic.List<int> a, Il2CppSystem.Collections.Generic.List<int> b)
	{
		IntPtr value;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
		// The method is static, so IntPtr.Zero is passed as the instance. Null lists reach the
		// native code as zero pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameIDSet_Private_Static_Boolean_List_1_Int32_List_1_Int32_0, IntPtr.Zero, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The bool result is unboxed in the same way as in CheckHasChanges.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

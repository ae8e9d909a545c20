/*
 * Wraps a native Unity component of class E302CutMaker so managed code can read and write its
 * fields and call its methods inside the IL2CPP runtime. The static constructor resolves the
 * native class once. It then looks up each field by name and each method by metadata token, and
 * keeps the handles in static fields that every accessor and call depends on. Field properties
 * take the object's native address, add the field's byte offset and read or write memory there.
 * Method wrappers pass the object to il2cpp_runtime_invoke and rethrow any native exception. Two
 * nested wrappers expose the native iterator objects named after UpCutP and SpaceCutP, with their
 * position, current value, owner and saved locals.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin managed handles: the data lives in the native object whose address the base
/// class holds. Two wrappers for the same address therefore see and change the same fields.
/// </summary>
public class E302CutMaker : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address. Nothing is allocated and no native
	/// constructor runs, so the caller must pass a live object of this class.
	/// </summary>
	public E302CutMaker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native boss field. It is set once in the static constructor and used by both
	/// boss accessors to ask the runtime where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle for allList, resolved by name in the static constructor; the getter and setter share
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allList;

	/// <summary>
	/// Handle for upCut. Like the other field handles, it is only meaningful once the class pointer
	/// has been set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upCut;

	/// <summary>
	/// First of nine handles, spaceCut00 through spaceCut08, each resolved by its exact native name
	/// in the static constructor. The name string there must match the native field, or the
	/// matching property has no valid handle to work from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spaceCut00;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut01;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut02;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut03;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut04;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut05;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut06;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut07;

	private static readonly IntPtr NativeFieldInfoPtr_spaceCut08;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each one stays bound to
	/// one specific native method even where names or overloads could clash.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpCut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpaceCut_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpCutP_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpaceCutP_Private_IEnumerator_Int32_0;

	/// <summary>
	/// Used only by the parameterless constructor, which runs this native instance constructor
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native Animator reference held in the boss field. Reads yield null when the slot is zero,
	/// and writes of null clear the slot.
	/// </summary>
	public unsafe Animator boss
	{
		get
		{
			// Resolves this wrapper to its native address, the base for the offset arithmetic that
			// follows.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked from the runtime on every access instead of being cached in a
			// field. For example, an offset of 24 places the reference 24 bytes past the start of
			// the object.
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			// Reads the pointer-sized slot directly from native memory, 8 bytes in a 64-bit
			// process, without any runtime call.
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// A zero slot maps to null. Otherwise the pool supplies a managed Animator wrapper for
			// that native address.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to a zero pointer here, so assigning null empties the field
			// rather than throwing.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store. The
			// garbage collector is then told about the new reference; a plain pointer write could
			// leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// List of E302SpaceCutWarning objects kept on the component. The getter returns a wrapper over
	/// the native list itself, so adding or removing through it changes the component's own list.
	/// </summary>
	public unsafe List<E302SpaceCutWarning> allList
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allList);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// A zero slot, meaning no list was ever assigned, gives null rather than an empty
			// list. Callers must check before iterating.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list replaces the reference only. The previous native list is
			// not cleared.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allList);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// Native array of warning objects in upCut. Indexing the returned wrapper reads and writes the
	/// native array's elements directly, so element changes are seen by the component.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> upCut
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCut);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// The array wrapper covers the native array's length and elements. A zero slot still
			// gives null, not a zero-length array.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps the whole reference. The old array's elements are left
			// untouched.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upCut);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// First of nine array properties that differ only in the handle each passes to
	/// il2cpp_field_get_offset. When editing one, keep its own handle, or it will read and
	/// overwrite a neighbouring field's slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut00
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset lookup for spaceCut00. A wrong handle here would still give a valid-looking
			// offset for another field, so errors would not throw.
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut00);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Null when no array is stored, otherwise a wrapper over the stored
			// E302SpaceCutWarning array.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut00);
			// Write-barriered store, as for boss; assigning null clears only spaceCut00.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// Second array in the series, stored in spaceCut01 and reached through
	/// NativeFieldInfoPtr_spaceCut01.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut01
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut01);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Returns null for an empty slot; element access on the wrapper touches native memory
			// directly.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut01);
			// Replaces the spaceCut01 reference; other arrays in the series are unaffected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut02, same layout as its siblings, addressed only through its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut02
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut02);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// A zero pointer becomes null, so callers should test before reading the array's
			// length.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut02);
			// Stores the new array reference for spaceCut02 under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut03, accessed through NativeFieldInfoPtr_spaceCut03 by offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut03
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut03);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Wraps the stored array or returns null when the slot is zero.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut03);
			// Assigning null empties spaceCut03 only.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut04, middle entry of the nine-array series.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut04
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut04);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Null on a zero slot; otherwise a wrapper over the native array.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut04);
			// Reference store with write barrier for spaceCut04.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut05, reached through its own handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut05
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut05);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Returns a pooled wrapper for the array stored in spaceCut05.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut05);
			// Writes the new reference into spaceCut05 under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut06, accessed the same way as the rest of the series.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut06
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut06);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Zero maps to null, as in every reference getter in this class.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut06);
			// Updates spaceCut06 only.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut07, read and written through NativeFieldInfoPtr_spaceCut07.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut07
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut07);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Wraps the native array or yields null.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut07);
			// Stores the new spaceCut07 array with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// spaceCut08, last of the nine arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<E302SpaceCutWarning> spaceCut08
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut08);
			IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
			// Null when spaceCut08 holds no array.
			return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E302SpaceCutWarning>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCut08);
			// Write-barriered store for spaceCut08, the final array field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialised before any lookup, because every field and method lookup below takes that
	/// pointer as its first argument.
	/// </summary>
	static E302CutMaker()
	{
		// Finds the class from the assembly file name, an empty namespace and the type name. All
		// three strings must match the native class exactly.
		Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302CutMaker");
		// Runs the native class's static initialisation so its statics are ready before any field
		// or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr);
		// Field handles are looked up by the exact names stored in the native class. These
		// strings, not the C# property names, decide which slot each property reads.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_allList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "allList");
		NativeFieldInfoPtr_upCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "upCut");
		NativeFieldInfoPtr_spaceCut00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut00");
		NativeFieldInfoPtr_spaceCut01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut01");
		NativeFieldInfoPtr_spaceCut02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut02");
		NativeFieldInfoPtr_spaceCut03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut03");
		NativeFieldInfoPtr_spaceCut04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut04");
		NativeFieldInfoPtr_spaceCut05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut05");
		NativeFieldInfoPtr_spaceCut06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut06");
		NativeFieldInfoPtr_spaceCut07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut07");
		NativeFieldInfoPtr_spaceCut08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "spaceCut08");
		// Method handles come from consecutive metadata tokens. Each token picks one native
		// method, so the number stored in a given handle decides which native code that wrapper
		// calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_UpCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_SpaceCut_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_AllOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_UpCutP_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_SpaceCutP_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, 100667195);
	}

	/// <summary>
	/// Invokes the native Awake on this object. The null argument pointer matches its empty
	/// parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149592, XrefRangeEnd = 149643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The out parameter receives a native exception pointer, which is zero when the call
		// completed normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a thrown managed Il2CppException. Without this,
		// native failures would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpCut with no arguments. It runs synchronously on the calling thread, and
	/// errors surface through the same exception check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149643, XrefRangeEnd = 149649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpCut()
	{
		// Passes this object's native address as the instance the native method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native AllOff with no arguments; the CallerCount attribute records one native
	/// call site.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149663, RefRangeEnd = 149664, XrefRangeStart = 149656, XrefRangeEnd = 149663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllOff()
	{
		// Same invoke-then-check pattern as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpCutP and wraps the iterator it returns. Nothing is advanced here: the
	/// caller must drive the result, for example with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149664, XrefRangeEnd = 149669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpCutP()
	{
		// The return value is a native object pointer, not a boxed value, so no unboxing is
		// needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpCutP_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise the pool wraps it as an Il2CppSystem IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native instance constructor. These steps must happen in this order, because
	/// the native constructor needs an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149674, XrefRangeEnd = 149682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302CutMaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; any exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for a native iterator object. Its fields hold the iterator's position, the value
	/// last yielded, the owning component, an int named count, and locals kept alive between steps.
	/// </summary>
	[ObfuscatedName("E302CutMaker+<SpaceCutP>d__17")]
	public sealed class _SpaceCutP_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing iterator object at the given address without allocating.
		/// </summary>
		public _SpaceCutP_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, the iterator's position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", the value exposed through the Current properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the reference back to the owning E302CutMaker.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the int field named count.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		/// <summary>
		/// Handles for saved locals: a warning list, an int list and two ints.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cutWarning_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__cutList_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__ani_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__ii_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int position field, read and written in place. It holds no reference, so unlike the
		/// reference fields it needs no write barrier. Writing it changes the live native iterator
		/// object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset lookup and read happen in one expression; the field is read as a 4-byte
				// int.
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last stored as the iterator's current item, read directly from memory without
		/// calling any native method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// A zero slot, for example before the first step, gives null.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference store under the write barrier, as for the component's own reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Owning E302CutMaker stored inside the iterator. The getter returns a wrapper for the
		/// same native component that any other wrapper of it sees.
		/// </summary>
		public unsafe E302CutMaker __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// A zero slot gives null instead of a wrapper.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302CutMaker>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Replacing this reference points the iterator at a different component object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Int field named count, read and written directly in native memory.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads 4 bytes at the field's offset; there is no range check on the value.
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Saved list of E302SpaceCutWarning objects held by the iterator between steps.
		/// </summary>
		public unsafe List<E302SpaceCutWarning> _cutWarning_5__2
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutWarning_5__2);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// Null when the slot is zero, otherwise a wrapper over the native list.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<E302SpaceCutWarning>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutWarning_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Saved List of int held by the iterator; the getter wraps the native generic list.
		/// </summary>
		public unsafe List<int> _cutList_5__3
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutList_5__3);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// A zero slot gives null rather than an empty list.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutList_5__3);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Saved int local named "&lt;ani&gt;5__4" in the native class.
		/// </summary>
		public unsafe int _ani_5__4
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_5__4));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_5__4)) = value;
			}
		}

		/// <summary>
		/// Saved int local named "&lt;ii&gt;5__5"; direct writes change the iterator's stored
		/// value.
		/// </summary>
		public unsafe int _ii_5__5
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__5));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__5)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so E302CutMaker's class
		/// pointer must already be set. The angle-bracket strings are the exact native field names;
		/// the C# properties replace the brackets so the names are legal identifiers.
		/// </summary>
		static _SpaceCutP_d__17()
		{
			// Nested lookup by the native nested type's name under the outer class.
			Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "<SpaceCutP>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "count");
			NativeFieldInfoPtr__cutWarning_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<cutWarning>5__2");
			NativeFieldInfoPtr__cutList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<cutList>5__3");
			NativeFieldInfoPtr__ani_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<ani>5__4");
			NativeFieldInfoPtr__ii_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, "<ii>5__5");
			// Tokens here continue the sequence after the outer class's method tokens, and each
			// picks one member of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667196);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667197);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667198);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667199);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667200);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceCutP_d__17>.NativeClassPtr, 100667201);
		}

		/// <summary>
		/// Calls the native Dispose through the explicit interface method's handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true while more items remain and
		/// false once the iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149549, XrefRangeEnd = 149579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The call returns a boxed bool as an object pointer, not a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as a single-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value as seen through the generic enumerator interface; it is read by a native
		/// call rather than from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the native getter and rethrows any exception it raised.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset through its explicit interface handle; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149579, XrefRangeEnd = 149584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the non-generic IEnumerator interface; same call pattern as the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the separate handle for the non-generic getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator object named after UpCutP. It has the same position, current
	/// and owner fields as the SpaceCutP iterator, plus two saved int locals.
	/// </summary>
	[ObfuscatedName("E302CutMaker+<UpCutP>d__16")]
	public sealed class _UpCutP_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator at the given address.
		/// </summary>
		public _UpCutP_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for this iterator's "&lt;&gt;1__state" field, separate from the other nested
		/// class's handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the back-reference to the owning component.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the saved int locals "&lt;ani&gt;5__2" and "&lt;i&gt;5__3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ani_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int position field read and written in place, with no write barrier since it is not a
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last stored as current, read straight from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// Zero slot gives null.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Owning component stored in this iterator.
		/// </summary>
		public unsafe E302CutMaker __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr valuePointer = *(IntPtr*)((byte*)objectPointer + fieldOffset);
				// Returns null when no owner is stored.
				return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E302CutMaker>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + fieldOffset), valuePointer);
			}
		}

		/// <summary>
		/// Saved int local, read as 4 bytes at its offset.
		/// </summary>
		public unsafe int _ani_5__2
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_5__2));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ani_5__2)) = value;
			}
		}

		/// <summary>
		/// Saved int local named "&lt;i&gt;5__3"; writing it alters the live iterator's stored
		/// value.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Also depends on E302CutMaker's class pointer, because the nested class is found under
		/// it.
		/// </summary>
		static _UpCutP_d__16()
		{
			// Finds "<UpCutP>d__16" inside the outer class.
			Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302CutMaker>.NativeClassPtr, "<UpCutP>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ani_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, "<ani>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, "<i>5__3");
			// Method tokens for this nested class follow directly after those of the SpaceCutP
			// iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667202);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667203);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667204);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667205);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667206);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpCutP_d__16>.NativeClassPtr, 100667207);
		}

		/// <summary>
		/// Invokes the native explicit Dispose on this iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149584, XrefRangeEnd = 149587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed bool, as in the other iterator's MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current, fetched by a native call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero result maps to null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset through its explicit interface handle; failures are rethrown as
		/// Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149587, XrefRangeEnd = 149592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched by a native call like the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero result maps to null; otherwise the value is wrapped as an Il2CppSystem
				// Object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}
}

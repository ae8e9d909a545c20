/*
 * Wraps a native IL2CPP object of class Arti334 from Assembly-CSharp.dll so that managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once and caches field and method handles, and the accessors below depend on those handles.
 * Instance fields are reached by adding a field's offset to the object's native pointer, and
 * reference-typed fields are wrapped through Il2CppObjectPool. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from the interop MonoBehaviour, so the native object is a Unity component and the Start
/// and OnDestroy wrappers reach its native lifecycle methods.
/// </summary>
public class Arti334 : MonoBehaviour
{
	/// <summary>
	/// Handle for the static field, looked up by name in the static constructor and read with
	/// il2cpp_field_static_get_value rather than through an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_artifactID;

	/// <summary>
	/// Instance field handles; the accessors ask il2cpp_field_get_offset for the byte offset from
	/// the object's start on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_artiTraits;

	private static readonly nint NativeFieldInfoPtr_isAct;

	private static readonly nint NativeFieldInfoPtr_minTraitCount;

	private static readonly nint NativeFieldInfoPtr_maxTraitCount;

	private static readonly nint NativeFieldInfoPtr_currentTraitCount;

	private static readonly nint NativeFieldInfoPtr_maxDropCount;

	private static readonly nint NativeFieldInfoPtr_dropCount;

	private static readonly nint NativeFieldInfoPtr_countProbability;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so they stay tied to the exact
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentTraitCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCountProbability_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRemoveCost_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReRollTrait_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomCountByProbability_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly nint NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly nint NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int artifactID
	{
		get
		{
			int result;
			// Copies the static value into a local; the property has no setter, so managed code
			// can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_artifactID, &result);
			return result;
		}
	}

	public unsafe List<SkillManager.Trait>? artiTraits
	{
		get
		{
			// Field address is the object's native pointer plus the field's offset; the NotNull
			// conversion throws before any memory is read if this wrapper has no native object.
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiTraits);
			// The field holds a native object pointer, not the list itself.
			nint num = *(nint*)nativeField;
			List<SkillManager.Trait>? result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the stored native pointer.
				result = Il2CppObjectPool.Get<List<SkillManager.Trait>>(num);
			}
			return result;
		}
		set
		{
			// Called only for its check that this wrapper still has a native object; the result is
			// discarded and base.Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artiTraits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isAct
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct);
			// Value fields are read directly from the object's memory, with no native call.
			return *(bool*)(void*)nativeField;
		}
		set
		{
			// Same check as in the other setters, and then the bool is written in place at its
			// offset.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct)) = value;
		}
	}

	/// <summary>
	/// The int setters here store any value as given; no check ties minTraitCount, maxTraitCount or
	/// the current count together.
	/// </summary>
	public unsafe int minTraitCount
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTraitCount);
			return *(int*)(void*)nativeField;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTraitCount)) = value;
		}
	}

	public unsafe int maxTraitCount
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTraitCount);
			return *(int*)(void*)nativeField;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTraitCount)) = value;
		}
	}

	/// <summary>
	/// Raw stored field; CurrentTraitCount further down reads through the native getter method
	/// instead of this memory.
	/// </summary>
	public unsafe int currentTraitCount
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTraitCount);
			return *(int*)(void*)nativeField;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTraitCount)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the other int fields, with no bound against dropCount.
	/// </summary>
	public unsafe int maxDropCount
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDropCount);
			return *(int*)(void*)nativeField;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDropCount)) = value;
		}
	}

	public unsafe int dropCount
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount);
			return *(int*)(void*)nativeField;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCount)) = value;
		}
	}

	/// <summary>
	/// Same pattern as artiTraits: zero gives null, otherwise a pooled wrapper, and stores use the
	/// write barrier.
	/// </summary>
	public unsafe Dictionary<int, float>? countProbability
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countProbability);
			nint num = *(nint*)nativeField;
			Dictionary<int, float>? result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, float>>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countProbability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading currentTraitCount directly, so whatever that
	/// getter does applies.
	/// </summary>
	public unsafe int CurrentTraitCount
	{
		[CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// A null argument array fits a parameterless native method; the result comes back
			// boxed.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTraitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object to read the int inside it.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761028, XrefRangeEnd = 761029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Invokes the native Start directly, even though that method is private on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761029, XrefRangeEnd = 761034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Invokes the native OnDestroy on this object, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 761047, RefRangeEnd = 761049, XrefRangeStart = 761034, XrefRangeEnd = 761047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InitCountProbability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native method with no arguments; any result is left in the object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCountProbability_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 761055, RefRangeEnd = 761058, XrefRangeStart = 761049, XrefRangeEnd = 761055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int GetRemoveCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The cost is produced natively and returned boxed, then unboxed to an int.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoveCost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 761096, RefRangeEnd = 761098, XrefRangeStart = 761079, XrefRangeEnd = 761096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetRandomCountByProbability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The native method picks the count; this wrapper only passes this object and unboxes the
		// int result.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomCountByProbability_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 761108, RefRangeEnd = 761109, XrefRangeStart = 761098, XrefRangeEnd = 761108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer? asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot stack array holds the single argument, which is the native pointer of asdc.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// The native method receives this object and the argument array; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 761122, RefRangeEnd = 761123, XrefRangeStart = 761109, XrefRangeEnd = 761122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SaveAutoSaveData(AutoSaveDataContainer? asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same one-argument layout as LoadAutoSaveData, with asdc's native pointer in the only
		// slot.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// Hands the container to the native save method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 761137, RefRangeEnd = 761138, XrefRangeStart = 761123, XrefRangeEnd = 761137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearAutoSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Arti334()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Arti334>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti334");
		// Runs the native class's static initialization so static fields such as artifactID hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti334>.NativeClassPtr);
		// Field handles are found by field name within the resolved class.
		NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "artifactID");
		NativeFieldInfoPtr_artiTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "artiTraits");
		NativeFieldInfoPtr_isAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "isAct");
		NativeFieldInfoPtr_minTraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "minTraitCount");
		NativeFieldInfoPtr_maxTraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "maxTraitCount");
		NativeFieldInfoPtr_currentTraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "currentTraitCount");
		NativeFieldInfoPtr_maxDropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "maxDropCount");
		NativeFieldInfoPtr_dropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "dropCount");
		NativeFieldInfoPtr_countProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti334>.NativeClassPtr, "countProbability");
		// Method handles are found by metadata token within the same class.
		NativeMethodInfoPtr_get_CurrentTraitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711404);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711405);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711406);
		NativeMethodInfoPtr_InitCountProbability_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711407);
		NativeMethodInfoPtr_GetRemoveCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711408);
		NativeMethodInfoPtr_ReRollTrait_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711409);
		NativeMethodInfoPtr_GetRandomCountByProbability_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711410);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711411);
		NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711412);
		NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti334>.NativeClassPtr, 100711414);
	}

	/// <summary>
	/// Allocates a new native object, wraps its pointer through the pointer constructor, then runs
	/// the native constructor. Without that last call the object would have only allocation
	/// defaults and no constructor logic.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761138, XrefRangeEnd = 761153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Arti334()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti334>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Any failure in the native constructor is rethrown after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public Arti334(nint pointer)
		: base(pointer)
	{
	}
}

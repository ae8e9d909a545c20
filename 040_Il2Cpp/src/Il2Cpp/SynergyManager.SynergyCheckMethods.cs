/*
 * Exposes managed proxies for a Unity component that lives in the IL2CPP runtime. Its properties
 * read and write the component's native fields, and its methods forward calls to native method
 * handles. Each instance member first resolves the wrapper to its native object pointer, then
 * passes that pointer and any arguments, packed as a pointer array, to il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown by RaiseExceptionIfNecessary
 * before any result is read. Object results are wrapped through Il2CppObjectPool, or become null
 * for a zero pointer, while bool and int results are unboxed from the boxed object the runtime
 * returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class SynergyManager : MonoBehaviour
{
	/// <summary>
	/// Static field, so no instance pointer is involved. The getter copies the pointer-sized static
	/// value into a local and wraps it. The setter stores the value's native pointer, and
	/// Il2CppObjectBaseToPtr yields zero for a null value.
	/// </summary>
	public static unsafe SynergyDatabase _db
	{
		get
		{
			nint num;
			// The runtime writes the field's raw object pointer into num through its address, so
			// num must be a pointer-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, &num);
			SynergyDatabase result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SynergyDatabase>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field reached by adding the field's offset to the object's base address and reading
	/// the pointer stored there. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
	/// object.
	/// </summary>
	public unsafe Dictionary<int, bool> debugForcedSynergies
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForcedSynergies);

			var ptr2 = *(nint*)ptr;

			// An empty native field reads as zero and maps to null.
			if (ptr2 == (nint)0)
				return null;

			return Il2CppObjectPool.Get<Dictionary<int, bool>>(ptr2);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForcedSynergies);

			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write here would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as debugForcedSynergies, typed as
	/// BraraRo.SynergyRankData.
	/// </summary>
	public unsafe BraraRo.SynergyRankData synergyRankData
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRankData);

			var ptr2 = *(nint*)ptr;

			if (ptr2 == (nint)0)
				return null;

			return Il2CppObjectPool.Get<BraraRo.SynergyRankData>(ptr2);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRankData);

			// Assigning null stores zero, again through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 415789, RefRangeEnd = 415790, XrefRangeStart = 415762, XrefRangeEnd = 415789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe List<SynergyAutoSaveData> GetSynergyAutoSaveData()
	{
		// The result of this first conversion is discarded, and the same conversion is made again
		// as the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		// A null argument array is passed because the native method takes no parameters. The
		// return value is the raw list pointer, and ptr2 receives any native exception.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSynergyAutoSaveData_Public_List_1_SynergyAutoSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		// This must run before the result is used, because after a native exception the returned
		// pointer carries no valid value.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr = ptr;
		// A zero result becomes null. Otherwise the pool supplies a managed wrapper for the native
		// list.
		return ((ptr != (nint)0) ? Il2CppObjectPool.Get<List<SynergyAutoSaveData>>(intPtr) : null);
	}

	[CachedScanResults(RefRangeStart = 415902, RefRangeEnd = 415903, XrefRangeStart = 415790, XrefRangeEnd = 415902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void LoadSynergies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void call, so the return pointer is ignored and only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSynergies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 416430, RefRangeEnd = 416431, XrefRangeStart = 415903, XrefRangeEnd = 416430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SynergyCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynergyCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 416492, RefRangeEnd = 416493, XrefRangeStart = 416431, XrefRangeEnd = 416492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void PostProcessTieredSynergies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcessTieredSynergies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 416567, RefRangeEnd = 416568, XrefRangeStart = 416532, XrefRangeEnd = 416567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe IReadOnlyList<SynergyBonusDropConfig> GetActiveBonusDropConfigs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		// The result is wrapped as the interop IReadOnlyList interface over whatever native object
		// is returned.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveBonusDropConfigs_Public_IReadOnlyList_1_SynergyBonusDropConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr = ptr;
		return ((ptr != (nint)0) ? Il2CppObjectPool.Get<IReadOnlyList<SynergyBonusDropConfig>>(intPtr) : null);
	}

	[CachedScanResults(RefRangeStart = 416579, RefRangeEnd = 416580, XrefRangeStart = 416568, XrefRangeEnd = 416579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool AllConditionsMet(TieredSynergyEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument pointers that il2cpp_runtime_invoke reads as
		// void**. A null entry is passed as zero rather than throwing.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllConditionsMet_Private_Boolean_TieredSynergyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return arrives as a boxed native object, and unboxing gives the address of its
		// payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 416647, RefRangeEnd = 416648, XrefRangeStart = 416580, XrefRangeEnd = 416647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool EvaluateTieredCondition(TieredCondition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument packing as AllConditionsMet, with the condition's pointer in slot
		// 0.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateTieredCondition_Private_Boolean_TieredCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 416834, RefRangeEnd = 416835, XrefRangeStart = 416709, XrefRangeEnd = 416834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void CollectEquippedFromCondition(TieredCondition condition, List<TieredMaterial> result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the native parameter order: the condition in slot 0 and the result
		// list in slot 1. The list pointer is passed, so anything the native side adds to it is
		// visible through the caller's wrapper.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectEquippedFromCondition_Private_Void_TieredCondition_List_1_TieredMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 416918, RefRangeEnd = 416920, XrefRangeStart = 416835, XrefRangeEnd = 416918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe List<int> FilterTieredSynergies(List<int> ids)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint ptr2;
		// The ids list is sent as a pointer, and a separate native list pointer comes back,
		// wrapped or turned into null below.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTieredSynergies_Public_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr2 = ptr;
		return ((ptr != (nint)0) ? Il2CppObjectPool.Get<List<int>>(intPtr2) : null);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416963, XrefRangeEnd = 416979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void InitIsFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless void call, checked only for a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIsFirst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416979, XrefRangeEnd = 416984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe IEnumerator Pop(List<int> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint ptr2;
		// The native method returns an enumerator object. It is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as a managed System enumerator.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Private_IEnumerator_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr2 = ptr;
		return ((ptr != (nint)0) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : null);
	}

	[CachedScanResults(RefRangeStart = 417412, RefRangeEnd = 417423, XrefRangeStart = 417406, XrefRangeEnd = 417412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(11)]
	public unsafe int GetSynergyRecordCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An int return is boxed by the runtime, and the unbox below reads its 32-bit payload.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSynergyRecordCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This dereference assumes a non-zero boxed result, which the preceding exception check is
		// relied on to guarantee for a method returning a value type.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 417438, RefRangeEnd = 417439, XrefRangeStart = 417423, XrefRangeEnd = 417438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe int GetSynergyNumbers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSynergyNumbers_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 417462, RefRangeEnd = 417465, XrefRangeStart = 417439, XrefRangeEnd = 417462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe List<int> GetOnSynergyList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		// Same shape as GetSynergyAutoSaveData but wrapped as a List<int>.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnSynergyList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		nint intPtr = ptr;
		return ((ptr != (nint)0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null);
	}

	[CachedScanResults(RefRangeStart = 417591, RefRangeEnd = 417592, XrefRangeStart = 417465, XrefRangeEnd = 417591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void SetSynergy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynergy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417600, XrefRangeEnd = 417624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void s23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native s23 with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 417628, RefRangeEnd = 417629, XrefRangeStart = 417624, XrefRangeEnd = 417628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe bool CheckUseS105()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boolean answer is read from the unboxed return value, as in AllConditionsMet.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseS105_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417629, XrefRangeEnd = 417633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void InitS105()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native InitS105 with no arguments or return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitS105_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 417712, RefRangeEnd = 417713, XrefRangeStart = 417656, XrefRangeEnd = 417712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void InitArtifactTagOrigin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native InitArtifactTagOrigin with no arguments or return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArtifactTagOrigin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a fresh native object of this class and binds it to the wrapper through the
	/// pointer constructor. Then it runs the native parameterless constructor on that object. The
	/// allocation has to come first because the constructor invoke needs the object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418156, XrefRangeEnd = 418256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SynergyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this invoke the native field initializers
		// and constructor body would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor above also goes through this to bind its new allocation.
	/// </summary>
	public SynergyManager(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native runtime class to managed code: every member either calls into the runtime by a
 * stored method pointer or reads and writes a field through a stored field pointer. The static
 * constructor must run first, because it resolves the class pointer and then every field and
 * method pointer that the other members depend on. Instance calls pass the native object pointer
 * of this wrapper, and static members pass a zero instance. Results come back as raw pointers or
 * boxed values, which are mapped to pooled wrappers or unboxed ints. A zero pointer becomes null,
 * and a native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance wraps one native object pointer, and all state lives on the native side. The
/// queues and the hash set read here are native collections, so changes made through them are seen
/// by native code.
/// </summary>
public class RandomSynergySeedManager : MonoBehaviour
{
	/// <summary>
	/// Holds the handle for the static _instance slot, which the _instance property reads and
	/// writes directly without calling any native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Holds handles for the five static int length fields. They are read only by value through
	/// il2cpp_field_static_get_value, and no setters exist for them here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonSeedLength;

	private static readonly IntPtr NativeFieldInfoPtr_uncommonSeedLength;

	private static readonly IntPtr NativeFieldInfoPtr_rareSeedLength;

	private static readonly IntPtr NativeFieldInfoPtr_epicSeedLength;

	private static readonly IntPtr NativeFieldInfoPtr_skillSeedLength;

	/// <summary>
	/// Holds handles for the five Main queue fields. The field-backed properties turn each handle
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonSeedMain;

	private static readonly IntPtr NativeFieldInfoPtr_uncommonSeedMain;

	private static readonly IntPtr NativeFieldInfoPtr_rareSeedMain;

	private static readonly IntPtr NativeFieldInfoPtr_epicSeedMain;

	private static readonly IntPtr NativeFieldInfoPtr_skillSeedMain;

	/// <summary>
	/// Holds handles for the Temp queue fields. They are used the same way as the Main handles but
	/// point at separate slots of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonSeedTemp;

	private static readonly IntPtr NativeFieldInfoPtr_uncommonSeedTemp;

	private static readonly IntPtr NativeFieldInfoPtr_rareSeedTemp;

	private static readonly IntPtr NativeFieldInfoPtr_epicSeedTemp;

	private static readonly IntPtr NativeFieldInfoPtr_skillSeedTemp;

	/// <summary>
	/// Holds the handle for the hash-set field of ints, read and written through the
	/// appearSynergies property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_appearSynergies;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. Each wrapper
	/// below passes one of them to il2cpp_runtime_invoke, so a wrong handle would call the wrong
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_RandomSynergySeedManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommonSeedMain_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncommonSeedMain_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RareSeedMain_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EpicSeedMain_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillSeedMain_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommonSeedTemp_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncommonSeedTemp_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RareSeedTemp_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EpicSeedTemp_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillSeedTemp_Public_get_Queue_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAppearSynergy_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterAppearSynergies_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSynergyAppeared_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSeeds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSynergySeed_Private_Queue_1_Int32_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopCommonSynergyID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopUncommonSynergyID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopRareSynergyID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopEpicSynergyID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopSkillSynergyID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopFromSeed_Private_Int32_byref_Queue_1_Int32_byref_Queue_1_Int32_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopSynergyWithFallback_Public_Int32_SynergyRank_byref_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopRandomSynergyFromAll_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static accessor that runs a native getter instead of reading the _instance slot directly, so
	/// the native getter decides what is returned.
	/// </summary>
	public unsafe static RandomSynergySeedManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873058, XrefRangeEnd = 873060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a nonzero value here only if the native call threw.
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			// A static getter has no receiver, so IntPtr.Zero is passed as the instance. The null
			// argument array is enough because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RandomSynergySeedManager_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Turns a nonzero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the pool returns a managed wrapper for that
			// native pointer, so callers must null-check.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomSynergySeedManager>(intPtr3);
		}
	}

	/// <summary>
	/// Gets the queue by invoking a native getter method, unlike the lowercase commonSeedMain
	/// property, which reads the field slot directly and runs no native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> CommonSeedMain
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only validates the wrapper and throws if it no longer has a native
			// pointer. That check runs before the exception slot is set up or any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			// The receiver is this object's native pointer, and the null argument array fits a
			// parameterless getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonSeedMain_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The returned pointer is wrapped as an Il2CppSystem queue of ints, not a
			// System.Collections.Generic one, so it needs the Il2CppSystem API.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Same call pattern as CommonSeedMain, with a different method handle. Swapping handles
	/// between these getters would return the wrong queue with no error.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> UncommonSeedMain
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncommonSeedMain_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native getter for the rare Main queue and returns null if the runtime hands back a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> RareSeedMain
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareSeedMain_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native getter for the epic Main queue. Any native exception surfaces here as a
	/// managed throw.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> EpicSeedMain
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EpicSeedMain_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native getter for the skill Main queue. As with the others, the queue is a live
	/// native collection and not a copy made here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> SkillSeedMain
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSeedMain_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Unlike its siblings, this getter has no CachedScanResults attribute. The call path is still
	/// identical: validate this, invoke by handle, rethrow, and map zero to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> CommonSeedTemp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonSeedTemp_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the uncommon Temp queue, kept separate from the field-backed
	/// uncommonSeedTemp property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> UncommonSeedTemp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncommonSeedTemp_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the rare Temp queue, using the same validate, invoke, rethrow and wrap
	/// sequence.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> RareSeedTemp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareSeedTemp_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the epic Temp queue. The result is null only when the native side returns
	/// a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> EpicSeedTemp
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EpicSeedTemp_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the skill Temp queue. This is the last of the ten method-backed queue
	/// properties.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> SkillSeedTemp
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSeedTemp_Public_get_Queue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr3);
		}
	}

	/// <summary>
	/// A void wrapper: the invoke result is discarded, so the call only reports failure through a
	/// thrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 873074, RefRangeEnd = 873076, XrefRangeStart = 873071, XrefRangeEnd = 873074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterAppearSynergies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		// The null argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAppearSynergies_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this wrapper runs the native Awake body immediately on this object, separately from
	/// whatever the engine itself invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873081, XrefRangeEnd = 873094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper with no arguments and no result. Any effect it has on the queues is visible only by
	/// reading them again afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 873114, RefRangeEnd = 873116, XrefRangeStart = 873094, XrefRangeEnd = 873114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSeeds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSeeds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int by unboxing the object the runtime hands back for a value-type result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873201, XrefRangeEnd = 873202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopCommonSynergyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopCommonSynergyID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a boxed int, and il2cpp_object_unbox yields a pointer to its
		// payload. If the native method returned 7, this reads 7 from that payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same unboxing path as PopCommonSynergyID, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873202, XrefRangeEnd = 873203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopUncommonSynergyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopUncommonSynergyID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method for the rare rank and returns the unboxed int. The wrapper adds no
	/// range check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873203, XrefRangeEnd = 873204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopRareSynergyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopRareSynergyID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method for the epic rank, then rethrows any native exception before
	/// unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873204, XrefRangeEnd = 873205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopEpicSynergyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopEpicSynergyID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method for the skill rank. The returned int is passed on exactly as the
	/// native side produced it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873205, XrefRangeEnd = 873206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopSkillSynergyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopSkillSynergyID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no rank argument and returns an unboxed int. The selection logic runs entirely on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873271, XrefRangeEnd = 873323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int PopRandomSynergyFromAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopRandomSynergyFromAll_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The only wrapper here that passes an argument to native code: one object reference carried
	/// in a one-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 873437, RefRangeEnd = 873438, XrefRangeStart = 873323, XrefRangeEnd = 873437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. One slot is enough for a
		// single reference parameter, and stack allocation keeps it valid for the whole call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// Il2CppObjectBaseToPtr, not the NotNull variant, is used for asdc, so a null container is
		// passed as a zero pointer instead of being rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through il2cpp_object_new in the base call,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomSynergySeedManager()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		byte* intPtr = null;
		// Without this call the native object would exist but its constructor body would never
		// run, leaving its fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this form to create wrappers for returned pointers.
	/// </summary>
	public RandomSynergySeedManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static _instance slot directly. This bypasses the native Instance
	/// getter and any logic it contains.
	/// </summary>
	public unsafe static RandomSynergySeedManager _instance
	{
		get
		{
			IntPtr result;
			// The runtime copies the slot's pointer-sized value into result, and a zero value is
			// mapped to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &result);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomSynergySeedManager>(intPtr);
		}
		set
		{
			// Stores the wrapper's native pointer, or zero for null, straight into the static
			// slot. No native setter runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a static int field. Each read copies the current value from the runtime,
	/// so a native-side change shows on the next read.
	/// </summary>
	public unsafe static int commonSeedLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commonSeedLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static uncommon length value into a local and returns it by value.
	/// </summary>
	public unsafe static int uncommonSeedLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uncommonSeedLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static rare length value the same way. There is no setter, so it cannot be changed
	/// from here.
	/// </summary>
	public unsafe static int rareSeedLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rareSeedLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static epic length value as a plain int copy.
	/// </summary>
	public unsafe static int epicSeedLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_epicSeedLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the static skill length value, the last of the five static int fields.
	/// </summary>
	public unsafe static int skillSeedLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillSeedLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the field slot directly at the object's address plus the field offset, so no native
	/// method runs, unlike CommonSeedMain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> commonSeedMain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access. For an object at address P and a field
			// offset of 24, the pointer-sized value at P+24 is read as the queue pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSeedMain));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference. Writing the slot with a plain pointer store could let the queue be
			// collected while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed access to the uncommon Main queue slot, paired with the method-backed
	/// UncommonSeedMain.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> uncommonSeedMain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSeedMain));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the rare Main queue. Assigning null stores a zero pointer into the
	/// native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> rareSeedMain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSeedMain));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the epic Main queue. Reads return null when the slot holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> epicSeedMain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSeedMain));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the skill Main queue, with the same offset lookup and write-barrier
	/// store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> skillSeedMain
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSeedMain));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed access to the common Temp slot. The setter replaces which queue the native
	/// object refers to, not the queue's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> commonSeedTemp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSeedTemp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the uncommon Temp queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> uncommonSeedTemp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSeedTemp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncommonSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the rare Temp queue. The getter and setter both throw if this wrapper
	/// has no native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> rareSeedTemp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSeedTemp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rareSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the epic Temp queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> epicSeedTemp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSeedTemp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the skill Temp queue, the last of the ten queue fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> skillSeedTemp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSeedTemp));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSeedTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only set-typed field: a native hash set of ints, read and replaced through the same
	/// offset and write-barrier mechanics as the queues.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> appearSynergies
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearSynergies));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearSynergies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every static handle. A name or token that fails to
	/// resolve leaves its handle unusable, and the member that depends on it fails.
	/// </summary>
	static RandomSynergySeedManager()
	{
		// The class pointer must be resolved first, because every later field and method lookup is
		// made against it.
		Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RandomSynergySeedManager");
		// Initializes the native class before its static fields are read, so the static length and
		// _instance reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr);
		// Fields are looked up by their exact native names, so a misspelled string here breaks
		// only the property that uses that field.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_commonSeedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "commonSeedLength");
		NativeFieldInfoPtr_uncommonSeedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "uncommonSeedLength");
		NativeFieldInfoPtr_rareSeedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "rareSeedLength");
		NativeFieldInfoPtr_epicSeedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "epicSeedLength");
		NativeFieldInfoPtr_skillSeedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "skillSeedLength");
		NativeFieldInfoPtr_commonSeedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "commonSeedMain");
		NativeFieldInfoPtr_uncommonSeedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "uncommonSeedMain");
		NativeFieldInfoPtr_rareSeedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "rareSeedMain");
		NativeFieldInfoPtr_epicSeedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "epicSeedMain");
		NativeFieldInfoPtr_skillSeedMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "skillSeedMain");
		NativeFieldInfoPtr_commonSeedTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "commonSeedTemp");
		NativeFieldInfoPtr_uncommonSeedTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "uncommonSeedTemp");
		NativeFieldInfoPtr_rareSeedTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "rareSeedTemp");
		NativeFieldInfoPtr_epicSeedTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "epicSeedTemp");
		NativeFieldInfoPtr_skillSeedTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "skillSeedTemp");
		NativeFieldInfoPtr_appearSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, "appearSynergies");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the method its handle is named after.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_RandomSynergySeedManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719754);
		NativeMethodInfoPtr_get_CommonSeedMain_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719755);
		NativeMethodInfoPtr_get_UncommonSeedMain_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719756);
		NativeMethodInfoPtr_get_RareSeedMain_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719757);
		NativeMethodInfoPtr_get_EpicSeedMain_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719758);
		NativeMethodInfoPtr_get_SkillSeedMain_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719759);
		NativeMethodInfoPtr_get_CommonSeedTemp_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719760);
		NativeMethodInfoPtr_get_UncommonSeedTemp_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719761);
		NativeMethodInfoPtr_get_RareSeedTemp_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719762);
		NativeMethodInfoPtr_get_EpicSeedTemp_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719763);
		NativeMethodInfoPtr_get_SkillSeedTemp_Public_get_Queue_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719764);
		NativeMethodInfoPtr_RegisterAppearSynergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719765);
		NativeMethodInfoPtr_UnregisterAppearSynergies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719766);
		NativeMethodInfoPtr_IsSynergyAppeared_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719767);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719768);
		NativeMethodInfoPtr_ResetSeeds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719769);
		NativeMethodInfoPtr_CreateSynergySeed_Private_Queue_1_Int32_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719770);
		NativeMethodInfoPtr_PopCommonSynergyID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719771);
		NativeMethodInfoPtr_PopUncommonSynergyID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719772);
		NativeMethodInfoPtr_PopRareSynergyID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719773);
		NativeMethodInfoPtr_PopEpicSynergyID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719774);
		NativeMethodInfoPtr_PopSkillSynergyID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719775);
		NativeMethodInfoPtr_PopFromSeed_Private_Int32_byref_Queue_1_Int32_byref_Queue_1_Int32_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719776);
		NativeMethodInfoPtr_PopSynergyWithFallback_Public_Int32_SynergyRank_byref_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719777);
		NativeMethodInfoPtr_PopRandomSynergyFromAll_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719778);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSynergySeedManager>.NativeClassPtr, 100719780);
	}
}

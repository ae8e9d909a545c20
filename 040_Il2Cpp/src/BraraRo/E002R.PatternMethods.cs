/*
 * Exposes behaviours of the E002R boss to managed code by forwarding each call to its native
 * IL2CPP implementation. Every method takes the same path: it checks that this wrapper points at a
 * native object, packs any single argument into a stack-allocated pointer array, and calls
 * il2cpp_runtime_invoke with the matching method-info pointer. It then rethrows any native
 * exception as a managed one. Methods with results then unbox an int or a one-byte bool, or wrap a
 * returned enumerator. The Register/Unregister and SetActive/ClearActive pairs hand a task or
 * receiver object to the native side, and any state they change lives on the native object, not in
 * this wrapper.
 */
using System;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo;

public partial class E002R : BossMonster
{
	/// <summary>
	/// Passes a pattern task to the native boss; Unregister below is the counterpart taking the
	/// same interface type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731885, XrefRangeEnd = 731888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPatternTask(IE002RPatternTask task)
	{
		// Converts this only as a check: the NotNull variant throws when the wrapper has no native
		// object, so a dead or null instance fails before any argument is packed. The result is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, and il2cpp_runtime_invoke writes a native exception pointer here only if
		// the called method throws, so zero after the call means success.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, gone when the method returns, so passing the
		// argument allocates nothing on the managed heap. Its address serves as the void**
		// argument list, one pointer per parameter.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The slot holds the object pointer itself because the parameter is a reference type.
		// Il2CppObjectBaseToPtr yields IntPtr.Zero for a null task, so null is forwarded rather
		// than rejected here. The invoke's return pointer is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE002RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Throws a managed exception when exc is non-zero, so a native failure surfaces at this
		// call site instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as RegisterPatternTask; the task is sent so the native side receives which
	/// instance to drop.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731891, RefRangeEnd = 731894, XrefRangeStart = 731888, XrefRangeEnd = 731891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPatternTask(IE002RPatternTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE002RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the native boss a laser animation receiver; the argument is packed like the pattern
	/// task above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveLaserAnimReceiver(IE002RLaserAnimReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the receiver back in, so the native side gets the instance being cleared rather than
	/// a plain reset request.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 731934, RefRangeEnd = 731938, XrefRangeStart = 731933, XrefRangeEnd = 731934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveLaserAnimReceiver(IE002RLaserAnimReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each SetActive method below differs only in the concrete task type it accepts and the
	/// method-info pointer it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveRoadOfFlameTask(E002RRoadOfFlame task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the aimed laser volley task, packed into the single argument slot like the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveAimedLaserVolleyTask(E002RAimedLaserVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the angry laser burst task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveAngryLaserBurstTask(E002RAngryLaserBurst task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the rotating laser last stand task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveRotatingLaserTask(E002RRotatingLaserLastStand task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the side laser barrage task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveSideLaserTask(E002RSideLaserBarrage task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each ClearActive method below mirrors its SetActive partner and sends the same task type
	/// back to the native side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731939, RefRangeEnd = 731942, XrefRangeStart = 731938, XrefRangeEnd = 731939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveRoadOfFlameTask(E002RRoadOfFlame task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear counterpart for the aimed laser volley task.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 731320, RefRangeEnd = 731325, XrefRangeStart = 731320, XrefRangeEnd = 731325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveAimedLaserVolleyTask(E002RAimedLaserVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear counterpart for the angry laser burst task.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731316, RefRangeEnd = 731319, XrefRangeStart = 731316, XrefRangeEnd = 731319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveAngryLaserBurstTask(E002RAngryLaserBurst task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear counterpart for the rotating laser task.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731326, RefRangeEnd = 731328, XrefRangeStart = 731326, XrefRangeEnd = 731328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveRotatingLaserTask(E002RRotatingLaserLastStand task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear counterpart for the side laser barrage task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731943, RefRangeEnd = 731944, XrefRangeStart = 731942, XrefRangeEnd = 731943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveSideLaserTask(E002RSideLaserBarrage task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a platform index computed natively; the value comes back boxed and is unboxed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731951, RefRangeEnd = 731952, XrefRangeStart = 731944, XrefRangeEnd = 731951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ResolvePlayerPlatformIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null args pointer is passed because the method has no parameters. For a value-type
		// result the runtime returns a boxed object, not the raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvePlayerPlatformIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the int inside the box, and reading four bytes
		// there yields the index, e.g. a boxed 2 returns 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Another parameterless int query, read back through the same box-and-unbox path as
	/// ResolvePlayerPlatformIndex.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731954, RefRangeEnd = 731955, XrefRangeStart = 731954, XrefRangeEnd = 731954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNextPlatformIndexByDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextPlatformIndexByDirection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns a bool from the native side, which it receives boxed like the int queries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731959, RefRangeEnd = 731960, XrefRangeStart = 731955, XrefRangeEnd = 731959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateClockwiseByPlayerPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClockwiseByPlayerPosition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool occupies one byte, so only that byte is read. 1 gives true and 0 gives
		// false, and reading a wider type could pick up bytes past the value.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// A parameterless void call: only the instance pointer and a null argument list go to the
	/// native method.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 731981, RefRangeEnd = 731988, XrefRangeStart = 731975, XrefRangeEnd = 731981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveRoadFlames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRoadFlames_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method-info name marks the target as private, yet this wrapper exposes it
	/// publicly, so managed callers can reach it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 732017, RefRangeEnd = 732019, XrefRangeStart = 731994, XrefRangeEnd = 732017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureFlamePool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureFlamePool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also a private native method exposed here; it takes no arguments, and any effect happens on
	/// the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 732049, RefRangeEnd = 732050, XrefRangeStart = 732019, XrefRangeEnd = 732049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateGroundFlame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateGroundFlame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call forwarded with no result to read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 732107, RefRangeEnd = 732110, XrefRangeStart = 732102, XrefRangeEnd = 732107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayLaserSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLaserSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732110, XrefRangeEnd = 732113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native enumerator object. Nothing here advances it, so the caller decides when and
	/// how it is stepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732113, XrefRangeEnd = 732118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WatchBelowHalfHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WatchBelowHalfHp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of a wrapper around nothing. Otherwise
		// Il2CppObjectPool.Get supplies a managed IEnumerator wrapper for the native object.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}
}

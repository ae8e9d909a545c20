/*
 * Forwards a set of calls on E502TrialOfBlade to the native IL2CPP runtime: roar-phase steps, map
 * and blade-explosion warnings, safe-zone and player-hit checks, boss invincibility and effect
 * cleanup. Each wrapper resolves the instance pointer, calls il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr_ field, and rethrows any native exception before touching the
 * result. Void wrappers stop there. Bool wrappers unbox the returned boxed value. IEnumerator
 * wrappers turn a non-zero pointer into a managed wrapper and a zero pointer into null. These
 * methods keep no managed state of their own, so any required call order is set by the native
 * methods.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	/// <summary>
	/// CallerCount(0) with a RefRange of 0 to 0 means no native call site was recorded for this
	/// method; it does not stop managed code from calling the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966152, XrefRangeEnd = 966157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnExclamationWarningEffect()
	{
		// exc receives a native exception object pointer, or zero when the call finished normally.
		IntPtr exc;
		// The argument array is null because the native method takes no parameters. The NotNull
		// conversion makes a null wrapper fail here instead of reaching native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnExclamationWarningEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is raised as a managed Il2CppException. With zero, the method simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallerCount(1) with a RefRange one entry wide means exactly one native caller references
	/// this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966190, RefRangeEnd = 966191, XrefRangeStart = 966157, XrefRangeEnd = 966190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMapWarning()
	{
		IntPtr exc;
		// Any failure inside the native method reaches managed code only through exc and the check
		// that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMapWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator rather than running it. Whoever receives it decides when, or
	/// whether, it is advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966191, XrefRangeEnd = 966196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ExpandMapWarning()
	{
		IntPtr exc;
		// For a reference-type return, the result is the enumerator object pointer itself, with no
		// box to open.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandMapWarning_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for that
		// native object, so callers must handle a null result.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Has one recorded native caller, as does HideRoarSafeZones below. The wrapper passes no
	/// arguments, so the zones come from state the native side already holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966233, RefRangeEnd = 966234, XrefRangeStart = 966208, XrefRangeEnd = 966233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRoarSafeZones()
	{
		IntPtr exc;
		// The same invoke-then-check sequence as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoarSafeZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart to ShowRoarSafeZones. Nothing here enforces calling it after Show; any such
	/// rule lives in the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966249, RefRangeEnd = 966250, XrefRangeStart = 966234, XrefRangeEnd = 966249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideRoarSafeZones()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideRoarSafeZones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two native callers are recorded for this check (CallerCount(2), RefRange 966254 to 966256).
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 966254, RefRangeEnd = 966256, XrefRangeStart = 966250, XrefRangeEnd = 966254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPhase2TrialAbyssalRoar()
	{
		IntPtr exc;
		// For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed System.Boolean
		// rather than the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPhase2TrialAbyssalRoar_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as a
		// bool. The exception check runs first, so this read only happens after a normal return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// One of three outward-push members alongside StopPhase2RoarOutwardPush and
	/// CoPhase2RoarOutwardPush. This wrapper only starts the native method and returns nothing to
	/// track.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966256, XrefRangeEnd = 966266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPhase2RoarOutwardPush()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPhase2RoarOutwardPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries only CallerCount(0) and no CachedScanResults, but the call path is identical to the
	/// other void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopPhase2RoarOutwardPush()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPhase2RoarOutwardPush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Yields the outward-push coroutine object without iterating it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966266, XrefRangeEnd = 966271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoPhase2RoarOutwardPush()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPhase2RoarOutwardPush_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null rather than an empty enumerator, so callers must check
		// before iterating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Another enumerator wrapper with no recorded native caller. The blade-explosion logic runs
	/// only when the returned object is advanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966271, XrefRangeEnd = 966276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoPhase2RoarBladeExplosionAtEnd()
	{
		// The instance is the only input. Blade positions or counts have to come from native
		// fields.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPhase2RoarBladeExplosionAtEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Takes and returns nothing, so its effect is visible only through native state or scene
	/// objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966276, XrefRangeEnd = 966287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndPhase2RoarVisualPressure()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPhase2RoarVisualPressure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and no return value, so whatever it collects is stored on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966287, XrefRangeEnd = 966302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectPhase2RoarExplosionBlades()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPhase2RoarExplosionBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The widest dependency range among the warning methods in this group (966302 to 966354), but
	/// the wrapper itself is the same void call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966302, XrefRangeEnd = 966354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPhase2RoarBladeExplosionWarnings()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPhase2RoarBladeExplosionWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has one recorded native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966369, RefRangeEnd = 966370, XrefRangeStart = 966354, XrefRangeEnd = 966369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodePhase2RoarBlades()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodePhase2RoarBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three native callers are recorded (RefRange 966392 to 966395), more than any other method
	/// here. Changing its native behaviour affects each of them.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 966392, RefRangeEnd = 966395, XrefRangeStart = 966370, XrefRangeEnd = 966392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPhase2RoarBladeExplosionWarnings()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPhase2RoarBladeExplosionWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another boxed-bool result, unboxed the same way as IsPhase2TrialAbyssalRoar.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966433, RefRangeEnd = 966434, XrefRangeStart = 966395, XrefRangeEnd = 966433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerSafe()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerSafe_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed flag only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The only wrapper here that takes an argument. The collider is passed to the native check
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966466, XrefRangeEnd = 966479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRoarScreamHitAllowed(Collider2D collision)
	{
		IntPtr exc;
		// A one-slot argument array on the stack, matching the single Collider2D parameter.
		// il2cpp_runtime_invoke reads the native collider pointer from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The collider goes through Il2CppObjectBaseToPtr without NotNull. A null collider is
		// therefore passed as a zero pointer instead of throwing, and the native method decides
		// what that means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRoarScreamHitAllowed_Private_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool result as in the other checks.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Has no recorded native caller and takes no arguments, so it does not receive the hit
	/// collider.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966479, XrefRangeEnd = 966486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTrialRoarScreamHitPlayer()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrialRoarScreamHitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has one recorded native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966539, RefRangeEnd = 966540, XrefRangeStart = 966486, XrefRangeEnd = 966539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnSwordBarrierEffects()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSwordBarrierEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The caller drives this enumerator. The duration it waits on is not a parameter, so it comes
	/// from native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966545, RefRangeEnd = 966546, XrefRangeStart = 966540, XrefRangeEnd = 966545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EndTrialRoarAfterDuration()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTrialRoarAfterDuration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Paired with ResetBossRoarInvincibility. The wrapper does nothing to guarantee that Reset
	/// follows Apply.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966551, RefRangeEnd = 966552, XrefRangeStart = 966546, XrefRangeEnd = 966551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBossRoarInvincibility()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native caller is recorded, so clearing the invincibility set by
	/// ApplyBossRoarInvincibility depends on an explicit call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966552, XrefRangeEnd = 966557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBossRoarInvincibility()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has one recorded native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966676, RefRangeEnd = 966677, XrefRangeStart = 966654, XrefRangeEnd = 966676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBladeDropWarnings()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBladeDropWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has one recorded native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966691, RefRangeEnd = 966692, XrefRangeStart = 966677, XrefRangeEnd = 966691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupTrialSpawnEffects()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupTrialSpawnEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has one recorded native caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966698, RefRangeEnd = 966699, XrefRangeStart = 966692, XrefRangeEnd = 966698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTrialElectricEffects()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrialElectricEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The last exception check. The method returns normally only when the native call raised
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

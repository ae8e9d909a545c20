/*
 * Exposes a native behaviour-tree task to managed code. Each method forwards to the native method
 * of the same name through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. OnStart, OnUpdate and OnEnd look up the override for the object's runtime class; every
 * other method calls its stored method-info pointer directly. Arguments travel as a one-slot stack
 * array of object pointers. Results come back as native objects, so value results are unboxed and
 * IEnumerator results are wrapped through the object pool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBranch : Action
{
	/// <summary>
	/// Forwards the task's start hook to native code; it returns nothing and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967198, XrefRangeEnd = 967209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Resolves this wrapper's native pointer before any native call and discards the result. A
		// wrapper with no usable native object therefore throws here rather than passing a bad
		// instance into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_object_get_virtual_method swaps the stored base method info for the
		// implementation on the object's actual runtime class. A native subclass override of
		// OnStart therefore runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// The runtime reports a thrown native exception through exc instead of unwinding, so this
		// call turns a non-zero exc into a managed throw. Without it, native failures would pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the task's per-tick status. It uses the same virtual lookup as OnStart, so a
	/// subclass override decides the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer to
		// the raw enum value, which is read directly as TaskStatus. This read only happens after
		// the exception check, because a failed call gives no usable box.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the end hook using the same virtual lookup and exception path as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967209, XrefRangeEnd = 967215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the three hooks above, this passes the stored method info straight to the invoke. No
	/// per-class override lookup happens, and the instance is still this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967238, RefRangeEnd = 967239, XrefRangeStart = 967215, XrefRangeEnd = 967238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Obtains the native enumerator object; this call only creates it and does not step through
	/// it. The returned type is Il2CppSystem.Collections.IEnumerator, not the System.Collections
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967239, XrefRangeEnd = 967244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TrialOfBranchPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrialOfBranchPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A zero pointer means the native method returned null, so null is returned without
		// touching the pool. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that
		// native enumerator.
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Takes no arguments and discards the native result; only exceptions flow back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967258, RefRangeEnd = 967259, XrefRangeStart = 967244, XrefRangeEnd = 967258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeScreamEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeScreamEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967260, RefRangeEnd = 967261, XrefRangeStart = 967259, XrefRangeEnd = 967260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeGoldenOrb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimMakeGoldenOrb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument and returns the native bool. It is declared virtual, yet the
	/// invoke below uses the stored method info without a runtime-class lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967261, XrefRangeEnd = 967313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool TryCollectGoldenOrb(E502GoldenOrbObject goldenOrb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The runtime expects arguments as an array of pointers, one per parameter. A single stack
		// slot holds the goldenOrb's native object pointer. A null goldenOrb becomes a zero
		// pointer there rather than throwing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)goldenOrb);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bool is read as one byte, and any non-zero value counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Sends the branch object's native pointer as the only argument, built the same way as in
	/// TryCollectGoldenOrb.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967319, RefRangeEnd = 967320, XrefRangeStart = 967313, XrefRangeEnd = 967319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerTouchedBranch(E502TrialBranchObject branchObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)branchObject);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502TrialBranchObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, argument-free invoke on this instance; any native exception surfaces as a managed
	/// throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967377, RefRangeEnd = 967378, XrefRangeStart = 967320, XrefRangeEnd = 967377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnGoldenOrbs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnGoldenOrbs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the resonance object's native pointer as the single argument slot, using the same
	/// argument layout as TryCollectGoldenOrb.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967449, RefRangeEnd = 967450, XrefRangeStart = 967429, XrefRangeEnd = 967449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurifyBranchesInResonance(E502GoldenOrbResonanceObject resonance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)resonance);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free direct invoke on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967466, XrefRangeEnd = 967490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnFirstGenerationBranches()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnFirstGenerationBranches_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a pooled wrapper for the native enumerator, or null when the native call returned
	/// zero, as in TrialOfBranchPattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967490, XrefRangeEnd = 967495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator BranchExpansionLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BranchExpansionLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Static, so there is no instance pointer to resolve and no guard call before the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967500, RefRangeEnd = 967501, XrefRangeStart = 967496, XrefRangeEnd = 967500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlayBranchGenerationSound()
	{
		nint exc;
		// IntPtr.Zero fills the instance slot because the native method is static. Passing null
		// for the argument array means there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static pattern as PlayBranchGenerationSound, with a different method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967501, XrefRangeEnd = 967505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlayBranchDisappearSound()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBranchDisappearSound_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another enumerator-returning call: zero maps to null, and anything else is wrapped via the
	/// object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967558, XrefRangeEnd = 967563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SpawnScreamEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Argument-free direct invoke on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967597, RefRangeEnd = 967598, XrefRangeStart = 967568, XrefRangeEnd = 967597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnShieldEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; this one and ApplyShieldInvincibility,
	/// ResetShieldInvincibility and ResetDamageBuff below share this identical shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967598, XrefRangeEnd = 967603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDamageBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967603, XrefRangeEnd = 967611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyShieldInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyShieldInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967618, RefRangeEnd = 967619, XrefRangeStart = 967611, XrefRangeEnd = 967618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetShieldInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetShieldInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967624, RefRangeEnd = 967625, XrefRangeStart = 967619, XrefRangeEnd = 967624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDamageBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDamageBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967625, XrefRangeEnd = 967630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBossRoarInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as ApplyBossRoarInvincibility, differing only in the method-info pointer passed
	/// to the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967635, RefRangeEnd = 967637, XrefRangeStart = 967630, XrefRangeEnd = 967635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBossRoarInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Enumerator-returning call handled like TrialOfBranchPattern, with zero mapped to null and
	/// anything else pooled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967671, XrefRangeEnd = 967676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator MoveBossToCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	/// <summary>
	/// Argument-free direct invoke on this instance, with the same guard and exception check as the
	/// other instance methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967676, XrefRangeEnd = 967688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillCenterMoveTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

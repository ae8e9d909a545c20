/*
 * Exposes methods of the native B201R boss object to managed code, and each wrapper forwards one
 * call through the IL2CPP runtime. Every method turns this wrapper into its native instance
 * pointer and packs its arguments into a pointer array, which is null when there are none and a
 * one-slot stack array for a single task. It then invokes the matching native method pointer
 * stored on the partial class and rethrows any native exception before reading a result.
 * Enumerator results are wrapped through the object pool or become null, and the one bool result
 * is unboxed. The wrappers hold no state of their own, so all boss behaviour and phase state live
 * on the native object. CS0108 is disabled so that members sharing a name with an inherited
 * Il2Cpp.BossMonster member compile without the hiding warning.
 */
#pragma warning disable CS0108

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using UnityEngine.Tilemaps;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace BraraRo;

public partial class B201R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Returns the native enumerator produced by IntroEnd without advancing it. The caller decides
	/// whether and how it is iterated, and gets null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715000, RefRangeEnd = 715001, XrefRangeStart = 714995, XrefRangeEnd = 715000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IntroEnd()
	{
		// Receives the native exception pointer written by il2cpp_runtime_invoke, and stays zero
		// when the native method completes normally.
		IntPtr val = default(IntPtr);
		// The target takes no parameters, so a null argument array is passed instead of allocating
		// one.
		IntPtr* intPtr = default(IntPtr*);
		// Il2CppObjectBaseToPtrNotNull supplies the native instance that the method runs on, and
		// the cached method pointer selects which native method is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		// Must run before the result is read, so that a failed native call surfaces as a managed
		// exception instead of returning whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		// Maps a zero pointer to null; any other pointer is wrapped by Il2CppObjectPool.Get as the
		// IL2CPP-side IEnumerator type, not System.Collections.IEnumerator, so code expecting the
		// managed interface needs a conversion.
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Forwards to the native EnablePhaseTree with no arguments and no result. The only outcome
	/// visible here is a rethrown exception if the native method fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715006, RefRangeEnd = 715007, XrefRangeStart = 715001, XrefRangeEnd = 715006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePhaseTree()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Counterpart of EnablePhaseTree. Neither wrapper keeps a flag, so repeated or unbalanced
	/// calls go straight to the native object, which alone decides their effect.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 715012, RefRangeEnd = 715019, XrefRangeStart = 715007, XrefRangeEnd = 715012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePhaseTree()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Hands task to the native RegisterPatternTask as its single argument. Whether a duplicate
	/// registration is ignored or added again is decided natively, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715019, XrefRangeEnd = 715022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPatternTask(IB201RPatternTask task)
	{
		IntPtr val = default(IntPtr);
		// A one-slot argument array on the stack is enough because il2cpp_runtime_invoke reads it
		// during the call. The explicit cast throws InvalidCastException if task's implementation
		// is not an Il2CppObjectBase, and a null task passes a zero pointer, unlike the NotNull
		// conversion used for this.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		// Passes obj as the argument array, so the native method receives the task pointer as its
		// first parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB201RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Uses the same one-argument marshalling as RegisterPatternTask. Unregistering a task that was
	/// never registered, or passing null, goes to the native side unchanged.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 715025, RefRangeEnd = 715028, XrefRangeStart = 715022, XrefRangeEnd = 715025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPatternTask(IB201RPatternTask task)
	{
		IntPtr val = default(IntPtr);
		// The slot holds the task's native pointer, or zero for null, and is valid only for the
		// duration of the invoke below.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)task);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB201RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native CheckPhase2Pending result as a managed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715109, RefRangeEnd = 715110, XrefRangeStart = 715109, XrefRangeEnd = 715109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPhase2Pending()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPhase2Pending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields a pointer
		// to the payload, which is read as a bool. For example, a boxed true gives a payload of 1,
		// which is returned as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever it changes stays on the native object, and
	/// a later CheckPhase2Pending call reads the current native value rather than anything cached
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715110, RefRangeEnd = 715111, XrefRangeStart = 715110, XrefRangeEnd = 715110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumePhase2Pending()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePhase2Pending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native EnterIdleState. The wrapper does not check the current state first,
	/// so calling it while an attack enumerator is still running is handled entirely by native
	/// code.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 715118, RefRangeEnd = 715126, XrefRangeStart = 715111, XrefRangeEnd = 715118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterIdleState()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native DoWalkApproach enumerator unstarted, or null for a zero pointer. Creating
	/// it runs no movement until the caller iterates it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715131, RefRangeEnd = 715132, XrefRangeStart = 715126, XrefRangeEnd = 715131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoWalkApproach()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWalkApproach_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Follows the same enumerator pattern as DoWalkApproach. Each call makes a fresh native call,
	/// so the returned enumerator is whatever the native method produced this time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715137, RefRangeEnd = 715138, XrefRangeStart = 715132, XrefRangeEnd = 715137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoMakeIce()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMakeIce_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoNimbleCombo enumerator without iterating it. Exceptions raised by the native
	/// method while creating it are rethrown before any wrapping happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715143, RefRangeEnd = 715144, XrefRangeStart = 715138, XrefRangeEnd = 715143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoNimbleCombo()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoNimbleCombo_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoGroggy enumerator, or null. The wrapper does not stop other running patterns,
	/// so any overlap has to be managed by the caller or the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715149, RefRangeEnd = 715150, XrefRangeStart = 715144, XrefRangeEnd = 715149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoGroggy()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGroggy_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoSmokeCombo enumerator as a pooled wrapper around the native object. Nothing is
	/// enumerated here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715163, RefRangeEnd = 715164, XrefRangeStart = 715158, XrefRangeEnd = 715163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoSmokeCombo()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSmokeCombo_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoEvade enumerator, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715169, RefRangeEnd = 715170, XrefRangeStart = 715164, XrefRangeEnd = 715169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoEvade()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEvade_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoPhase2Transition enumerator. The wrapper does not consult CheckPhase2Pending
	/// first, so any gating on the pending state has to happen before this call or inside native
	/// code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715175, RefRangeEnd = 715176, XrefRangeStart = 715170, XrefRangeEnd = 715175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoPhase2Transition()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPhase2Transition_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Forwards to the native ActivateClonePhase2Loop with no arguments. Any loop it starts runs on
	/// the native side, and the wrapper keeps no handle to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715231, RefRangeEnd = 715232, XrefRangeStart = 715211, XrefRangeEnd = 715231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateClonePhase2Loop()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateClonePhase2Loop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native StopCloneBattleVisual. The result pointer is not converted, so
	/// success is shown only by the absence of a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715248, RefRangeEnd = 715249, XrefRangeStart = 715232, XrefRangeEnd = 715248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCloneBattleVisual()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCloneBattleVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards to the native RestartClonePhase2Loop, which is invoked through the same
	/// cached-pointer path as ActivateClonePhase2Loop but as a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715249, XrefRangeEnd = 715269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartClonePhase2Loop()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartClonePhase2Loop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the DoTeleportToPlayer enumerator unstarted. Any player lookup happens natively when
	/// the caller iterates it, not when it is created here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715274, RefRangeEnd = 715275, XrefRangeStart = 715269, XrefRangeEnd = 715274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoTeleportToPlayer()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTeleportToPlayer_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoTeleportToMapEnd enumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715280, RefRangeEnd = 715281, XrefRangeStart = 715275, XrefRangeEnd = 715280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoTeleportToMapEnd()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTeleportToMapEnd_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoTeleportDiveAttack enumerator wrapped through Il2CppObjectPool.Get.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715286, RefRangeEnd = 715287, XrefRangeStart = 715281, XrefRangeEnd = 715286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoTeleportDiveAttack()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTeleportDiveAttack_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoSwingAttack enumerator. It uses the same no-argument invoke, exception check
	/// and null mapping as the other pattern enumerators.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 715292, RefRangeEnd = 715295, XrefRangeStart = 715287, XrefRangeEnd = 715292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoSwingAttack()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSwingAttack_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}

	/// <summary>
	/// Returns the DoClawAttack enumerator, or null. A native exception is rethrown before the
	/// pointer is wrapped.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 715300, RefRangeEnd = 715303, XrefRangeStart = 715295, XrefRangeEnd = 715300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoClawAttack()
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoClawAttack_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val2 = intPtr2;
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
	}
}

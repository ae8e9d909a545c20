/*
 * Forwards each call on this Action-derived task to its native counterpart through the
 * Il2CppInterop runtime. Every method follows the same path. It converts the wrapper to its native
 * object pointer and calls il2cpp_runtime_invoke with a method-info pointer field of the class. It
 * then rethrows any native exception as a managed one and turns the raw result into a managed
 * value. Bool methods unbox their result, IEnumerator methods wrap the pointer or return null, and
 * the two blade methods pass one argument. The wrappers hold no state of their own, so any
 * required call order is set by the native methods, not here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
    /// <summary>
    /// Forwards to a void native method that takes no arguments, so null is passed as the argument
    /// array and only the exception slot matters after the call.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 962406, RefRangeEnd = 962411, XrefRangeStart = 962397, XrefRangeEnd = 962406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBossChargeFollow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke reports a native exception through the out parameter instead of
        // unwinding into managed code, so the check on the next line must run before the caller
        // can rely on the call having succeeded.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBossChargeFollow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is rethrown as a managed Il2CppException; with zero it
        // returns normally and the method ends.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns a bool, which the runtime hands back as a boxed object pointer, so
    /// the value has to be unboxed rather than read from the pointer itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 962437, RefRangeEnd = 962438, XrefRangeStart = 962411, XrefRangeEnd = 962437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateBladeChains()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBladeChains_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed payload, and one bool is read from
        // there; for example, a boxed true from the native side comes back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Uses the same no-argument void forwarding as StopBossChargeFollow and differs only in the
    /// method-info pointer it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962438, XrefRangeEnd = 962439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBladeInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBladeInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts nothing in managed code itself; all work happens in the native method, and any
    /// failure there surfaces as an exception from this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962439, XrefRangeEnd = 962453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartPhase2HorizontalBladePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPhase2HorizontalBladePattern_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The enumerator is created by the native method; this wrapper only exposes it as an
    /// Il2CppSystem.Collections.IEnumerator over the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962453, XrefRangeEnd = 962458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CorPhase2HorizontalBladePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorPhase2HorizontalBladePattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = num2;
        // A zero result means the native method returned null, so null is returned instead of a
        // wrapper; otherwise Il2CppObjectPool supplies a managed IEnumerator bound to that native
        // pointer.
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
    }

    /// <summary>
    /// Returns the native enumerator in the same way as CorPhase2HorizontalBladePattern, including
    /// the null result when the native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962541, XrefRangeEnd = 962546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator WaitForHorizontalBladeFlights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForHorizontalBladeFlights_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = num2;
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
    }

    /// <summary>
    /// The answer comes entirely from native state; this wrapper reads the boxed bool the call
    /// returns and caches nothing between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962546, XrefRangeEnd = 962557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasActiveHorizontalBlades()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveHorizontalBlades_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes a single object argument, so the call needs an argument array rather than null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962557, XrefRangeEnd = 962575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChainBladeDurabilityBroken(E502BladeOfSacrificeObject blade)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
        // array holds the blade's native pointer and stays valid because the invoke finishes
        // before the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blade);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChainBladeDurabilityBroken_Private_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same one-argument path as OnChainBladeDurabilityBroken, with its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962575, XrefRangeEnd = 962580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMainChainBladePierceLaunch(E502BladeOfSacrificeObject blade)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single slot matches the one parameter; passing a blade that belongs to another
        // runtime object is not checked here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(blade);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainChainBladePierceLaunch_Private_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native enumerator or returns null, exactly as the other IEnumerator methods do;
    /// the wrapper does not start or advance it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962580, XrefRangeEnd = 962585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator ResolveSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveSuccess_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = num2;
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
    }

    /// <summary>
    /// Returns the native failure enumerator the same way, so callers must handle a null result if
    /// the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962585, XrefRangeEnd = 962590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator ResolveFailure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveFailure_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = num2;
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
    }

    /// <summary>
    /// Unboxes the native bool; each call asks the native side again rather than reusing an earlier
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962590, XrefRangeEnd = 962601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasPendingSmallBossFlights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingSmallBossFlights_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Provides the enumerator that processes the native queue; ClearFailureImpactExplosionQueue
    /// empties that queue through a separate call, and this wrapper does not order the two.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962625, XrefRangeEnd = 962630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CorProcessFailureImpactExplosionQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorProcessFailureImpactExplosionQueue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr value = num2;
        return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
    }

    /// <summary>
    /// Forwards with no arguments and no result; any effect on the queue is made by the native
    /// method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 962654, RefRangeEnd = 962658, XrefRangeStart = 962649, XrefRangeEnd = 962654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearFailureImpactExplosionQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFailureImpactExplosionQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native bool by unboxing, as HasActiveHorizontalBlades does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962658, XrefRangeEnd = 962674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AreAllSuccessFlightsComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreAllSuccessFlightsComplete_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native cleanup; any exception it throws propagates to the caller after
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962674, XrefRangeEnd = 962692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupIncompleteFlights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupIncompleteFlights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards with no arguments; the blade to explode is chosen by native state, not by anything
    /// passed from here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962692, XrefRangeEnd = 962706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExplodeFailedLargeBlade()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeFailedLargeBlade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native spawn method; no handle to the spawned object is returned to managed
    /// code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 962763, RefRangeEnd = 962764, XrefRangeStart = 962729, XrefRangeEnd = 962763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnTimerObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTimerObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native removal; this wrapper does not check that SpawnTimerObject was called
    /// first.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 962774, RefRangeEnd = 962779, XrefRangeStart = 962764, XrefRangeEnd = 962774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveTimerObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimerObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native cleanup with no arguments, leaving all decisions about which chains
    /// to remove to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 962867, RefRangeEnd = 962868, XrefRangeStart = 962842, XrefRangeEnd = 962867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupBreakingChains()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupBreakingChains_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method; this wrapper takes no arguments and keeps no flag of its own.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 962875, RefRangeEnd = 962879, XrefRangeStart = 962868, XrefRangeEnd = 962875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableAllBladeInteractions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllBladeInteractions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens a batch on the native side; this wrapper does not check that a matching
    /// EndEmbeddedBladeBatch follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962879, XrefRangeEnd = 962884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginEmbeddedBladeBatch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginEmbeddedBladeBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the batch on the native side; the pairing with BeginEmbeddedBladeBatch is kept only
    /// by callers and native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 962889, RefRangeEnd = 962891, XrefRangeStart = 962884, XrefRangeEnd = 962889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndEmbeddedBladeBatch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEmbeddedBladeBatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards with no arguments or result; any steps that finishing involves run inside the
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 962916, RefRangeEnd = 962917, XrefRangeStart = 962891, XrefRangeEnd = 962916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FinishPattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPattern_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native cleanup, and like every other wrapper here it throws if this object
    /// no longer has a native pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 962953, RefRangeEnd = 962958, XrefRangeStart = 962946, XrefRangeEnd = 962953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupWarning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Bridges managed callers to the native E502TrialOfBlade action. Every method converts its
 * receiver and arguments to native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the returned
 * native value back. The three lifecycle overrides look up the target through the object's runtime
 * class, so a native subclass override is honoured. The other instance methods call their method
 * info directly. Static methods pass no receiver, value results are unboxed, object results are
 * wrapped through the object pool, and no method keeps managed state between calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965316, XrefRangeEnd = 965323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // This call is made only for its check. It throws if no native object backs this wrapper,
        // so a bad receiver fails here rather than inside the native call. The returned pointer is
        // unused and is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // il2cpp_object_get_virtual_method finds the override on the receiver's actual runtime
        // class, so the most-derived native OnStart runs. _params stays null because the method
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        // A nonzero exception pointer is rethrown here as a managed exception. The check has to
        // come right after the invoke, before anything relies on the call having completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // This uses the same virtual lookup as OnStart. For a value-type return such as
        // TaskStatus, the invoke hands back the value boxed in a native object, not the raw enum.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the enum's storage inside the boxed object, and
        // dereferencing it as TaskStatus copies the status out. This line is reached only after
        // the exception check above has passed.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965323, XrefRangeEnd = 965329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // OnEnd is also dispatched virtually, like the other two lifecycle hooks. It has no return
        // value, so the invoke result is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 965364, RefRangeEnd = 965365, XrefRangeStart = 965329, XrefRangeEnd = 965364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // Unlike the lifecycle hooks, the method info goes straight to the invoke. The exact
        // native InitTask runs with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965365, XrefRangeEnd = 965370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TrialOfBladePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrialOfBladePattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed IEnumerator
        // wrapper for the native enumerator object.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965370, XrefRangeEnd = 965375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnTrialBladesFromSky()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTrialBladesFromSky_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This uses the same null-or-wrap conversion as TrialOfBladePattern, so callers must be
        // ready for a null enumerator.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965375, XrefRangeEnd = 965440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SpawnTrialBlade(TrialBladeContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The argument array holds one slot per native parameter, here a single pointer to the
        // context. Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for a null context,
        // so a null is passed on to the native method instead of failing here. The stackalloc
        // buffer lives on this frame, which outlasts the invoke.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // The receiver is passed separately from the argument array. obj carries only the declared
        // parameter.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTrialBlade_Private_Boolean_TrialBladeContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is read through the unboxed pointer, the same way
        // OnUpdate reads its status.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965440, XrefRangeEnd = 965452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetTrialBladeDirectionalAngle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrialBladeDirectionalAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float is read the same way: unbox, then dereference as float. No conversion or range
        // check is applied on this side.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 965482, RefRangeEnd = 965483, XrefRangeStart = 965452, XrefRangeEnd = 965482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompleteTrialBladeDrop(TrialBladeContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // This uses the same one-slot marshalling as SpawnTrialBlade. A null context becomes a
        // native null rather than a managed exception.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // Nothing is returned, so only the exception pointer is examined after the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteTrialBladeDrop_Private_Void_TrialBladeContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 965497, RefRangeEnd = 965499, XrefRangeStart = 965483, XrefRangeEnd = 965497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyTrialBladeDropRotation(TrialBladeContext context)
    {
        nint exception;
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // This is a static method, so 0 is passed as the receiver. There is also no NotNull guard
        // on this, because no instance is involved.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTrialBladeDropRotation_Private_Static_Void_TrialBladeContext_0, 0, obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965499, XrefRangeEnd = 965526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTrialBladeDestroyed(E502BladeOfSacrificeObject blade)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(blade)
        };
        // The blade wrapper's pointer is the sole argument. As with the context parameters, a null
        // blade reaches the native side as null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrialBladeDestroyed_Private_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965526, XrefRangeEnd = 965540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTrialBladePierceFlightCompleted(E502BladeOfSacrificeObject blade)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(blade)
        };
        // This follows the same shape as OnTrialBladeDestroyed: one object argument, a non-virtual
        // invoke and no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrialBladePierceFlightCompleted_Private_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 965546, RefRangeEnd = 965550, XrefRangeStart = 965540, XrefRangeEnd = 965546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsActiveTrialBladeContext(TrialBladeContext context)
    {
        nint exception;
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // This is static and returns a value, so it combines the zero receiver of
        // ApplyTrialBladeDropRotation with the boxed bool read of SpawnTrialBlade.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveTrialBladeContext_Private_Static_Boolean_TrialBladeContext_0, 0, obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965550, XrefRangeEnd = 965555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayTrialBladeElectricEffects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTrialBladeElectricEffects_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped via the object pool.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965555, XrefRangeEnd = 965560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayTrialBladeLasers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTrialBladeLasers_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This is the same conversion again. The enumerator is returned to the caller without
        // being advanced here.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965631, XrefRangeEnd = 965646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExplodeTrialBlades()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // The method takes no arguments and returns nothing. Any native failure surfaces only
        // through the exception check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeTrialBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965646, XrefRangeEnd = 965651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayBladeDropCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBladeDropCycle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This uses the same null-or-wrap conversion as the other enumerator-returning methods in
        // this class.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965656, XrefRangeEnd = 965661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitHomingOrbTurnDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitHomingOrbTurnDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped only when the native call returned a non-null enumerator.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965661, XrefRangeEnd = 965666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitPostHomingOrbToRoarDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPostHomingOrbToRoarDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Here too, a zero pointer maps to null and anything else is wrapped through the pool.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965666, XrefRangeEnd = 965671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitPostRoarToGroggyDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPostRoarToGroggyDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The conversion matches the other Wait methods: a null result stays null and anything
        // else is wrapped.
        return intPtr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 965690, RefRangeEnd = 965691, XrefRangeStart = 965680, XrefRangeEnd = 965690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimTrialBladeRoar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // This is a public instance method invoked directly through its method info, with the
        // receiver guarded and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeRoar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimTrialBladeDropWarning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // This makes the same direct, argument-free invoke as OnAnimTrialBladeRoar. A native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeDropWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimTrialBladeDropObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** _params = null;
        // The pattern is identical to OnAnimTrialBladeDropWarning; only the target method info
        // differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeDropObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

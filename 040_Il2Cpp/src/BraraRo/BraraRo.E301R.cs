/*
 * Lets managed code call native methods on a subclass of Il2Cpp.BossMonster. Each method here
 * forwards one parameterless call through the IL2CPP runtime to the native method for this
 * instance. Every wrapper follows the same path. It gets the native pointer for this object and
 * calls il2cpp_runtime_invoke with a method-info pointer and a null argument array. It then turns
 * any native exception into a managed one. Void wrappers throw away the invoke result, while the
 * wrappers that return Il2CppSystem.Collections.IEnumerator turn the returned pointer into a
 * pooled managed wrapper, or into null when it is zero. No state is kept on the managed side, so
 * any order the calls depend on is set by the native side, not checked here.
 */
namespace BraraRo;

public partial class E301R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Forwards to the native ConsumePendingStun on this instance. It takes no arguments and
    /// returns nothing, so its only effects are the native side effects or an exception rethrown in
    /// managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740186, RefRangeEnd = 740187, XrefRangeStart = 740186, XrefRangeEnd = 740186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConsumePendingStun()
    {
        // Gets this object's native pointer and throws the result away. Because this runs before
        // the invoke, a failed conversion ends the method before any native code runs. The same
        // conversion is done again below to supply the instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as IntPtr.Zero. il2cpp_runtime_invoke writes a non-zero pointer here only when
        // the native method throws.
        System.IntPtr exception = default(System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed rather than an
        // allocated one.
        void** args = null;
        // The method-info pointer decides which native method runs. The return value is thrown
        // away because a void native method gives back nothing useful.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePendingStun_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must come straight after the invoke. A zero pointer returns quietly, while a non-zero
        // one is raised as a managed exception, so a native failure is not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke, check and rethrow steps as ConsumePendingStun, but aimed at the method-info
    /// pointer for the native ResumeMainLoop. Nothing on the managed side stops this from being
    /// called while the main loop is already running.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740187, RefRangeEnd = 740191, XrefRangeStart = 740187, XrefRangeEnd = 740187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResumeMainLoop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeMainLoop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PrepareShadowEgo on this object with no arguments. The wrapper adds no
    /// checks of its own, so any order relative to the Ego methods below is not enforced here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740204, RefRangeEnd = 740205, XrefRangeStart = 740191, XrefRangeEnd = 740204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareShadowEgo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareShadowEgo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the enumerator made by the native IntroAni. Unlike the void wrappers it keeps the
    /// invoke result, because that pointer is the native enumerator object the caller has to drive.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740246, XrefRangeEnd = 740251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroAni()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        // At this point the result is still a raw native object pointer with no managed wrapper
        // around it.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A plain copy of result. The zero test below reads result and the pool lookup reads this
        // copy, and both hold the same value.
        System.IntPtr resultPtr = result;
        // A zero pointer gives null, so a caller must check before iterating. Any other pointer is
        // passed to Il2CppObjectPool.Get, which gives back a managed
        // Il2CppSystem.Collections.IEnumerator for that native object.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Void wrapper around the native CacheGreenFilterColors. Nothing is stored on the managed
    /// side, so any cached colors live only in the native object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740302, RefRangeEnd = 740304, XrefRangeStart = 740294, XrefRangeEnd = 740302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheGreenFilterColors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheGreenFilterColors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnsureEgoSpawnPosInitialized on this instance. The wrapper does no check of
    /// its own, so what repeated calls do depends entirely on the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740357, RefRangeEnd = 740360, XrefRangeStart = 740314, XrefRangeEnd = 740357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureEgoSpawnPosInitialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureEgoSpawnPosInitialized_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native MovePlatPos with no arguments, so a target position cannot be passed
    /// in through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740397, RefRangeEnd = 740398, XrefRangeStart = 740383, XrefRangeEnd = 740397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePlatPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlatPos_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void forward to the native CenterFlip. The exception check at its end is its
    /// only managed logic, so a native error appears as a managed exception at the call site.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740414, RefRangeEnd = 740419, XrefRangeStart = 740398, XrefRangeEnd = 740414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CenterFlip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterFlip_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native EgoSpawn on this object. Any spawn position it uses is not passed from
    /// here, because the argument array is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740470, RefRangeEnd = 740472, XrefRangeStart = 740443, XrefRangeEnd = 740470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EgoSpawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        // The void result is thrown away. Only the exception pointer written by this call matters
        // afterwards.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoSpawn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets the native EgoMakeAni enumerator for this instance and wraps it the same way IntroAni
    /// does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740472, XrefRangeEnd = 740477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator EgoMakeAni()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoMakeAni_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        // For example, a native result of IntPtr.Zero returns null rather than an empty
        // enumerator. Passing that null to a coroutine runner or calling MoveNext on it would fail
        // in the caller, not here.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Parameterless void forward to the native WarpOther. Which object or objects get warped is
    /// decided natively, since nothing identifying them is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740477, XrefRangeEnd = 740484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WarpOther()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarpOther_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native EgoCall on this instance and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740484, XrefRangeEnd = 740485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EgoCall()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoCall_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void forward to the native DieSFX. Any audio it triggers happens on the native side during
    /// the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740485, XrefRangeEnd = 740489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DieSFX()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieSFX_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native EgoDie for this object. As with the other void wrappers, a native
    /// exception is raised after the invoke, so native work done before the throw is not rolled
    /// back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740489, XrefRangeEnd = 740506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EgoDie()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoDie_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native RunTrapRainCyclePattern enumerator. Calling this only gets the enumerator
    /// object, and the caller decides when and how to advance it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740517, RefRangeEnd = 740518, XrefRangeStart = 740512, XrefRangeEnd = 740517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunTrapRainCyclePattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        // Keeps the returned pointer because it is the enumerator, unlike the void wrappers that
        // drop the result.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTrapRainCyclePattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        // Zero maps to null, and any other value becomes a pooled managed wrapper of
        // Il2CppSystem.Collections.IEnumerator.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Same enumerator wrapping as RunTrapRainCyclePattern, aimed at the native
    /// RunEgoSummonCyclePattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740523, RefRangeEnd = 740524, XrefRangeStart = 740518, XrefRangeEnd = 740523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunEgoSummonCyclePattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunEgoSummonCyclePattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        // A caller that assumes a non-null result should check here first, because a zero native
        // pointer comes back as null.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Gets the native RunStarPhasePattern enumerator for this instance. No arguments are passed,
    /// so the phase behavior cannot be changed through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740529, RefRangeEnd = 740530, XrefRangeStart = 740524, XrefRangeEnd = 740529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunStarPhasePattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStarPhasePattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Returns the native RunStunPattern enumerator, or null when the native call returns a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740535, RefRangeEnd = 740536, XrefRangeStart = 740530, XrefRangeEnd = 740535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunStunPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStunPattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception surfaces here, before any wrapping, so the caller gets an exception
        // rather than a null enumerator.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Gets the native RunSkySpinPattern enumerator. It is kept apart from DoSkySpin below, which
    /// has its own method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740541, RefRangeEnd = 740542, XrefRangeStart = 740536, XrefRangeEnd = 740541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunSkySpinPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSkySpinPattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Wraps the enumerator returned by the native RunShotPattern. A zero pointer gives null, and
    /// any other pointer gives a pooled wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740547, RefRangeEnd = 740548, XrefRangeStart = 740542, XrefRangeEnd = 740547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunShotPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunShotPattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Same invoke and wrapping as RunShotPattern, aimed at the native RunShotSprayPattern
    /// method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740553, RefRangeEnd = 740555, XrefRangeStart = 740548, XrefRangeEnd = 740553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunShotSprayPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunShotSprayPattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Returns the native RunArrowRainPattern enumerator for this instance, after rethrowing any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740560, RefRangeEnd = 740562, XrefRangeStart = 740555, XrefRangeEnd = 740560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunArrowRainPattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunArrowRainPattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Separate from RunArrowRainPattern, with its own method-info pointer. Choosing between the
    /// two means calling a different wrapper, because no count or variant is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740567, RefRangeEnd = 740568, XrefRangeStart = 740562, XrefRangeEnd = 740567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunArrowRain5Pattern()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunArrowRain5Pattern_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Gets the enumerator from the native DoSkySpin on this object and unwraps it like the other
    /// enumerator wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 740604, RefRangeEnd = 740605, XrefRangeStart = 740599, XrefRangeEnd = 740604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoSkySpin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkySpin_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = result;
        // As in every enumerator wrapper here, null means the native method returned no object,
        // and a non-zero pointer is wrapped through the pool.
        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }
}

#pragma warning disable CS0108, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8625

namespace BraraRo;

public unsafe partial class E101R : global::Il2Cpp.BossMonster
{
    /// <summary>
    /// <para>callerCount(40)</para>
    /// </summary>
    public override bool UseBossTakeDamagePercentUI
    {
        // This override resolves the handle through il2cpp_object_get_virtual_method before
        // invoking, so the native implementation chosen by the object's runtime class runs rather
        // than a fixed one. The CallerCount and CachedScanResults attributes are Il2CppInterop
        // metadata and do not change what the call does.
        [global::Il2CppInterop.Common.Attributes.CallerCount(40)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Gets the native pointer behind this wrapper. The NotNull form throws instead of
            // handing a zero pointer to the runtime, so a wrapper without a live native object
            // fails here before any invoke.
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer into it only when the
            // invoked method throws.
            nint __exception = default;
            // The third argument is the parameter array, left as default because the getter takes
            // none; the bool comes back boxed as a native object pointer.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(___thisPtr, NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), ___thisPtr, default, out __exception);
            // Must run before the unbox below: if the native getter threw, __result0 is not a
            // usable box, and raising the exception first keeps the unbox from touching it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as bool copies that value out of native memory.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(5)</para>
    /// </summary>
    public bool CanPlayPattern
    {
        // Unlike the override above, this getter invokes its handle directly with no virtual
        // lookup, so exactly the method that handle names runs for every object.
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733635, RefRangeEnd = 733640, XrefRangeStart = 733629, XrefRangeEnd = 733635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Same invoke-then-check sequence as the first getter; a false result always comes
            // from native code, because a failed call throws in the next line instead of returning
            // a value.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public bool IsBattleReady
    {
        // This getter has no CachedScanResults attribute, but its call path is identical to the
        // other boolean getters.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public bool UsePatternPaletteForTest
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // The result is whatever the native getter returns; nothing on the managed side
            // restricts this flag to test runs.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public bool PendingLastStand15
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // The name is kept as it stands; the value is the native getter's boolean, unboxed the
            // same way as the others.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingLastStand15_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public bool HasUnlockedDeath
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public virtual bool IsSwallowingPlayer
    {
        // Declared virtual on the managed side, yet the invoke below calls its handle directly
        // without il2cpp_object_get_virtual_method. A managed subclass overriding this property
        // therefore changes what managed callers see, not which native method this body runs.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Virtual_Final_New_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public bool IsSwallowFlowRunning
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Read independently of IsSwallowingPlayer; this class does not relate or combine the
            // two flags.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwallowFlowRunning_Public_get_Boolean_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float SurfaceY
    {
        // The float getters follow the same sequence; the unbox is read as a four-byte float in
        // place of a bool.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceY_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Dereferencing as float copies the value out before the boxed object can be
            // collected.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float MapCenterX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Each map value is fetched separately from native code. No relation between
            // MapCenterX, MapSizeX, LeftEndX and RightEndX is computed or checked here, so callers
            // should not assume one is derived from the others.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float MapSizeX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float LeftEndX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Read fresh from native on each access; caching it on the managed side would miss any
            // native change.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftEndX_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float RightEndX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            // Same float path as LeftEndX; the two ends are never ordered or compared here.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightEndX_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public UnityEngine.Transform ProjectilePos
    {
        // Object-returning getters differ only in the final step, which wraps a native pointer
        // rather than unboxing a value.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null, so callers must null-check. Otherwise Il2CppObjectPool
            // supplies a managed Transform wrapper for that native pointer.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public UnityEngine.Transform EffectPointTransform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same null mapping as ProjectilePos; a null here means the native side returned no
            // Transform.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public UnityEngine.GameObject TongueAttackObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TongueAttackObject_Public_get_GameObject_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wrapped as a GameObject; null when the native field or getter yields nothing.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public int PlatformCount
    {
        // The CachedScanResults attribute lists references but no callers; the attribute is
        // metadata only and does not limit who may call this getter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733640, XrefRangeEnd = 733641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformCount_Public_get_Int32_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The count is unboxed as a four-byte int; nothing here checks that it is
            // non-negative.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    public float OriginScaleFloat
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginScaleFloat_Public_get_Single_0, ___thisPtr, default, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed as a float; whether it matches the object's current scale is decided by
            // native code, not here.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733641, XrefRangeEnd = 733665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        // The void methods below ignore the invoke's return value and only check for a native
        // exception.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // The call's result is discarded; any effect of OnEnable exists only in native state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733665, XrefRangeEnd = 733669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Forwards once per call; calling it repeatedly repeats the native OnDisable each time.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733669, XrefRangeEnd = 733679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        // Each call runs exactly one native Update; this wrapper does no frame timing or
        // throttling.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(1)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733752, RefRangeEnd = 733753, XrefRangeStart = 733679, XrefRangeEnd = 733752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CacheBattleEnvironment()
    {
        // Like every method here, this forwards straight to native code; nothing on the managed
        // side checks whether the environment was already cached before calling again.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733753, XrefRangeEnd = 733769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CacheComponents()
    {
        // Forwards with no arguments; whatever components it gathers are stored by native code,
        // not returned.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(1)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733831, RefRangeEnd = 733832, XrefRangeStart = 733769, XrefRangeEnd = 733831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        // Init takes no parameters; any order it relies on relative to the caching methods above
        // is kept by its callers, not enforced here.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733832, XrefRangeEnd = 733837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator PrepareBattleStart()
    {
        // Returns the IL2CPP runtime's IEnumerator type, not System.Collections.IEnumerator, so it
        // is stepped through its own MoveNext and Current members.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper over the
        // native enumerator object.
        return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733837, XrefRangeEnd = 733842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EnablePhaseTree()
    {
        // Paired with DisablePhaseTree; this class keeps no flag for the current state, so each
        // call reaches native code even if the tree is already in that state.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(5)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733847, RefRangeEnd = 733852, XrefRangeStart = 733842, XrefRangeEnd = 733847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DisablePhaseTree()
    {
        // Forwards unconditionally like EnablePhaseTree, with no managed-side check of the current
        // state.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(2)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733945, RefRangeEnd = 733947, XrefRangeStart = 733917, XrefRangeEnd = 733945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LockReset()
    {
        // No arguments are passed; what gets reset and which locks are cleared depend entirely on
        // the native LockReset.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockReset_Public_Void_0, ___thisPtr, default, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// <para>callerCount(0)</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733947, XrefRangeEnd = 733959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void MiddleBossDeadEnd()
    {
        // Like the first getter, this override dispatches through
        // il2cpp_object_get_virtual_method, so the implementation chosen by the object's runtime
        // class runs.
        var ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(___thisPtr, NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0), ___thisPtr, default, out __exception);
        // Native failures surface here as managed exceptions after the call, as in every other
        // member.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

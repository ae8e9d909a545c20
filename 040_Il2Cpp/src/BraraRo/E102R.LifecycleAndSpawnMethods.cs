/*
 * Exposes a boss component's properties and its lifecycle, phase, poison and spawn methods to
 * managed code by forwarding each access into the native runtime. Every member follows one
 * sequence: it confirms the wrapper still has a live native object, loads that member's own static
 * method-info pointer, and calls il2cpp_runtime_invoke with the instance pointer and an argument
 * block. It then turns any native exception into a managed throw and converts the raw result.
 * Value results (float, bool, Vector2) are unboxed from the returned object, and object results
 * are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. No managed state is
 * kept between calls, so every read reflects the native object at that moment.
 */
namespace BraraRo;

public partial class E102R : global::Il2Cpp.BossMonster
{
    /// <summary>
    /// Read-only float fetched from native code on every access. Nothing is cached on the managed
    /// side, so two reads can differ if native code changes the value in between.
    /// </summary>
    public unsafe System.Single CloseRange
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper no longer has a live native object.
            // The pointer it returns is discarded here and fetched again as the instance argument
            // of the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Each member loads its own static method-info pointer, and this pointer alone decides
            // which native method runs.
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_CloseRange_Public_get_Single_0;
            // The argument block is null because the getter takes no parameters. A native
            // exception does not unwind into managed code; it is reported through
            // ___exception_ptr, and __retval then carries no usable value.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            // Must run before the result is touched: if the call threw, this raises a managed
            // Il2CppException, so the unbox on the next line never sees a failed result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The invoke hands back the float boxed as a native object. il2cpp_object_unbox yields
            // a pointer to its 4-byte payload and the dereference copies it out; a native value of
            // 2.5 therefore leaves here as 2.5f.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Boolean queried from native code on each read, with the same unbox path as the float getters
    /// but reading the payload as a bool.
    /// </summary>
    public unsafe System.Boolean ShouldSpawnChildren
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735077, RefRangeEnd = 735078, XrefRangeStart = 735077, XrefRangeEnd = 735077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_ShouldSpawnChildren_Public_get_Boolean_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Copies the boxed Boolean payload out of the returned object. Because this runs after
            // the exception check, __retval here is a real boxed value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Declared virtual, so a managed subclass can override it. This base body does no lookup on
    /// the object's runtime type; it always invokes the one method-info pointer it loads.
    /// </summary>
    public virtual unsafe System.Single GroundTopY
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735083, RefRangeEnd = 735086, XrefRangeStart = 735078, XrefRangeEnd = 735083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_GroundTopY_Public_Virtual_Final_New_get_Single_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Same float unboxing as CloseRange: a boxed native Single becomes a managed float
            // copy.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Float read straight from the native getter. A caller polling it every frame makes one native
    /// invoke per read.
    /// </summary>
    public unsafe System.Single MapCenterX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Float from its own native getter. It is independent of MapCenterX, so reading both costs two
    /// separate invokes and the two values are not read atomically together.
    /// </summary>
    public unsafe System.Single MapSizeX
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Returns a managed Transform wrapper or null. Callers must null-check before using the
    /// position, because a zero native result is returned as null rather than wrapped.
    /// </summary>
    public unsafe global::UnityEngine.Transform ProjectilePos
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // Transform wrapper for that native object instead of unboxing, because Transform is a
            // reference type.
            return __retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__retval);
        }
    }

    /// <summary>
    /// Transform returned the same way as ProjectilePos, through its own method-info pointer, so
    /// the two properties can yield different objects or null independently.
    /// </summary>
    public unsafe global::UnityEngine.Transform EffectPointTransform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0;
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Null for a zero pointer; otherwise a pooled Transform wrapper around the native
            // object.
            return __retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(__retval);
        }
    }

    /// <summary>
    /// Calling this from managed code runs the native OnEnable body immediately, in addition to any
    /// calls the engine makes itself, so a manual call repeats whatever setup that body performs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735086, XrefRangeEnd = 735107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_OnEnable_Private_Void_0;
        // The method returns void, so __retval is ignored and only the exception pointer is
        // checked afterwards.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Runs the native OnDisable body at once. As with OnEnable, a manual call executes it again on
    /// top of any engine-driven call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735107, XrefRangeEnd = 735117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_OnDisable_Private_Void_0;
        // No argument block is needed; the instance pointer is the only input the native method
        // receives.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Forwards to the native Update body. Each managed call runs one more pass of that logic,
    /// beyond any per-frame call the engine already makes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_Update_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        // Any exception thrown inside the native Update surfaces here as a managed throw, not as a
        // silent native failure.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Runs the native routine with no arguments, so everything it works with comes from the native
    /// object's own state at call time.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735152, RefRangeEnd = 735153, XrefRangeStart = 735117, XrefRangeEnd = 735152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheBattleEnvironment()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Parameterless native call. Whatever it caches is stored on the native object, not on this
    /// wrapper, so later reads through any wrapper of the same object see it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735153, XrefRangeEnd = 735169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_CacheComponents_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Invokes the native Init body directly. A second call runs the body a second time, since
    /// nothing on the managed side records that it already ran.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735226, RefRangeEnd = 735227, XrefRangeStart = 735169, XrefRangeEnd = 735226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_Init_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Obtains a native enumerator and wraps it as Il2CppSystem.Collections.IEnumerator. This
    /// method only returns it and nothing here advances it, so the caller decides whether and how
    /// it is iterated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735227, XrefRangeEnd = 735232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator 
        PrepareBattleStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // A zero result becomes null, so callers that pass the enumerator on must handle null
        // first.
        return __retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result; the only managed-visible
    /// effect is a possible exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735237, RefRangeEnd = 735238, XrefRangeStart = 735232, XrefRangeEnd = 735237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnablePhaseTree()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Same forwarding shape as EnablePhaseTree, but through a separate method-info pointer.
    /// Calling one does not invoke the other.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735243, RefRangeEnd = 735246, XrefRangeStart = 735238, XrefRangeEnd = 735243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisablePhaseTree()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Public native method called with the instance only. Any state change it makes happens
    /// natively and is visible afterwards through the property getters in this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735253, RefRangeEnd = 735257, XrefRangeStart = 735246, XrefRangeEnd = 735253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterIdleState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Passes the thresholds array to native code and returns the native enumerator it produces,
    /// unstarted and wrapped like PrepareBattleStart's.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735257, XrefRangeEnd = 735263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator 
        WatchPoisonSpaceThresholds(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> thresholds)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One slot suffices because the method takes a single reference-type parameter. For such
        // parameters il2cpp_runtime_invoke expects the object pointer itself in the slot, not a
        // pointer to it.
        var __args = stackalloc nint[1];
        // Uses the non-throwing conversion, so a null thresholds array is sent as a zero pointer
        // instead of failing here. A non-null array is passed as its own native object, not a
        // copy, so native code sees later edits to its elements.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)thresholds);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_WatchPoisonSpaceThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // Null for a zero pointer, otherwise a pooled enumerator wrapper.
        return __retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval);
    }

    /// <summary>
    /// Same argument and return handling as WatchPoisonSpaceThresholds, but bound to a different
    /// native method through its own method-info pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735263, XrefRangeEnd = 735269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator 
        WatchPoisonGasThresholds(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Single> thresholds)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The stackalloc buffer lives only for this call. That is enough, because the invoke reads
        // the argument slot synchronously before returning.
        var __args = stackalloc nint[1];
        // A null thresholds array becomes a zero pointer here as well; how native code treats it
        // is decided on the native side.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)thresholds);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_WatchPoisonGasThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        return __retval == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval);
    }

    /// <summary>
    /// Void native call with no arguments; an exception from it propagates to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735278, RefRangeEnd = 735279, XrefRangeStart = 735274, XrefRangeEnd = 735278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryPlaySplitSpawnSfx()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_TryPlaySplitSpawnSfx_Public_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Boolean result computed natively on each call and unboxed like the bool property above;
    /// nothing is cached between calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe System.Boolean CanSpawnChildWave()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_CanSpawnChildWave_Public_Boolean_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // Reads the boxed bool only after the exception check, so a failed native call never
        // yields a false negative here.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Triggers the native routine and returns nothing. Its effects exist only in native state, so
    /// callers observe them through other members, not through a return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735342, XrefRangeEnd = 735380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakePoisonSpace()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_MakePoisonSpace_Private_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Returns a Vector2 produced natively for each call. Nothing here stores it, so two calls are
    /// independent results.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735386, XrefRangeEnd = 735402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Vector2 GetRandomBombMinionSpawnPosition()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_GetRandomBombMinionSpawnPosition_Public_Vector2_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // Vector2 is a value type and comes back boxed. The unbox pointer addresses its two
        // floats, x then y, and the dereference copies both, so a native (3, -1.5) becomes a new
        // managed Vector2 (3f, -1.5f).
        return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Void call with no arguments. It can be called any number of times; each call simply invokes
    /// the native method again.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735433, RefRangeEnd = 735436, XrefRangeStart = 735423, XrefRangeEnd = 735433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAllBombMinionSpawnJobs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_StopAllBombMinionSpawnJobs_Public_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Forwards to the native method with the instance pointer only; no managed-side check on
    /// CanSpawnChildWave or ShouldSpawnChildren happens before it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735510, RefRangeEnd = 735512, XrefRangeStart = 735479, XrefRangeEnd = 735510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnChildWaveInAnim()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_SpawnChildWaveInAnim_Public_Void_0;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Hands a pattern task object to the native side. Because only its pointer crosses over, the
    /// native object registers that same task instance, not a copy.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735512, XrefRangeEnd = 735515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterPatternTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask task)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __args = stackalloc nint[1];
        // The non-throwing conversion lets a null task through as a zero pointer; the cast to
        // Il2CppObjectBase takes the wrapper's native pointer.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)task);
        var il2cpp_method_pointer = E102R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE102RPatternTask_0;
        // The single argument slot is passed along with the instance pointer; the method returns
        // void, so __retval is not read.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out nint ___exception_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}

/*
 * Wraps a native SkillDamage component so that managed code can read its state, subscribe to its
 * events and invoke its lifecycle and trigger methods. Each member passes the wrapped instance's
 * Pointer and a native method handle to il2cpp_runtime_invoke. When the method takes a parameter,
 * the call also passes an argument array with one object pointer in it. A native exception comes
 * back through an out pointer and is rethrown as a managed exception before any result is read.
 * Value results are unboxed from the returned object, and object results are looked up in the
 * object pool, so every call reads the native state afresh.
 */
namespace Il2Cpp;
public unsafe partial class SkillDamage : UnityEngine.MonoBehaviour
{
    #region Properties
    
    /// <summary>
    /// Reads the copy source by calling the native getter with no arguments. The runtime hands a
    /// value-type result back boxed, so the getter unboxes it and reinterprets the raw data as a
    /// CopyType value.
    /// </summary>
    public CopyType CopySource
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts at zero. If the native getter throws, the runtime stores the native exception
            // object here, and the raise call below reads it.
            System.IntPtr exception = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CopySource_Public_get_CopyType_0, Pointer, default, ref exception);
            // This must run before the unbox below. When the getter throws, the result is not a
            // usable boxed value, so reading through it would dereference invalid memory instead
            // of surfacing the real error.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value's data inside the box.
            // Dereferencing it as CopyType copies the enum value out, so later changes on the
            // native side do not affect the returned value.
            return *(SkillDamage.CopyType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Validity flag, read the same way as CopySource: the native bool getter is invoked, any
    /// exception is raised, and the boxed result is unboxed.
    /// </summary>
    public bool IsValid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Pointer, default, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is read through a bool pointer. Because each read makes a new
            // runtime call, a caller that checks IsValid and then acts on it may see a different
            // value on the next access.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the managed wrapper for the component's native SpriteRenderer, or null when the
    /// native getter returns no object.
    /// </summary>
    public UnityEngine.SpriteRenderer SpriteRenderer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211259, RefRangeEnd = 211260, XrefRangeStart = 211251, XrefRangeEnd = 211259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, Pointer, default, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer is mapped to null explicitly instead of going through the
            // pool. Any other pointer is resolved by Il2CppObjectPool, which supplies the managed
            // SpriteRenderer wrapper for that native object.
            return result == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
        }
    }
    
    #endregion
    #region Events
    
    /// <summary>
    /// Subscribes a handler to the native hitAfter event. The managed UnityAction is turned into
    /// its native object pointer and passed as the only argument to the native add accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211260, XrefRangeEnd = 211264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_hitAfter(UnityEngine.Events.UnityAction value)
    {
        // One stack slot is enough because the accessor takes exactly one parameter. The block is
        // reclaimed when this method returns, and the native call only reads it while the call is
        // running.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_hitAfter_Public_add_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Counterpart of add_hitAfter. It passes the handler's native pointer to the native remove
    /// accessor and surfaces any exception that accessor raises.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211264, XrefRangeEnd = 211268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_hitAfter(UnityEngine.Events.UnityAction value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_hitAfter_Public_rem_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Subscribes a handler to the native passAfter event, using the same one-argument marshalling
    /// as add_hitAfter.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211268, XrefRangeEnd = 211272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_passAfter(UnityEngine.Events.UnityAction value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_passAfter_Public_add_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unsubscribes a handler from the native passAfter event, mirroring add_passAfter.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211272, XrefRangeEnd = 211276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_passAfter(UnityEngine.Events.UnityAction value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_passAfter_Public_rem_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Subscribes a handler that receives the Monster that was hit. The generic UnityAction is
    /// still a single delegate object, so only one pointer goes into the argument array.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211281, RefRangeEnd = 211287, XrefRangeStart = 211276, XrefRangeEnd = 211281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_eventHitMonster(UnityEngine.Events.UnityAction<Monster> value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventHitMonster_Public_add_Void_UnityAction_1_Monster_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Removes a Monster-hit handler through the native remove accessor. The argument array has the
    /// same layout as in the add accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211292, RefRangeEnd = 211301, XrefRangeStart = 211287, XrefRangeEnd = 211292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_eventHitMonster(UnityEngine.Events.UnityAction<Monster> value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventHitMonster_Public_rem_Void_UnityAction_1_Monster_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Subscribes a handler taking both the Monster and a TakeDamageInfo. The two parameters belong
    /// to the delegate's signature, not to this call, so the call still passes one argument: the
    /// delegate itself.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211306, RefRangeEnd = 211307, XrefRangeStart = 211301, XrefRangeEnd = 211306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_eventHitAlwaysMonster(UnityEngine.Events.UnityAction<Monster, TakeDamageInfo> value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventHitAlwaysMonster_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Removes a two-parameter Monster/TakeDamageInfo handler from the native event through its
    /// remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211312, RefRangeEnd = 211314, XrefRangeStart = 211307, XrefRangeEnd = 211312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_eventHitAlwaysMonster(UnityEngine.Events.UnityAction<Monster, TakeDamageInfo> value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventHitAlwaysMonster_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Subscribes a parameterless handler to the native kill event, with the same marshalling as
    /// the other accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211318, RefRangeEnd = 211319, XrefRangeStart = 211314, XrefRangeEnd = 211318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_eventKillMonster(UnityEngine.Events.UnityAction value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventKillMonster_Public_add_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Removes a parameterless handler from the native kill event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211323, RefRangeEnd = 211324, XrefRangeStart = 211319, XrefRangeEnd = 211323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_eventKillMonster(UnityEngine.Events.UnityAction value)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventKillMonster_Public_rem_Void_UnityAction_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    #endregion
    #region Methods
    
    /// <summary>
    /// Runs the native Awake body on this instance directly, with no arguments. Calling it by hand
    /// executes that body again on top of whatever the engine already ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211324, XrefRangeEnd = 211325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Init method with no arguments. Like every wrapper here, it rethrows a
    /// native failure as a managed exception instead of returning silently.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211354, RefRangeEnd = 211356, XrefRangeStart = 211325, XrefRangeEnd = 211354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnEnable body on this instance, with no arguments passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211456, RefRangeEnd = 211457, XrefRangeStart = 211356, XrefRangeEnd = 211456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native OnDisable body on this instance, with no arguments passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211457, XrefRangeEnd = 211471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native FixedUpdate body once per call. Its effect is whatever that native body does
    /// for a single physics step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211471, XrefRangeEnd = 211477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards a trigger-enter contact to the native handler. The managed Collider2D wrapper is
    /// reduced to its native pointer, which is the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211477, XrefRangeEnd = 211506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211506, XrefRangeEnd = 211519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool TryHitNonMonsterTarget(UnityEngine.Collider2D other)
    {
        // The collider's native pointer fills the one argument slot the native method expects.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr exception = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHitNonMonsterTarget_Private_Boolean_Collider2D_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method's bool result arrives boxed, so it is unboxed and copied out after the
        // exception check has passed.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Asks the native side, with no arguments, whether a non-monster target can be hit. The
    /// boolean result is unboxed in the same way as in TryHitNonMonsterTarget.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckCanHitNonMonsterTarget()
    {
        System.IntPtr exception = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanHitNonMonsterTarget_Private_Boolean_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Forwards a trigger-exit contact to the native handler, passing the collider's native pointer
    /// the same way as OnTriggerEnter2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211519, XrefRangeEnd = 211535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerExit2D(UnityEngine.Collider2D other)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, Pointer, (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native pass-count check with no arguments and returns its unboxed boolean result.
    /// A native exception is raised as a managed exception before the result is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckPassCount()
    {
        System.IntPtr exception = default;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0, Pointer, default, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    #endregion
}

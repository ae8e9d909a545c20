/*
 * Exposes the native SkillChain class from the Assembly-CSharp.dll image to managed code through
 * Il2CppInterop, so its members forward to native memory or native methods instead of keeping
 * managed state. The static constructor resolves the native class once and caches field handles by
 * name and method handles by metadata token. Instance properties add a field's runtime offset to
 * the object's native address. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception. Three nested wrappers cover the objects behind the Chaining iterator: two closure
 * holders and the iterator itself, whose fields keep its progress between steps.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps only the native pointer handed to its base class and holds no copy of the
/// component's data. Reads and writes through it go straight to native memory, so they see, and
/// change, the live component that Unity is running.
/// </summary>
public unsafe class SkillChain : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Mirrors the native ChainMode enum. Values are read by reinterpreting native memory or an
    /// unboxed result as this type, so member order and the default int-sized underlying type must
    /// stay aligned with the native declaration.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "ChainMode")]
    public enum ChainMode
    {
        /// <summary>
        /// Value 0 under C# numbering, so a native field that is still zeroed reads back as
        /// MultiTarget.
        /// </summary>
        MultiTarget,
        /// <summary>
        /// Value 1. Any other integer found in native memory comes back as an unnamed ChainMode
        /// value rather than causing an error, because the cast does no range check.
        /// </summary>
        SingleTarget
    }

    /// <summary>
    /// Native field handles for the instance and static fields of SkillChain. Each stays
    /// IntPtr.Zero until the static constructor looks it up by name, and the property accessors
    /// pass it to il2cpp_field_get_offset or il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chainType;

    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_haveChainEffect;

    private static readonly IntPtr NativeFieldInfoPtr_makeEffectName;

    private static readonly IntPtr NativeFieldInfoPtr_chainDragTrail;

    private static readonly IntPtr NativeFieldInfoPtr_listChained;

    private static readonly IntPtr NativeFieldInfoPtr_isChaining;

    private static readonly IntPtr NativeFieldInfoPtr_attachedTarget;

    private static readonly IntPtr NativeFieldInfoPtr_lastDamageTime;

    /// <summary>
    /// Handle for a static field, which the damageTimeOut property reads through the static-value
    /// API because a static field has no per-object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damageTimeOut;

    private static readonly IntPtr NativeFieldInfoPtr_targetCheckTimer;

    /// <summary>
    /// Also a static field handle, read the same way as damageTimeOut rather than through an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetCheckInterval;

    private static readonly IntPtr NativeFieldInfoPtr_curChainCount;

    private static readonly IntPtr NativeFieldInfoPtr_extraChainCount;

    private static readonly IntPtr NativeFieldInfoPtr_eventSingleChainDamage;

    private static readonly IntPtr NativeFieldInfoPtr_eventSingleChainEnd;

    private static readonly IntPtr NativeFieldInfoPtr_chain_SFX_Name;

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeFieldInfoPtr_startSprite;

    private static readonly IntPtr NativeFieldInfoPtr_startAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_startDamageScript;

    /// <summary>
    /// Native method handles. Each is resolved once in the static constructor, by metadata token
    /// for all but Chain, and is passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ChainType_Public_get_ChainMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ChainType_Public_set_Void_ChainMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ListChained_Public_get_IReadOnlyCollection_1_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsChaining_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedTarget_Public_get_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurChainCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraChainCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventSingleChainDamage_Public_add_Void_UnityAction_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventSingleChainDamage_Public_rem_Void_UnityAction_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventSingleChainEnd_Public_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventSingleChainEnd_Public_rem_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManageSingleTargetChain_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTargetStatus_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndChaining_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDamageTimer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IncreaseChainCount_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExtraChainCount_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillInformation_Public_Void_SkillInformation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReattachToNewTarget_Public_Void_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetChain_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoChaining_Public_Void_MonsterSkillTarget_Single_Int32_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chaining_Private_IEnumerator_MonsterSkillTarget_Single_Int32_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoChainEffect_Private_Void_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoChainEffect_Private_Void_MonsterSkillTarget_Vector2_Single_ChainMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChainEffectLength_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chain_Public_Void_Monster_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor runs on a
    /// freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading the chainType field, so any logic in that getter
    /// runs. There is no managed setter, so changes must go through the chainType field property.
    /// </summary>
    public ChainMode ChainType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when the wrapper has no native object. Its result is discarded, and the
            // pointer is fetched again for the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches a method with no parameters. The value-type result
            // comes back as a boxed object, and a native exception is stored in exc instead of
            // unwinding through managed frames.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainType_Public_get_ChainMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-empty exc into a managed exception, so the unbox below never runs on the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum straight out of the boxed object's payload through a typed pointer.
            return *(ChainMode*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns whatever collection the native getter produces, typed as IReadOnlyCollection, so
    /// callers get no add or remove members through this property. Compare listChained, which
    /// exposes the HashSet field itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IReadOnlyCollection<MonsterSkillTarget> ListChained
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListChained_Public_get_IReadOnlyCollection_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for the same native object.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<MonsterSkillTarget>>(ptr) : null;
        }
    }

    /// <summary>
    /// Calls the native getter, whereas isChaining below reads the backing field with no native
    /// code involved.
    /// </summary>
    public bool IsChaining
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChaining_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as a one-byte C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native-getter counterpart of the attachedTarget field property.
    /// </summary>
    public MonsterSkillTarget AttachedTarget
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter returns a zero pointer, which is how an unset target
            // appears here.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(ptr) : null;
        }
    }

    /// <summary>
    /// The boxed int result is read through an int pointer, so the native return must be a 32-bit
    /// integer, as its resolved name records.
    /// </summary>
    public int CurChainCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurChainCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-int path as CurChainCount, but against the getter for the extra count.
    /// </summary>
    public int ExtraChainCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraChainCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Adds a UnityAction&lt;Monster&gt; listener through the native event's add accessor. The
    /// delegate crosses as its native object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211045, RefRangeEnd = 211046, XrefRangeStart = 211040, XrefRangeEnd = 211045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public void add_eventSingleChainDamage(UnityEngine.Events.UnityAction<Monster> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null value into
        // a zero pointer, and how the native accessor treats that depends on native code.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The argument array is the address of the single local pointer, one slot for one
        // parameter. The local lives on this stack frame until the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSingleChainDamage_Public_add_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a UnityAction&lt;Monster&gt; through the native remove accessor, with the same
    /// pointer passing and exception check as the add accessor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211051, RefRangeEnd = 211053, XrefRangeStart = 211046, XrefRangeEnd = 211051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public void remove_eventSingleChainDamage(UnityEngine.Events.UnityAction<Monster> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSingleChainDamage_Public_rem_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a parameterless UnityAction listener to the native end event, following the same
    /// pattern as add_eventSingleChainDamage.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211057, RefRangeEnd = 211058, XrefRangeStart = 211053, XrefRangeEnd = 211057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public void add_eventSingleChainEnd(UnityEngine.Events.UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventSingleChainEnd_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a parameterless UnityAction from the native end event through its remove accessor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211062, RefRangeEnd = 211064, XrefRangeStart = 211058, XrefRangeEnd = 211062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public void remove_eventSingleChainEnd(UnityEngine.Events.UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventSingleChainEnd_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnEnable directly. Unity still sends its own OnEnable message to the
    /// native component, so calling this wrapper runs that body one more time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211064, XrefRangeEnd = 211065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call into the native OnDisable, independent of Unity actually disabling the
    /// component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init with no arguments and no result. Its effect can only be observed
    /// afterwards through the field and property getters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211075, RefRangeEnd = 211077, XrefRangeStart = 211065, XrefRangeEnd = 211075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Steps the native FixedUpdate once on demand, outside the fixed-timestep schedule Unity
    /// applies to the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211077, XrefRangeEnd = 211082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native single-target chain routine with no arguments. Any state it changes shows
    /// up in fields such as attachedTarget or lastDamageTime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211101, RefRangeEnd = 211102, XrefRangeStart = 211082, XrefRangeEnd = 211101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ManageSingleTargetChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageSingleTargetChain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native routine taking no arguments and returning nothing. Its effects are visible only
    /// through the field properties, for example targetCheckTimer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211102, XrefRangeEnd = 211113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckTargetStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native EndChaining. Whether that clears isChaining or fires eventSingleChainEnd is
    /// decided by native code, so check the fields afterwards rather than assuming.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211118, RefRangeEnd = 211120, XrefRangeStart = 211113, XrefRangeEnd = 211118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndChaining()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndChaining_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateDamageTimer. Compare writing lastDamageTime directly, which stores
    /// a float without running any native logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211120, XrefRangeEnd = 211121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateDamageTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDamageTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native increment. Writing curChainCount instead changes the number without running
    /// that code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211121, RefRangeEnd = 211123, XrefRangeStart = 211121, XrefRangeEnd = 211121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void IncreaseChainCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseChainCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the SkillInformation as its native pointer, with null becoming a zero pointer.
    /// Writing the skillInformation property stores the reference with a write barrier but runs
    /// none of this method's native logic.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetSkillInformation(SkillInformation info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillInformation_Public_Void_SkillInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native reattach call taking the new target's pointer. Assigning attachedTarget only swaps
    /// the reference, so use this method when the native side effects matter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211126, RefRangeEnd = 211128, XrefRangeStart = 211124, XrefRangeEnd = 211126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ReattachToNewTarget(MonsterSkillTarget newTarget)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReattachToNewTarget_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Its handle is found by name and signature rather than by token. The static constructor
    /// therefore needs a native instance method named Chain that takes a Monster and returns void.
    /// </summary>
    [CallerCount(0)]
    public void Chain(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chain_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetChain with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211132, RefRangeEnd = 211133, XrefRangeStart = 211128, XrefRangeEnd = 211132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a float from the native method by unboxing it, after checking for a native exception
    /// first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211194, XrefRangeEnd = 211198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetChainEffectLength()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChainEffectLength_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a new native SkillChain with il2cpp_object_new and then runs its native
    /// constructor. The object is not attached to any GameObject by this code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211198, XrefRangeEnd = 211206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillChain()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillChain>.NativeClassPtr))
    {
        // Runs the native constructor body, where the class's instance field initialisers execute.
        // Without it the new object's fields stay zeroed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this wrapper is used, and fills every cached handle above. A
    /// lookup that fails leaves its handle zero for the members that rely on it.
    /// </summary>
    static SkillChain()
    {
        // Must come first: every field and method lookup below takes this pointer, and the nested
        // wrappers' static constructors read it to find their own classes.
        Il2CppClassPointerStore<SkillChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillChain");
        // Runs the native class's static initialisation, so static fields such as damageTimeOut
        // and targetCheckInterval hold their initial values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillChain>.NativeClassPtr);
        // Field lookups use the native field names as strings, so each string must match the
        // native name exactly.
        NativeFieldInfoPtr_chainType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "chainType");
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_haveChainEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "haveChainEffect");
        NativeFieldInfoPtr_makeEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "makeEffectName");
        NativeFieldInfoPtr_chainDragTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "chainDragTrail");
        NativeFieldInfoPtr_listChained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "listChained");
        NativeFieldInfoPtr_isChaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "isChaining");
        NativeFieldInfoPtr_attachedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "attachedTarget");
        NativeFieldInfoPtr_lastDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "lastDamageTime");
        NativeFieldInfoPtr_damageTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "damageTimeOut");
        NativeFieldInfoPtr_targetCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "targetCheckTimer");
        NativeFieldInfoPtr_targetCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "targetCheckInterval");
        NativeFieldInfoPtr_curChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "curChainCount");
        NativeFieldInfoPtr_extraChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "extraChainCount");
        NativeFieldInfoPtr_eventSingleChainDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "eventSingleChainDamage");
        NativeFieldInfoPtr_eventSingleChainEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "eventSingleChainEnd");
        NativeFieldInfoPtr_chain_SFX_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "chain_SFX_Name");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_startSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "startSprite");
        NativeFieldInfoPtr_startAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "startAnimator");
        NativeFieldInfoPtr_startDamageScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "startDamageScript");
        // Method lookups use the metadata tokens of the loaded Assembly-CSharp image, so the
        // handles are only valid against that exact image.
        NativeMethodInfoPtr_get_ChainType_Public_get_ChainMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672726);
        NativeMethodInfoPtr_set_ChainType_Public_set_Void_ChainMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672727);
        NativeMethodInfoPtr_get_ListChained_Public_get_IReadOnlyCollection_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672728);
        NativeMethodInfoPtr_get_IsChaining_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr_get_AttachedTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672730);
        NativeMethodInfoPtr_get_CurChainCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672731);
        NativeMethodInfoPtr_get_ExtraChainCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672732);
        NativeMethodInfoPtr_add_eventSingleChainDamage_Public_add_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672733);
        NativeMethodInfoPtr_remove_eventSingleChainDamage_Public_rem_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672734);
        NativeMethodInfoPtr_add_eventSingleChainEnd_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672735);
        NativeMethodInfoPtr_remove_eventSingleChainEnd_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672738);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672740);
        NativeMethodInfoPtr_ManageSingleTargetChain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672741);
        NativeMethodInfoPtr_CheckTargetStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672742);
        NativeMethodInfoPtr_EndChaining_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672743);
        NativeMethodInfoPtr_UpdateDamageTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672744);
        NativeMethodInfoPtr_IncreaseChainCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672745);
        NativeMethodInfoPtr_AddExtraChainCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672746);
        NativeMethodInfoPtr_SetSkillInformation_Public_Void_SkillInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672747);
        NativeMethodInfoPtr_ReattachToNewTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672748);
        NativeMethodInfoPtr_ResetChain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672749);
        NativeMethodInfoPtr_DoChaining_Public_Void_MonsterSkillTarget_Single_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672750);
        NativeMethodInfoPtr_Chaining_Private_IEnumerator_MonsterSkillTarget_Single_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672751);
        NativeMethodInfoPtr_DoChainEffect_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672752);
        NativeMethodInfoPtr_DoChainEffect_Private_Void_MonsterSkillTarget_Vector2_Single_ChainMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_ChainingTime_Private_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr_GetChainEffectLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672755);
        // The return-type and parameter-type names narrow this lookup to the single overload
        // Chain(Monster).
        NativeMethodInfoPtr_Chain_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, false, "Chain", "System.Void", "Monster");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, 100672756);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. This is the
    /// form used for pointers that come back from native calls.
    /// </summary>
    public SkillChain(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the address is the object's native address plus the field's offset.
    /// Reads and writes therefore skip the native ChainType getter and any logic it has.
    /// </summary>
    public ChainMode chainType
    {
        get
        {
            // The offset is fetched again on every access. The nint casts keep the address
            // arithmetic pointer-sized on both 32-bit and 64-bit processes.
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainType));
            return *(ChainMode*)value;
        }
        set
        {
            *(ChainMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainType)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native object pointer. Unlike SetSkillInformation, the setter runs
    /// no native method.
    /// </summary>
    public SkillInformation skillInformation
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // Reads the raw pointer stored in the field before deciding whether to wrap it.
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference. A plain pointer write could let the collector miss the
            // object being referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place with no barrier, because it holds no
    /// reference.
    /// </summary>
    public bool haveChainEffect
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveChainEffect));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveChainEffect)) = value;
        }
    }

    /// <summary>
    /// String field. Each read and write converts between the native string object and a managed
    /// string.
    /// </summary>
    public string makeEffectName
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeEffectName));
            // Produces a managed copy of the native string, or null for a zero pointer. Changing
            // the copy does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeEffectName));
            // Every write allocates a new native string from the managed value and stores it with
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a BraraRo.ChainDragTrail object, or null when the field holds a zero pointer.
    /// </summary>
    public BraraRo.ChainDragTrail chainDragTrail
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDragTrail));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.ChainDragTrail>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDragTrail));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The live native HashSet, so a MonsterSkillTarget can appear at most once under the set's
    /// equality. Changes made through the returned wrapper change the component's own state.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<MonsterSkillTarget> listChained
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChained));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<MonsterSkillTarget>>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChained));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing flag read in place. Compared with IsChaining, no native getter runs.
    /// </summary>
    public bool isChaining
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChaining));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChaining)) = value;
        }
    }

    /// <summary>
    /// Assigning this only replaces the stored reference. ReattachToNewTarget is the path that also
    /// runs native logic.
    /// </summary>
    public MonsterSkillTarget attachedTarget
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedTarget));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedTarget));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place through a float pointer.
    /// </summary>
    public float lastDamageTime
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageTime)) = value;
        }
    }

    /// <summary>
    /// Static native field, so there is no this pointer or offset. The property has no setter, so
    /// managed code can only read it.
    /// </summary>
    public static float damageTimeOut
    {
        get
        {
            float value;
            // The API copies the field's bytes into the address given, so the local must be
            // exactly the size of the native float field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damageTimeOut, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-object float timer, stored in the instance rather than shared like targetCheckInterval.
    /// </summary>
    public float targetCheckTimer
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCheckTimer));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCheckTimer)) = value;
        }
    }

    /// <summary>
    /// Static float read with the same copy-out pattern as damageTimeOut, and likewise read-only
    /// here.
    /// </summary>
    public static float targetCheckInterval
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_targetCheckInterval, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw count field. Writing it skips IncreaseChainCount and any native checks that method
    /// applies.
    /// </summary>
    public int curChainCount
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChainCount));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curChainCount)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place, with no native code run on either path.
    /// </summary>
    public int extraChainCount
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraChainCount));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraChainCount)) = value;
        }
    }

    /// <summary>
    /// Backing field of the native event, holding the combined delegate. Setting it replaces every
    /// listener at once, and null clears them, unlike add_eventSingleChainDamage, which adds one.
    /// </summary>
    public UnityEngine.Events.UnityAction<Monster> eventSingleChainDamage
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSingleChainDamage));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Monster>>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSingleChainDamage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Combined UnityAction for the end event. Assigning here overwrites what earlier calls to
    /// add_eventSingleChainEnd attached.
    /// </summary>
    public UnityEngine.Events.UnityAction eventSingleChainEnd
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSingleChainEnd));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSingleChainEnd));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string field with the same copy-on-read and allocate-on-write behaviour as
    /// makeEffectName.
    /// </summary>
    public string chain_SFX_Name
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain_SFX_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain_SFX_Name));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a BraraRo.Skill085 object, stored with a write barrier like the other reference
    /// fields.
    /// </summary>
    public BraraRo.Skill085 parent
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.Skill085>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference. A zero pointer reads as null, but a destroyed Unity object still
    /// has a pointer here and is not turned into null.
    /// </summary>
    public UnityEngine.SpriteRenderer startSprite
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSprite));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSprite));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference, read and stored the same way as startSprite.
    /// </summary>
    public UnityEngine.Animator startAnimator
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAnimator));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAnimator));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SkillDamage reference, the last instance field of SkillChain exposed here.
    /// </summary>
    public SkillDamage startDamageScript
    {
        get
        {
            var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDamageScript));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillDamage>(intPtr) : null;
        }
        set
        {
            var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDamageScript));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c__DisplayClass49_0, an object shared between Chaining
    /// and a lambda. It carries the hitInCycle list and a cached predicate delegate.
    /// </summary>
    [ObfuscatedName("SkillChain+<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_hitInCycle;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Chaining_b__0_Internal_Boolean_MonsterSkillTarget_0;

        /// <summary>
        /// A List rather than a set, so unlike listChained it keeps insertion order and can hold
        /// the same target more than once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> hitInCycle
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInCycle));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInCycle));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;MonsterSkillTarget, bool&gt;. A zero pointer reads as null, which means
        /// no delegate has been stored yet.
        /// </summary>
        public Il2CppSystem.Func<MonsterSkillTarget, bool> __9__0
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, bool>>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native closure object and runs its native constructor, so its fields
        /// start out as that constructor leaves them.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass49_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210959, XrefRangeEnd = 210962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _Chaining_b__0(MonsterSkillTarget item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Chaining_b__0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Resolves this nested class under SkillChain and caches its two field handles and two
        /// method handles.
        /// </summary>
        static __c__DisplayClass49_0()
        {
            // Finds the nested class by its native name under SkillChain's class pointer, so that
            // pointer must already be set for the lookup to succeed.
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            NativeFieldInfoPtr_hitInCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "hitInCycle");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100672757);
            NativeMethodInfoPtr__Chaining_b__0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100672758);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating a new one.
        /// </summary>
        public __c__DisplayClass49_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c__DisplayClass49_1, which carries a captured
    /// beforePos vector for a second lambda inside Chaining.
    /// </summary>
    [ObfuscatedName("SkillChain+<>c__DisplayClass49_1")]
    public sealed class __c__DisplayClass49_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_beforePos;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Chaining_b__1_Internal_Single_MonsterSkillTarget_0;

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing that copy has no effect
        /// until it is assigned back through the setter.
        /// </summary>
        public UnityEngine.Vector3 beforePos
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePos));
                return *(UnityEngine.Vector3*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforePos)) = value;
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass49_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210962, XrefRangeEnd = 210965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public float _Chaining_b__1(MonsterSkillTarget x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Chaining_b__1_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Resolves this second nested class and caches its beforePos handle and its constructor
        /// and lambda method handles.
        /// </summary>
        static __c__DisplayClass49_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "<>c__DisplayClass49_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr);
            NativeFieldInfoPtr_beforePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, "beforePos");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100672759);
            NativeMethodInfoPtr__Chaining_b__1_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_1>.NativeClassPtr, 100672760);
        }

        /// <summary>
        /// Wraps an existing native object for the second closure class.
        /// </summary>
        public __c__DisplayClass49_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind Chaining. MoveNext advances it, and its fields
    /// record the arguments, captured objects and locals that survive from one step to the next.
    /// </summary>
    [ObfuscatedName("SkillChain+<Chaining>d__49")]
    public sealed class _Chaining_d__49 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_startTarget;

        private static readonly IntPtr NativeFieldInfoPtr_searchRange;

        private static readonly IntPtr NativeFieldInfoPtr_maxCount;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__chainCount_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__lastTarget_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__mst_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__handled_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__modID_5__8;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose, which for an iterator ends its sequence early.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210965, XrefRangeEnd = 211035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current implementation, returning the value from the
        /// last MoveNext, or null when that value is a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211035, XrefRangeEnd = 211040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, fetched through its own native method and wrapped the
        /// same way as the generic one.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
        }

        /// <summary>
        /// Resume position that the native MoveNext reads to decide where to continue. Writing it
        /// changes where the next step picks up.
        /// </summary>
        public int __1__state
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value yielded by the most recent step, which both Current getters return.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SkillChain instance that started this iterator, held so the iterator body can reach
        /// the component's fields.
        /// </summary>
        public SkillChain __4__this
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillChain>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the starting-target argument passed to Chaining.
        /// </summary>
        public MonsterSkillTarget startTarget
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTarget));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTarget));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the float range argument, kept for every step of the iterator.
        /// </summary>
        public float searchRange
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchRange)) = value;
            }
        }

        /// <summary>
        /// Copy of the integer limit argument passed to Chaining.
        /// </summary>
        public int maxCount
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
            }
        }

        /// <summary>
        /// Holds the first closure object, whose hitInCycle list and cached predicate are shared
        /// with the lambda.
        /// </summary>
        public __c__DisplayClass49_0 __8__1
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass49_0>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the second closure object, carrying beforePos for the float-returning lambda.
        /// </summary>
        public __c__DisplayClass49_1 __8__2
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass49_1>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UnityAction argument passed to Chaining, stored so later steps can still reach it.
        /// </summary>
        public UnityEngine.Events.UnityAction callback
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MonsterSkillTarget local that is preserved across yields.
        /// </summary>
        public MonsterSkillTarget _target_5__2
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer local counter preserved across yields.
        /// </summary>
        public int _chainCount_5__3
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainCount_5__3));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainCount_5__3)) = value;
            }
        }

        /// <summary>
        /// Another MonsterSkillTarget local preserved across yields, separate from _target_5__2.
        /// </summary>
        public MonsterSkillTarget _lastTarget_5__4
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTarget_5__4));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTarget_5__4));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer local kept between steps, read and written in place.
        /// </summary>
        public int _i_5__5
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// MonsterSkillTarget local kept between steps, stored with the write barrier like the
        /// other references.
        /// </summary>
        public MonsterSkillTarget _mst_5__6
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__6));
                var intPtr = *(IntPtr*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr) : null;
            }
            set
            {
                var value2 = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mst_5__6));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool local kept between steps.
        /// </summary>
        public bool _handled_5__7
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled_5__7));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handled_5__7)) = value;
            }
        }

        /// <summary>
        /// Integer local kept between steps, read and written directly at its offset.
        /// </summary>
        public int _modID_5__8
        {
            get
            {
                var value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modID_5__8));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modID_5__8)) = value;
            }
        }

        /// <summary>
        /// Resolves the iterator class under SkillChain and caches its field and method handles.
        /// </summary>
        static _Chaining_d__49()
        {
            Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillChain>.NativeClassPtr, "<Chaining>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr);
            // Field names such as <>1__state contain angle brackets and are passed exactly as the
            // native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_startTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "startTarget");
            NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "searchRange");
            NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "maxCount");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<>8__2");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "callback");
            NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<target>5__2");
            NativeFieldInfoPtr__chainCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<chainCount>5__3");
            NativeFieldInfoPtr__lastTarget_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<lastTarget>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__mst_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<mst>5__6");
            NativeFieldInfoPtr__handled_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<handled>5__7");
            NativeFieldInfoPtr__modID_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, "<modID>5__8");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672761);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672762);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672763);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672764);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672765);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Chaining_d__49>.NativeClassPtr, 100672766);
        }

        /// <summary>
        /// The only constructor shown for this wrapper, so instances come from wrapping an existing
        /// native iterator, such as the object returned when Chaining is invoked.
        /// </summary>
        public _Chaining_d__49(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

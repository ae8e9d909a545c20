/*
 * Exposes a native boss skill object to managed code as a proxy class: every property and method
 * reads native memory or calls into the IL2CPP runtime instead of holding data of its own. The
 * static constructor resolves the native class first, then field handles by name and method
 * handles by metadata token, and every later access depends on those handles being set. Property
 * accessors add a field offset to the object's native address and read or write there, using a GC
 * write barrier for references and string conversion for text. Method wrappers marshal arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the
 * result. The nested classes do the same for the state machines behind the skill's async UniTask
 * methods, exposing their step number, builder, captured instance, parameters and locals kept
 * across awaits.
 */
namespace BraraRo;

/// <summary>
/// Managed proxy for the native skill object. An instance carries only the native pointer passed to
/// the base wrapper, so two proxies over the same pointer read and write the same data. Because it
/// derives from BossSkillDashBase, the pointer constructor forwards straight to the base, and any
/// inherited members act on the same native object as the members declared here.
/// </summary>
public class B502SkillDashBarrage : BossSkillDashBase
{
    /// <summary>
    /// Handles to native field metadata, one per exposed field. They are readonly, so only the
    /// static constructor assigns them. Each property accessor passes its handle to
    /// il2cpp_field_get_offset on every read or write rather than caching the offset in a field of
    /// its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillLanding;
    
    private static readonly nint NativeFieldInfoPtr_shootTransform;
    
    private static readonly nint NativeFieldInfoPtr_featherWarningDuration;
    
    private static readonly nint NativeFieldInfoPtr_phase1FeatherCount;
    
    private static readonly nint NativeFieldInfoPtr_phase2FeatherCount;
    
    private static readonly nint NativeFieldInfoPtr_featherAngleStep;
    
    private static readonly nint NativeFieldInfoPtr_smallFeatherSpeed;
    
    private static readonly nint NativeFieldInfoPtr_bigFeatherSpeed;
    
    private static readonly nint NativeFieldInfoPtr_useFeatherWarning;
    
    private static readonly nint NativeFieldInfoPtr_floatUpDuration;
    
    private static readonly nint NativeFieldInfoPtr_floatUpMinHeight;
    
    private static readonly nint NativeFieldInfoPtr_floatUpMaxHeight;
    
    private static readonly nint NativeFieldInfoPtr_stuckSmallLaunchSpeed;
    
    private static readonly nint NativeFieldInfoPtr_stuckBigLaunchSpeed;
    
    private static readonly nint NativeFieldInfoPtr_launchPhaseInterval;
    
    private static readonly nint NativeFieldInfoPtr_dashWarningInterval;
    
    private static readonly nint NativeFieldInfoPtr_wallStopOffset;
    
    private static readonly nint NativeFieldInfoPtr_dashSegmentCount;
    
    private static readonly nint NativeFieldInfoPtr_totalDashDuration;
    
    private static readonly nint NativeFieldInfoPtr_lastDashSlideDuration;
    
    private static readonly nint NativeFieldInfoPtr_lastDashSlideRatio;
    
    private static readonly nint NativeFieldInfoPtr_stompWavePoolName;
    
    private static readonly nint NativeFieldInfoPtr_featherShotAnimName;
    
    private static readonly nint NativeFieldInfoPtr_animPreStartDelay;
    
    private static readonly nint NativeFieldInfoPtr_gatherSoundName;
    
    private static readonly nint NativeFieldInfoPtr_landingSoundName;
    
    /// <summary>
    /// Handle for the one collection-typed field; its property further down reads and writes a
    /// List&lt;WarningGauge&gt; reference instead of a scalar value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sessionWarnings;
    
    /// <summary>
    /// Handles to native method metadata, resolved from metadata tokens in the static constructor.
    /// The suffix of each name spells visibility, return type and parameter types plus a trailing
    /// index, and any wrapper using a handle must pass arguments in exactly that order and shape,
    /// or the native side reads the argument array wrongly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_b502Boss_Private_get_B502_0;
    
    /// <summary>
    /// Per its name this method takes one CancellationToken and returns UniTask&lt;bool&gt;; the
    /// wrapper below therefore passes the token as a pointer to its unboxed struct data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckStatusAndWait_Private_UniTask_1_Boolean_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0;
    
    /// <summary>
    /// Takes one HarpyBossBase reference and returns UniTaskVoid, a struct, which is why its
    /// wrapper unboxes and copies the result instead of building a proxy around a pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunSafetyResetDelayed_Private_UniTaskVoid_HarpyBossBase_0;
    
    /// <summary>
    /// Native signature (int, bool, CancellationToken) returning UniTask; the parameters count,
    /// isSmall and token reappear as fields of the _FireFanFeathers_d__32 state machine below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FireFanFeathers_Private_UniTask_Int32_Boolean_CancellationToken_0;
    
    /// <summary>
    /// Native signature (bool, CancellationToken) returning UniTask; mirrored by the isSmall and
    /// token fields of _LaunchStuckFeathers_d__33.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LaunchStuckFeathers_Private_UniTask_Boolean_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr_CleanupSessionWarnings_Private_Void_0;
    
    /// <summary>
    /// Native signature (float) returning UniTaskVoid; the float is kept as the delay field of
    /// _ClearFeathersDelayed_d__35 while that method is suspended.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearFeathersDelayed_Private_UniTaskVoid_Single_0;
    
    /// <summary>
    /// The longest signature here: a bool, three floats, an Action&lt;Vector2, Vector2,
    /// DashStatus&gt;, another bool and a CancellationToken, returning UniTask. Its state machine
    /// stores parameters named isLeftToRight, floorY, warningDuration, onOverlapCheck, startFromTop
    /// and token, but the handle name alone does not say which float or bool lands in which of
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PerformWDashPass_Private_UniTask_Boolean_Single_Single_Single_Action_3_Vector2_Vector2_DashStatus_Boolean_CancellationToken_0;
    
    /// <summary>
    /// Handle for a void method taking two Vector2 values and two floats.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowWarningLine_Private_Void_Vector2_Vector2_Single_Single_0;
    
    /// <summary>
    /// Handle for a void method taking a float, a bool and three more floats.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpawnStompEffect_Private_Void_Single_Boolean_Single_Single_Single_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the proxy needs. The order
    /// matters: the class pointer is stored and the native class initialised before any field or
    /// method lookup, because each lookup takes that class pointer as its first argument.
    /// </summary>
    static B502SkillDashBarrage()
    {
        // Finds the class by assembly file name, namespace and type name; the three strings must
        // match the runtime metadata exactly. The result is cached in Il2CppClassPointerStore,
        // where the generic interop helpers keyed on this type, such as il2cpp_object_new in the
        // constructor and the nested types' lookups, read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillDashBarrage");
        // Runs the native class initialiser now, so native static state exists before any method
        // is invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr);
        // Field handles are looked up by native field name; each string must keep the native
        // spelling, independent of how the managed property is named.
        NativeFieldInfoPtr_skillLanding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "skillLanding");
        NativeFieldInfoPtr_shootTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "shootTransform");
        NativeFieldInfoPtr_featherWarningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "featherWarningDuration");
        NativeFieldInfoPtr_phase1FeatherCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "phase1FeatherCount");
        NativeFieldInfoPtr_phase2FeatherCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "phase2FeatherCount");
        NativeFieldInfoPtr_featherAngleStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "featherAngleStep");
        NativeFieldInfoPtr_smallFeatherSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "smallFeatherSpeed");
        NativeFieldInfoPtr_bigFeatherSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "bigFeatherSpeed");
        NativeFieldInfoPtr_useFeatherWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "useFeatherWarning");
        NativeFieldInfoPtr_floatUpDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "floatUpDuration");
        NativeFieldInfoPtr_floatUpMinHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "floatUpMinHeight");
        NativeFieldInfoPtr_floatUpMaxHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "floatUpMaxHeight");
        NativeFieldInfoPtr_stuckSmallLaunchSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "stuckSmallLaunchSpeed");
        NativeFieldInfoPtr_stuckBigLaunchSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "stuckBigLaunchSpeed");
        NativeFieldInfoPtr_launchPhaseInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "launchPhaseInterval");
        NativeFieldInfoPtr_dashWarningInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "dashWarningInterval");
        NativeFieldInfoPtr_wallStopOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "wallStopOffset");
        NativeFieldInfoPtr_dashSegmentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "dashSegmentCount");
        NativeFieldInfoPtr_totalDashDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "totalDashDuration");
        NativeFieldInfoPtr_lastDashSlideDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "lastDashSlideDuration");
        NativeFieldInfoPtr_lastDashSlideRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "lastDashSlideRatio");
        NativeFieldInfoPtr_stompWavePoolName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "stompWavePoolName");
        NativeFieldInfoPtr_featherShotAnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "featherShotAnimName");
        NativeFieldInfoPtr_animPreStartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "animPreStartDelay");
        NativeFieldInfoPtr_gatherSoundName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "gatherSoundName");
        NativeFieldInfoPtr_landingSoundName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "landingSoundName");
        // The last field lookup; nested state machine types resolve their own fields in their own
        // static constructors, not here.
        NativeFieldInfoPtr_sessionWarnings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "sessionWarnings");
        // Method handles are found by metadata token instead of by name, so overloaded or
        // same-named methods cannot be confused. The tokens are opaque numbers, each picking out
        // one method in the loaded metadata, and they are only meaningful together with that
        // metadata.
        NativeMethodInfoPtr_get_b502Boss_Private_get_B502_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707925);
        NativeMethodInfoPtr_CheckStatusAndWait_Private_UniTask_1_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707926);
        NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707927);
        NativeMethodInfoPtr_RunSafetyResetDelayed_Private_UniTaskVoid_HarpyBossBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707928);
        NativeMethodInfoPtr_FireFanFeathers_Private_UniTask_Int32_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707929);
        NativeMethodInfoPtr_LaunchStuckFeathers_Private_UniTask_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707930);
        NativeMethodInfoPtr_CleanupSessionWarnings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707931);
        NativeMethodInfoPtr_ClearFeathersDelayed_Private_UniTaskVoid_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707932);
        // The PerformWDashPass handle is resolved here like the others, so it is available for a
        // call through il2cpp_runtime_invoke even though no wrapper method in this class takes its
        // arguments.
        NativeMethodInfoPtr_PerformWDashPass_Private_UniTask_Boolean_Single_Single_Single_Action_3_Vector2_Vector2_DashStatus_Boolean_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707933);
        NativeMethodInfoPtr_ShowWarningLine_Private_Void_Vector2_Vector2_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707934);
        NativeMethodInfoPtr_SpawnStompEffect_Private_Void_Single_Boolean_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707935);
        // Read only by the parameterless constructor, which allocates the object first and then
        // invokes this handle on it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, 100707936);
    }
    
    /// <summary>
    /// Read-only property backed by a native getter method, not by a field: every read performs a
    /// full runtime invoke, with no caching on the managed side.
    /// </summary>
    public unsafe B502 b502Boss
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728388, RefRangeEnd = 728401, XrefRangeStart = 728386, XrefRangeEnd = 728388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check and the result dropped, so a null proxy fails here before
            // any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; exc receives a pointer
            // to a native exception object, or zero when the call returned normally.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b502Boss_Private_get_B502_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Turns a non-zero exception pointer into a managed throw, so no result is read after
            // a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native getter produced null; any other pointer is wrapped as
            // a B502 proxy obtained from Il2CppObjectPool.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502>(ptr);
        }
    }

    /// <summary>
    /// Invokes the native CheckStatusAndWait and returns its UniTask&lt;bool&gt; without awaiting
    /// it; the caller decides when to await the result and reads the bool from there.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728411, RefRangeEnd = 728425, XrefRangeStart = 728401, XrefRangeEnd = 728411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask<bool> CheckStatusAndWait(Il2CppSystem.Threading.CancellationToken token)
    {
        // Fails fast on a null proxy, before the token is touched.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a value type, so the native method expects a pointer to its raw
        // struct data: the token proxy is turned into its boxed native object and unboxed to reach
        // that data. A null token proxy fails here instead of sending a zero pointer.
        var __0_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // &__0_native forms a one-entry argument array whose single element is the token's data
        // pointer, matching the method's single CancellationToken parameter.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatusAndWait_Private_UniTask_1_Boolean_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0_native, out var exc);
        // A native exception thrown before the task is produced surfaces here as a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type return il2cpp_runtime_invoke hands back a boxed object, and the
        // UniTask<bool> proxy is built around that box directly, with no null check.
        return new Il2CppCysharp.Threading.Tasks.UniTask<bool>(ptr);
    }

    /// <summary>
    /// 메인 스킬 실행 흐름
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728433, RefRangeEnd = 728434, XrefRangeStart = 728425, XrefRangeEnd = 728433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask Execute(Il2CppSystem.Threading.CancellationToken token)
    {
        // Follows the same marshal, invoke and rethrow steps as CheckStatusAndWait; only the
        // return type differs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The token travels by value: the native side receives the struct data read through this
        // unboxed pointer.
        var __0_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // One argument, passed as the address of the data pointer, in the order the handle's
        // signature lists.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0_native, out var exc);
        // Rethrows only failures raised while starting the call; once the UniTask exists,
        // exceptions from the async body are carried by the task.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed UniTask result. In the async pattern an exception thrown later inside
        // the method body comes out when the caller awaits this task, not through
        // RaiseExceptionIfNecessary above.
        return new Il2CppCysharp.Threading.Tasks.UniTask(ptr);
    }

    /// <summary>
    /// Starts the native routine for the given boss and returns UniTaskVoid, which carries no
    /// result and cannot be awaited, so the caller gets nothing back to wait on or catch from.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728434, XrefRangeEnd = 728439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid RunSafetyResetDelayed(HarpyBossBase harpyBoss)
    {
        // The instance must be non-null even though the argument may be null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the nullable conversion, so a null harpyBoss becomes a zero pointer and reaches
        // native code as null instead of failing in managed code.
        var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(harpyBoss);
        // Reference arguments go in as the object pointer itself, so the single argument entry is
        // the address of __0_pointer rather than an unboxed data pointer.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSafetyResetDelayed_Private_UniTaskVoid_HarpyBossBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__0_pointer, out var exc);
        // A native exception during the synchronous part of the call surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // UniTaskVoid is a struct: the boxed return is unboxed and its bytes copied into a managed
        // value by dereferencing the data pointer.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// 전조 해제 목록 비우기
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728459, XrefRangeEnd = 728483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupSessionWarnings()
    {
        // Takes no arguments and returns nothing, so any effect lands in native state and is
        // observable afterwards only by reading the native-backed properties of this object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupSessionWarnings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // With no return value to wrap, the exception check is the only work left after the
        // invoke.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it with
    /// il2cpp_object_new and binds this proxy to it, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728572, XrefRangeEnd = 728588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B502SkillDashBarrage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; until this
        // call the object is allocated but not constructed.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // If the native constructor throws, the proxy still refers to the allocated object, but
        // the exception reaches the caller of new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running any constructor;
    /// use it for a pointer obtained from the runtime.
    /// </summary>
    public B502SkillDashBarrage(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field accessors in this file all follow this pattern: take the object's
    /// native address, add the field offset, then read or store a pointer at the resulting address.
    /// </summary>
    public unsafe BossSkillLanding skillLanding
    {
        get
        {
            // Example: for a native object at 0x2000 whose field offset is 0x38, the pointer is
            // read from address 0x2038. The offset is fetched from the handle on each call.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLanding));
            // Loads the stored object reference; zero means the field currently holds null.
            var ptr2 = *(nint*) (ptr);
            // A non-zero pointer is wrapped as a BossSkillLanding proxy from the object pool; a
            // zero pointer gives null.
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossSkillLanding>(ptr2);
        }
        set
        {
            // The setter keeps the object base pointer separately because the write barrier call
            // needs both the owning object and the slot address.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector records the new reference; a null value converts to zero and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillLanding)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 투사체가 발사될 보스의 위치 지점
    /// </summary>
    public unsafe UnityEngine.Transform shootTransform
    {
        // Reads the Transform reference stored in the native field, using the same address
        // arithmetic as skillLanding with this field's own offset.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform));
            var ptr2 = *(nint*) (ptr);
            // Returns null for an unset transform, so callers must check before reading a position
            // from it.
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
        }
        // Assigning stores the Transform's native pointer; the managed proxy object itself is not
        // kept by the field.
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier like every reference field here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 깃털 발사 전 1차 전조 유지 시간
    /// </summary>
    public unsafe float featherWarningDuration
    {
        // Value fields are read in place, with no wrapping and no write barrier.
        get
        {
            // The address is the object's native address plus this field's offset.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherWarningDuration));
            // Copies the four-byte float straight out of native memory.
            return *(float*) (ptr);
        }
        // Writes directly into native memory with no range check, so zero or negative durations
        // reach native code unchanged.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherWarningDuration)) = value;
        }
    }

    /// <summary>
    /// 1단계 부채꼴 발사 시 한번에 나갈 깃털 총 개수
    /// </summary>
    public unsafe int phase1FeatherCount
    {
        // Integer field accessor; the pointer type used must match the native field type exactly,
        // and this field is read and written as a 32-bit int.
        get
        {
            // Same offset arithmetic as the float fields.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1FeatherCount));
            // Reads the count as it currently is in native memory, so a change made by native code
            // shows up on the next read.
            return *(int*) (ptr);
        }
        // Any int is accepted, including zero or negative counts; nothing on the managed side
        // limits the value.
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1FeatherCount)) = value;
        }
    }

    /// <summary>
    /// 2단계 부채꼴 발사 시 한번에 나갈 깃털 총 개수
    /// </summary>
    public unsafe int phase2FeatherCount
    {
        // Separate field from phase1FeatherCount with its own offset; setting one count leaves the
        // other unchanged.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2FeatherCount));
            // Reads the 32-bit value at this field's own offset.
            return *(int*) (ptr);
        }
        // Written without checks, like the phase 1 count.
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2FeatherCount)) = value;
        }
    }

    /// <summary>
    /// 깃털 개수 기준 각도 간의 간격
    /// </summary>
    public unsafe float featherAngleStep
    {
        // Float step read and written in place; no relation to the feather counts is enforced
        // here.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherAngleStep));
            // Example: an object at 0x2000 with this field at offset 0x50 is read from 0x2050 as a
            // float.
            return *(float*) (ptr);
        }
        // Any float is stored unchanged, including zero or negative steps.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherAngleStep)) = value;
        }
    }

    /// <summary>
    /// 소형 깃털 부채꼴 날릴 때 기본 속도
    /// </summary>
    public unsafe float smallFeatherSpeed
    {
        // Speed values are plain floats; the small and big speeds are independent fields with
        // separate offsets.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherSpeed));
            // Copies four bytes from the native field.
            return *(float*) (ptr);
        }
        // Stored as given; no clamp or sign check.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherSpeed)) = value;
        }
    }

    /// <summary>
    /// 대형 깃털 부채꼴 날릴 때 기본 속도
    /// </summary>
    public unsafe float bigFeatherSpeed
    {
        // Independent of smallFeatherSpeed; setting one leaves the other as it was.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherSpeed));
            // Read straight from native memory like the other speeds.
            return *(float*) (ptr);
        }
        // Stored without validation.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherSpeed)) = value;
        }
    }

    /// <summary>
    /// 부채꼴 깃털 발사 전 Warning 활성화 여부
    /// </summary>
    public unsafe bool useFeatherWarning
    {
        // bool field read and written as a single byte at the field offset.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning));
            // Reads the byte at the field address as a C# bool.
            return *(bool*) (ptr);
        }
        // Writes the flag directly; the change takes effect for whatever native code next reads
        // the field.
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFeatherWarning)) = value;
        }
    }

    /// <summary>
    /// 깃털이 위로 떠오르는 시간
    /// </summary>
    public unsafe float floatUpDuration
    {
        // Float duration stored in place, with the same pattern as the other timing fields.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpDuration));
            // Reads the current native value on each access.
            return *(float*) (ptr);
        }
        // No check keeps the duration positive.
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpDuration)) = value;
        }
    }

    /// <summary>
    /// 깃털이 떠오르는 최소 높이
    /// </summary>
    public unsafe float floatUpMinHeight
    {
        // Minimum and maximum heights are separate fields; neither setter keeps the minimum at or
        // below the maximum, so a caller changing one should check the other.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpMinHeight));
            // Reads the float at this field's offset.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpMinHeight)) = value;
        }
    }

    /// <summary>
    /// 깃털이 떠오르는 최대 높이
    /// </summary>
    public unsafe float floatUpMaxHeight
    {
        // Pair of floatUpMinHeight; stored and read independently of it.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpMaxHeight));
            // Reads the float at this field's offset.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatUpMaxHeight)) = value;
        }
    }

    /// <summary>
    /// 박힌 깃털 직선 발사 시 속도 (소형)
    /// </summary>
    public unsafe float stuckSmallLaunchSpeed
    {
        // Launch speed fields for the small and big cases are independent floats.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallLaunchSpeed));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallLaunchSpeed)) = value;
        }
    }

    /// <summary>
    /// 박힌 깃털 직선 발사 시 속도 (대형)
    /// </summary>
    public unsafe float stuckBigLaunchSpeed
    {
        // Companion of stuckSmallLaunchSpeed with its own offset.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigLaunchSpeed));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigLaunchSpeed)) = value;
        }
    }

    /// <summary>
    /// 날리는 단계 사이 딜레이
    /// </summary>
    public unsafe float launchPhaseInterval
    {
        // Delay value stored as a raw float; whichever wait reads it gets whatever was last
        // written here.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchPhaseInterval));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchPhaseInterval)) = value;
        }
    }

    /// <summary>
    /// W 대쉬 패스들 사이 딜레이
    /// </summary>
    public unsafe float dashWarningInterval
    {
        // Another timing float, read and written directly with no clamp.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashWarningInterval));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashWarningInterval)) = value;
        }
    }

    /// <summary>
    /// W 대쉬 멈출 벽 좌표 오프셋
    /// </summary>
    public unsafe float wallStopOffset
    {
        // Offset value written and read as a plain float; negative values are stored as given.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallStopOffset));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallStopOffset)) = value;
        }
    }

    /// <summary>
    /// 총합 (가로/세로) 이동 구간
    /// </summary>
    public unsafe int dashSegmentCount
    {
        // Int count of segments, read and written as 32 bits with no lower bound.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSegmentCount));
            // Read in place from native memory.
            return *(int*) (ptr);
        }
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSegmentCount)) = value;
        }
    }

    /// <summary>
    /// 총합 (가로/세로) 이동 시간
    /// </summary>
    public unsafe float totalDashDuration
    {
        // Total duration as a float; no managed code here relates it to dashSegmentCount.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDashDuration));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDashDuration)) = value;
        }
    }

    /// <summary>
    /// 마지막 이동 경로 미끄러짐 설정값
    /// </summary>
    public unsafe float lastDashSlideDuration
    {
        // Float setting stored in place with no limits.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashSlideDuration));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashSlideDuration)) = value;
        }
    }

    /// <summary>
    /// 대시 전체 시간 대비 미끄러지는 꼬리 부분 시간 비율
    /// </summary>
    public unsafe float lastDashSlideRatio
    {
        // Stored as a plain float; the setter does not clamp it to 0 to 1, so any value, including
        // values above 1, reaches native code.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashSlideRatio));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashSlideRatio)) = value;
        }
    }

    /// <summary>
    /// 풀에 생성할 오브젝트 이름
    /// </summary>
    public unsafe string stompWavePoolName
    {
        // The field holds a native string pointer, not characters: the getter converts it into a
        // managed string on each read, so repeated reads allocate.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompWavePoolName));
            // Reads the pointer at the field address and converts the native string it points to.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (ptr));
        }
        // Assignment builds a native copy of the managed string and stores a reference to it.
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string holding value's characters, and that
            // pointer is stored through the write barrier like any other reference field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stompWavePoolName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 투사체 조준 애니메이션 이름
    /// </summary>
    public unsafe string featherShotAnimName
    {
        // Text field using the same read-convert and convert-store steps as stompWavePoolName.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherShotAnimName));
            // Converts the native string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (ptr));
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a fresh native copy of the assigned text.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherShotAnimName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 애니메이션 시작 전 대기 시간
    /// </summary>
    public unsafe float animPreStartDelay
    {
        // Float delay stored in place; zero and negative values are accepted unchanged.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreStartDelay));
            // Read in place from native memory.
            return *(float*) (ptr);
        }
        set
        {
            *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPreStartDelay)) = value;
        }
    }

    /// <summary>
    /// 오파르 모으기 사운드 이름
    /// </summary>
    public unsafe string gatherSoundName
    {
        // Text field; reads convert from the native string and writes allocate a new native
        // string.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gatherSoundName));
            // Converts the native string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (ptr));
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a fresh native copy through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gatherSoundName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// 투사체 조준 지점 착탄음 이름
    /// </summary>
    public unsafe string landingSoundName
    {
        // Text field handled exactly like gatherSoundName, with its own offset.
        get
        {
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingSoundName));
            // Converts the native string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (ptr));
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a fresh native copy through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingSoundName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native list object itself, not a copy: Add, Remove or Clear through the returned
    /// proxy change the list that native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WarningGauge> sessionWarnings
    {
        get
        {
            // Locates the list reference slot inside the native object.
            var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionWarnings));
            var ptr2 = *(nint*) (ptr);
            // Null when the field holds no list, so callers must check before iterating.
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningGauge>>(ptr2);
        }
        // Replacing the list swaps the reference stored in the field; the previous list object is
        // not modified by the swap.
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; assigning null clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionWarnings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the state machine struct behind the async CheckStatusAndWait method. It derives
    /// from Il2CppSystem.ValueType, so an instance wraps a boxed struct, and its members act on the
    /// data inside that box rather than on a running method's live copy elsewhere.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<CheckStatusAndWait>d__29")]
    public sealed class _CheckStatusAndWait_d__29 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the step number, the builder and the captured skill instance, the only
        /// three slots this state machine exposes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, the two members of IAsyncStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class lookup must
        /// already have produced a valid pointer; fields are then found by their exact native
        /// names, angle brackets included.
        /// </summary>
        static _CheckStatusAndWait_d__29()
        {
            // The nested type name is given with its native spelling, including angle brackets.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<CheckStatusAndWait>d__29");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr);
            // Native field names contain characters no C# identifier allows, so the property names
            // below replace them with underscores while the lookup strings keep the native form.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr, "<>4__this");
            // MoveNext and SetStateMachine are resolved by token like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr, 100707937);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr, 100707938);
        }
        
        /// <summary>
        /// Advances the state machine by one step through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 727330, RefRangeEnd = 727331, XrefRangeStart = 727309, XrefRangeEnd = 727330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The box itself must be non-null before it is unboxed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods on a value type take a pointer to the struct data, not the box, so
            // the proxy is unboxed before the call; the step then updates the data inside this
            // proxy's box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            // An exception escaping the native step surfaces here as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine reference into the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727331, XrefRangeEnd = 727334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null stateMachine becomes a zero pointer through the nullable conversion.
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // stackalloc builds the one-entry argument array on the stack; it lives only for this
            // call, which is enough because the invoke is synchronous.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data, as with MoveNext.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine by pointer.
        /// </summary>
        public _CheckStatusAndWait_d__29(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box of this struct type; no native constructor is invoked.
        /// </summary>
        public _CheckStatusAndWait_d__29() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CheckStatusAndWait_d__29>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The async step number: in C# async state machines -1 means running or not started, -2
        /// finished, and a non-negative value names the await the method is suspended at. Writing
        /// it by hand changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int in place from the boxed struct.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number directly into the box.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The builder type matches CheckStatusAndWait's UniTask&lt;bool&gt; return. The getter
        /// returns a boxed copy, so changes made to that copy do not reach the state machine, and
        /// no setter is offered.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                // Address of the builder struct inside the box.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct bytes at ptr into a new box of the builder's
                // class; the class pointer must be the builder's, or the bytes are read as the
                // wrong type.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The skill instance the async method runs on; it is a reference, so the getter wraps it
        /// and the setter goes through the write barrier.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Zero means no instance has been captured in this box.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier like any reference slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind ClearFeathersDelayed. Besides the usual step, builder and
    /// instance slots, it keeps the delay argument and one awaiter slot typed UniTask.Awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<ClearFeathersDelayed>d__35")]
    public sealed class _ClearFeathersDelayed_d__35 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_delay;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Same resolve order as the other nested types: the nested class through the outer class
        /// pointer, then its fields by native name, then its methods by token.
        /// </summary>
        static _ClearFeathersDelayed_d__35()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<ClearFeathersDelayed>d__35");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, "<>4__this");
            // Parameter slot holding the float passed to ClearFeathersDelayed.
            NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, "delay");
            // Slot where the pending awaiter is parked while the method is suspended.
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, 100707939);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr, 100707940);
        }
        
        /// <summary>
        /// Runs one step of ClearFeathersDelayed through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727334, XrefRangeEnd = 727380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed before the call because value-type instance methods take a pointer to the
            // struct data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Only the box's own pointer is needed here; the argument may be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-entry argument array on the stack for the single parameter.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            // Rethrows any native exception from the call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _ClearFeathersDelayed_d__35(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _ClearFeathersDelayed_d__35() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearFeathersDelayed_d__35>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Same step-number convention as in the other state machines: -1 running, -2 finished,
        /// non-negative suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place from the box.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writing it changes which await the next MoveNext resumes from.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// UniTaskVoid methods use the void builder, matching ClearFeathersDelayed's UniTaskVoid
        /// return. The getter returns a boxed copy, so edits to it stay local.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box of the builder's class.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reference to the skill the method runs on, read through the object pool and written
        /// through the write barrier.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Null when no instance reference is stored in the box.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the instance reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The float argument passed to ClearFeathersDelayed, held on the state machine so it
        /// survives across awaits.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                // Read in place from the boxed struct.
                return *(float*) (ptr);
            }
            // Writing it changes the stored argument for the rest of the method's run.
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }
        
        /// <summary>
        /// Awaiter slot for a plain UniTask. The getter boxes a copy, so reading it does not
        /// disturb the suspended await, and there is no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box of UniTask.Awaiter.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind Execute. Beyond the usual slots it keeps the token, a
    /// Vector2 local, a bool local and two awaiter slots of different types, one for a plain
    /// UniTask and one for a UniTask&lt;bool&gt;.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<Execute>d__30")]
    public sealed class _Execute_d__30 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr__originalPos_5__2;
        
        private static readonly nint NativeFieldInfoPtr__isOpalAlive_5__3;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeFieldInfoPtr___u__2;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested type, then eight field handles and two method handles, each lookup
        /// using the class pointer stored just before it.
        /// </summary>
        static _Execute_d__30()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<Execute>d__30");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<>4__this");
            // Execute's token parameter, kept on the state machine so later steps can pass it on.
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "token");
            // Hoisted Vector2 local; as a field it keeps its value across every suspension of
            // Execute.
            NativeFieldInfoPtr__originalPos_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<originalPos>5__2");
            // Hoisted bool local, kept across suspensions the same way.
            NativeFieldInfoPtr__isOpalAlive_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<isOpalAlive>5__3");
            // First awaiter slot, typed UniTask.Awaiter.
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<>u__1");
            // Second awaiter slot, typed UniTask<bool>.Awaiter, the same result type that
            // CheckStatusAndWait returns.
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, 100707941);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr, 100707942);
        }
        
        /// <summary>
        /// Runs one step of Execute through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 727921, RefRangeEnd = 727922, XrefRangeStart = 727380, XrefRangeEnd = 727921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed before the call because the native MoveNext is an instance method on a
            // struct.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The box must exist before its data can be reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Single-entry argument array built on the stack.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _Execute_d__30(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _Execute_d__30() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__30>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Step number, with the usual async convention: -1 running, -2 done, non-negative
        /// suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number in place.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder for a UniTask-returning method, matching Execute's UniTask return; returned as a
        /// boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box of the builder's class.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The skill instance Execute runs on, as a reference slot.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Null when no instance is stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the instance reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// CancellationToken is a struct, so the getter returns a boxed copy; a copy of a token
        /// still observes the same cancellation source, and no setter is offered.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxes a copy of the token bytes with the CancellationToken class pointer.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// A Vector2 held by value in the struct: reads copy two floats out and writes copy them
        /// in, so changing a component on the returned copy alone does nothing to the state
        /// machine.
        /// </summary>
        public unsafe UnityEngine.Vector2 _originalPos_5__2
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2));
                // Copies the eight bytes of the Vector2 out of the box.
                return *(UnityEngine.Vector2*) (ptr);
            }
            // Writes both components back in one struct copy.
            set
            {
                *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPos_5__2)) = value;
            }
        }
        
        /// <summary>
        /// bool local read and written as one byte in place.
        /// </summary>
        public unsafe bool _isOpalAlive_5__3
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpalAlive_5__3));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            // Writes the flag into the box.
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpalAlive_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Plain UniTask awaiter slot, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box of UniTask.Awaiter.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// UniTask&lt;bool&gt; awaiter slot; the class pointer used for boxing must be the generic
        /// awaiter's own, not the plain UniTask.Awaiter's.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__2
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Copies the awaiter bytes into a new box of the UniTask<bool> awaiter class.
                return new Il2CppCysharp.Threading.Tasks.UniTask<bool>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind FireFanFeathers: it keeps the count, isSmall and token
    /// arguments, one float local and a single UniTask awaiter slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<FireFanFeathers>d__32")]
    public sealed class _FireFanFeathers_d__32 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_count;
        
        private static readonly nint NativeFieldInfoPtr_isSmall;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr__secondWait_5__2;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Same resolve order as the other nested types: class through the outer pointer, then
        /// fields by native name, then methods by token.
        /// </summary>
        static _FireFanFeathers_d__32()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<FireFanFeathers>d__32");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "<>4__this");
            // Parameter slot for the int count argument.
            NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "count");
            // Parameter slot for the isSmall flag.
            NativeFieldInfoPtr_isSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "isSmall");
            // Parameter slot for the token, exposed read-only below.
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "token");
            // Hoisted float local kept across suspensions.
            NativeFieldInfoPtr__secondWait_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "<secondWait>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, "<>u__1");
            // Handles for the two IAsyncStateMachine methods of this struct.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, 100707943);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr, 100707944);
        }
        
        /// <summary>
        /// Runs one step of FireFanFeathers through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728009, RefRangeEnd = 728010, XrefRangeStart = 727922, XrefRangeEnd = 728009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed first, since the native step works on the struct data in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Checks the box before its data is reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-entry argument array on the stack.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _FireFanFeathers_d__32(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _FireFanFeathers_d__32() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FireFanFeathers_d__32>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Step number; -1 running, -2 done, non-negative suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number in place.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder matching FireFanFeathers's UniTask return, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The skill instance the method runs on.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Null when no instance is stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the instance reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The count argument as stored on the state machine; writing it mid-run changes the value
        /// later steps read.
        /// </summary>
        public unsafe int count
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                // Reads the int in place.
                return *(int*) (ptr);
            }
            // Writes the int in place with no range check.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }
        
        /// <summary>
        /// The isSmall argument stored as one byte.
        /// </summary>
        public unsafe bool isSmall
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            // Writes the flag into the box.
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) = value;
            }
        }
        
        /// <summary>
        /// Token argument returned as a boxed copy; the copy refers to the same cancellation
        /// source.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxes a copy of the token bytes.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Hoisted float local; its value persists between steps.
        /// </summary>
        public unsafe float _secondWait_5__2
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondWait_5__2));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            // Writes the float in place.
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondWait_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Awaiter slot for a plain UniTask, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind LaunchStuckFeathers: isSmall and token arguments, a
    /// List&lt;B502Feather&gt; local, a float local and one UniTask awaiter slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<LaunchStuckFeathers>d__33")]
    public sealed class _LaunchStuckFeathers_d__33 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_isSmall;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr__stuckList_5__2;
        
        private static readonly nint NativeFieldInfoPtr__launchSpeed_5__3;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class, then its eight field handles and two method handles, in that
        /// order.
        /// </summary>
        static _LaunchStuckFeathers_d__33()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<LaunchStuckFeathers>d__33");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<>t__builder");
            // isSmall is declared ahead of <>4__this in this struct; lookups are by name, so field
            // order does not affect them.
            NativeFieldInfoPtr_isSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "isSmall");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "token");
            // Hoisted list local holding B502Feather references.
            NativeFieldInfoPtr__stuckList_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<stuckList>5__2");
            // Hoisted float local kept across suspensions.
            NativeFieldInfoPtr__launchSpeed_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<launchSpeed>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, 100707945);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr, 100707946);
        }
        
        /// <summary>
        /// Runs one step of LaunchStuckFeathers through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728141, RefRangeEnd = 728142, XrefRangeStart = 728010, XrefRangeEnd = 728141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed first so the native step updates the struct data in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The box must exist before it is unboxed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-entry argument array on the stack.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _LaunchStuckFeathers_d__33(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _LaunchStuckFeathers_d__33() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchStuckFeathers_d__33>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Step number; -1 running, -2 done, non-negative suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number in place.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder matching the UniTask return, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// isSmall argument stored as one byte.
        /// </summary>
        public unsafe bool isSmall
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            // Writes the flag into the box.
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) = value;
            }
        }
        
        /// <summary>
        /// The skill instance the method runs on.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Null when no instance is stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the instance reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Token argument as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxes a copy of the token bytes.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The list local itself, not a copy: changes through the returned proxy are seen by later
        /// steps of the method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> _stuckList_5__2
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckList_5__2));
                var ptr2 = *(nint*) (ptr);
                // Null until a list reference has been stored in the slot.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing it stores a new reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckList_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Hoisted float local read and written in place.
        /// </summary>
        public unsafe float _launchSpeed_5__3
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__launchSpeed_5__3));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            // Writes the float in place.
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__launchSpeed_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Plain UniTask awaiter slot, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind PerformWDashPass, the largest here: six parameter slots,
    /// many hoisted locals (positions, point arrays, timing values, flags and a DashStatus
    /// reference) and one UniTask awaiter slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<PerformWDashPass>d__36")]
    public sealed class _PerformWDashPass_d__36 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_floorY;
        
        private static readonly nint NativeFieldInfoPtr_isLeftToRight;
        
        private static readonly nint NativeFieldInfoPtr_startFromTop;
        
        private static readonly nint NativeFieldInfoPtr_warningDuration;
        
        private static readonly nint NativeFieldInfoPtr_token;
        
        private static readonly nint NativeFieldInfoPtr_onOverlapCheck;
        
        private static readonly nint NativeFieldInfoPtr__topY_5__2;
        
        private static readonly nint NativeFieldInfoPtr__centerYOffset_5__3;
        
        private static readonly nint NativeFieldInfoPtr__yLowBoss_5__4;
        
        private static readonly nint NativeFieldInfoPtr__yHighBoss_5__5;
        
        private static readonly nint NativeFieldInfoPtr__warningPoints_5__6;
        
        private static readonly nint NativeFieldInfoPtr__bossPoints_5__7;
        
        private static readonly nint NativeFieldInfoPtr__segmentDuration_5__8;
        
        private static readonly nint NativeFieldInfoPtr__hasSlideToTarget_5__9;
        
        private static readonly nint NativeFieldInfoPtr__j_5__10;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeFieldInfoPtr__isLastSegment_5__11;
        
        private static readonly nint NativeFieldInfoPtr__start_5__12;
        
        private static readonly nint NativeFieldInfoPtr__end_5__13;
        
        private static readonly nint NativeFieldInfoPtr__elapsed_5__14;
        
        private static readonly nint NativeFieldInfoPtr__prevPos_5__15;
        
        private static readonly nint NativeFieldInfoPtr__status_5__16;
        
        private static readonly nint NativeFieldInfoPtr__isSlideTriggered_5__17;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class, then twenty-four field handles and two method handles; each
        /// lookup needs the class pointer stored first.
        /// </summary>
        static _PerformWDashPass_d__36()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<PerformWDashPass>d__36");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<>4__this");
            // Parameter slots: floorY, isLeftToRight, startFromTop, warningDuration, token and
            // onOverlapCheck.
            NativeFieldInfoPtr_floorY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "floorY");
            NativeFieldInfoPtr_isLeftToRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "isLeftToRight");
            NativeFieldInfoPtr_startFromTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "startFromTop");
            NativeFieldInfoPtr_warningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "warningDuration");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "token");
            NativeFieldInfoPtr_onOverlapCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "onOverlapCheck");
            // From here on the slots hold locals kept across awaits, looked up by their native
            // names with angle brackets.
            NativeFieldInfoPtr__topY_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<topY>5__2");
            NativeFieldInfoPtr__centerYOffset_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<centerYOffset>5__3");
            NativeFieldInfoPtr__yLowBoss_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<yLowBoss>5__4");
            NativeFieldInfoPtr__yHighBoss_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<yHighBoss>5__5");
            // Two Vector2 array locals, stored as references to native struct arrays.
            NativeFieldInfoPtr__warningPoints_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<warningPoints>5__6");
            NativeFieldInfoPtr__bossPoints_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<bossPoints>5__7");
            NativeFieldInfoPtr__segmentDuration_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<segmentDuration>5__8");
            NativeFieldInfoPtr__hasSlideToTarget_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<hasSlideToTarget>5__9");
            NativeFieldInfoPtr__j_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<j>5__10");
            // The awaiter slot is declared among the locals; lookups are by name, so its position
            // does not matter.
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__isLastSegment_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<isLastSegment>5__11");
            NativeFieldInfoPtr__start_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<start>5__12");
            NativeFieldInfoPtr__end_5__13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<end>5__13");
            NativeFieldInfoPtr__elapsed_5__14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<elapsed>5__14");
            NativeFieldInfoPtr__prevPos_5__15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<prevPos>5__15");
            NativeFieldInfoPtr__status_5__16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<status>5__16");
            NativeFieldInfoPtr__isSlideTriggered_5__17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, "<isSlideTriggered>5__17");
            // MoveNext and SetStateMachine handles for this struct.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, 100707947);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr, 100707948);
        }
        
        /// <summary>
        /// Runs one step of PerformWDashPass through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728342, RefRangeEnd = 728343, XrefRangeStart = 728142, XrefRangeEnd = 728342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed first so the native step reads and writes the struct data in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The box must exist before its data is reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-entry argument array on the stack.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _PerformWDashPass_d__36(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _PerformWDashPass_d__36() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PerformWDashPass_d__36>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Step number; -1 running, -2 done, non-negative suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number in place.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Builder matching the UniTask return, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The skill instance the pass runs on.
        /// </summary>
        public unsafe B502SkillDashBarrage __4__this
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*) (ptr);
                // Null when no instance is stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B502SkillDashBarrage>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the instance reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// floorY argument as stored; read and written in place as a float.
        /// </summary>
        public unsafe float floorY
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorY));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorY)) = value;
            }
        }
        
        /// <summary>
        /// isLeftToRight argument, one byte in the box.
        /// </summary>
        public unsafe bool isLeftToRight
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)) = value;
            }
        }
        
        /// <summary>
        /// startFromTop argument, one byte in the box.
        /// </summary>
        public unsafe bool startFromTop
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFromTop));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startFromTop)) = value;
            }
        }
        
        /// <summary>
        /// warningDuration argument as a float.
        /// </summary>
        public unsafe float warningDuration
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
            }
        }
        
        /// <summary>
        /// Token argument as a boxed copy; no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Boxes a copy of the token bytes.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The Action&lt;Vector2, Vector2, DashStatus&gt; argument kept on the state machine; as a
        /// delegate reference it can be null and is stored with a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, DashStatus> onOverlapCheck
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck));
                var ptr2 = *(nint*) (ptr);
                // Null when no delegate was stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector2, UnityEngine.Vector2, DashStatus>>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the delegate reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOverlapCheck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Hoisted float local kept across suspensions.
        /// </summary>
        public unsafe float _topY_5__2
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__2));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topY_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted float local kept across suspensions.
        /// </summary>
        public unsafe float _centerYOffset_5__3
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerYOffset_5__3));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__centerYOffset_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted float local; the low and high values are separate slots.
        /// </summary>
        public unsafe float _yLowBoss_5__4
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yLowBoss_5__4));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yLowBoss_5__4)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted float local; the high value paired with the slot above.
        /// </summary>
        public unsafe float _yHighBoss_5__5
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yHighBoss_5__5));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yHighBoss_5__5)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a native Vector2 struct array; the getter wraps the same array, so element
        /// writes through it change what the state machine sees.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> _warningPoints_5__6
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningPoints_5__6));
                var ptr2 = *(nint*) (ptr);
                // Null until an array reference has been stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the array reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningPoints_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Vector2 array local, independent of the other one.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> _bossPoints_5__7
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossPoints_5__7));
                var ptr2 = *(nint*) (ptr);
                // Null until an array reference has been stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the array reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossPoints_5__7)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Hoisted float local, read and written in place.
        /// </summary>
        public unsafe float _segmentDuration_5__8
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentDuration_5__8));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentDuration_5__8)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted bool local, one byte in the box.
        /// </summary>
        public unsafe bool _hasSlideToTarget_5__9
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSlideToTarget_5__9));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSlideToTarget_5__9)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted int local, read and written in place.
        /// </summary>
        public unsafe int _j_5__10
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__10));
                // Reads the int in place.
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__10)) = value;
            }
        }
        
        /// <summary>
        /// Plain UniTask awaiter slot, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Hoisted bool local, one byte in the box.
        /// </summary>
        public unsafe bool _isLastSegment_5__11
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLastSegment_5__11));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLastSegment_5__11)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted Vector2 local; reads and writes copy both floats at once, so editing one
        /// component of a returned copy changes nothing.
        /// </summary>
        public unsafe UnityEngine.Vector2 _start_5__12
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__12));
                // Copies the eight-byte Vector2 out of the box.
                return *(UnityEngine.Vector2*) (ptr);
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__12)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted Vector2 local, copied by value like the one above.
        /// </summary>
        public unsafe UnityEngine.Vector2 _end_5__13
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__13));
                // Copies the Vector2 out of the box.
                return *(UnityEngine.Vector2*) (ptr);
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_5__13)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted float local, read and written in place.
        /// </summary>
        public unsafe float _elapsed_5__14
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__14));
                // Reads the float in place.
                return *(float*) (ptr);
            }
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__14)) = value;
            }
        }
        
        /// <summary>
        /// Hoisted Vector2 local, copied by value.
        /// </summary>
        public unsafe UnityEngine.Vector2 _prevPos_5__15
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPos_5__15));
                // Copies the Vector2 out of the box.
                return *(UnityEngine.Vector2*) (ptr);
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevPos_5__15)) = value;
            }
        }
        
        /// <summary>
        /// DashStatus is read here as an object reference, not a struct, so the slot can be null
        /// and writes use the write barrier.
        /// </summary>
        public unsafe DashStatus _status_5__16
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__16));
                var ptr2 = *(nint*) (ptr);
                // Null when no DashStatus is stored.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DashStatus>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the DashStatus reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__16)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Hoisted bool local, one byte in the box.
        /// </summary>
        public unsafe bool _isSlideTriggered_5__17
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSlideTriggered_5__17));
                // Reads the flag from the box.
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSlideTriggered_5__17)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the state machine behind RunSafetyResetDelayed. It stores the harpyBoss argument
    /// and one awaiter slot, and exposes no captured skill instance slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.B502SkillDashBarrage+<RunSafetyResetDelayed>d__31")]
    public sealed class _RunSafetyResetDelayed_d__31 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_harpyBoss;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class, then its four field handles and two method handles.
        /// </summary>
        static _RunSafetyResetDelayed_d__31()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B502SkillDashBarrage>.NativeClassPtr, "<RunSafetyResetDelayed>d__31");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, "<>t__builder");
            // Parameter slot for the HarpyBossBase argument.
            NativeFieldInfoPtr_harpyBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, "harpyBoss");
            // Awaiter slot typed UniTask.Awaiter.
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, 100707949);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr, 100707950);
        }
        
        /// <summary>
        /// Runs one step of RunSafetyResetDelayed through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 728385, RefRangeEnd = 728386, XrefRangeStart = 728343, XrefRangeEnd = 728385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed first so the native step works on the struct data in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The box must exist before its data is reached.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // One-entry argument array on the stack.
            void** __args = stackalloc void*[1]{(void*)__0_pointer};
            // Invoked on the unboxed struct data.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine.
        /// </summary>
        public _RunSafetyResetDelayed_d__31(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new, unconstructed box of this struct type.
        /// </summary>
        public _RunSafetyResetDelayed_d__31() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunSafetyResetDelayed_d__31>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Step number; -1 running, -2 done, non-negative suspended at an await.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the step number in place.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (ptr);
            }
            // Writes the step number in place.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Void builder matching the UniTaskVoid return, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new box.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The boss argument as a reference slot; null is allowed since the wrapper converts a null
        /// argument to zero.
        /// </summary>
        public unsafe HarpyBossBase harpyBoss
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_harpyBoss));
                var ptr2 = *(nint*) (ptr);
                // Null when the slot holds no boss.
                return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HarpyBossBase>(ptr2);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the boss reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_harpyBoss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain UniTask awaiter slot, returned as a boxed copy with no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Copies the awaiter bytes into a new box of UniTask.Awaiter.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP RoninScript object to managed code. Each property getter and method
 * forwards to the matching native method through il2cpp_runtime_invoke, passing this object's
 * native pointer as the instance. The static nint fields are the shared state: one native method
 * handle per wrapper, and each wrapper picks its target only by which handle it passes. Every call
 * takes the same path: resolve the native pointer, invoke, turn any native exception into a
 * managed throw, then convert the raw result. Value types are unboxed, object pointers are wrapped
 * through the object pool, and void results are dropped.
 */
namespace Il2Cpp;

public unsafe partial class RoninScript : CharacterScript
{
    // Fields
    private static readonly nint NativeMethodInfoPtr_get_roninLv30_Private_get_RoninLv30_0;
    /// <summary>
    /// Handle for the WeaponGauge getter. Its wrapper reads the boxed result as a float, so the
    /// native return type has to stay a single for that read to be correct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WeaponGauge_Public_get_Single_0;
    /// <summary>
    /// Handle for the UseDash getter, whose result is read as a bool from the boxed payload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UseDash_Public_get_Boolean_0;
    /// <summary>
    /// Handle for the HurricaneStack getter, whose result is read as an int, so a native return of
    /// another width would be misread.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HurricaneStack_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFlashDashCharging_Public_get_Boolean_0;
    
    /// <summary>
    /// Handles from here on back the methods. Each void, parameterless one is invoked with a null
    /// argument array, and its result pointer is never read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetWeaponEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveWeaponEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitDungeonEvent_Private_Void_0;
    /// <summary>
    /// The three Get handles return singles, and their wrappers unbox them exactly like the
    /// WeaponGauge getter does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNeedWeaponGauge_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponGaugePerSecond_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetUseMag_Private_Single_0;
    /// <summary>
    /// This is the only handle whose target takes an argument. Its wrapper builds a one-slot
    /// argument array instead of passing null.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanWeaponSkill_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InputWeaponSkill_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopDraw_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDraw_Private_Void_0;
    /// <summary>
    /// Unlike the value-returning handles, this target returns an object pointer. Its wrapper wraps
    /// the pointer rather than unboxing it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoDrawAnimation_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CheckDrawDash_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckUseWeaponSkill_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetWeaponSkillEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetWaitAnimationEnd_Private_Void_0;
    
    // Properties
    public RoninLv30 roninLv30
    {
        // Neither attribute is read anywhere in this getter's body. The getter's work is entirely
        // the invoke followed by the null-or-wrap step.
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369766, RefRangeEnd = 369782, XrefRangeStart = 369751, XrefRangeEnd = 369766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded because this line is only a guard. Resolving the pointer
            // throws before any native work starts if this wrapper cannot produce its native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Receives the native exception pointer reported by the invoke. Zero means the native
            // getter returned normally.
            var il2cppException = default(nint);
            
            // Null is passed as the argument array because the getter takes no parameters. The
            // instance pointer is resolved again here, independently of the guard above.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roninLv30_Private_get_RoninLv30_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            
            // This must run before __result is used. If the native getter threw, __result holds no
            // valid value, and this line rethrows the native exception on the managed side.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null and any other pointer is wrapped as RoninLv30 via the
            // object pool, so callers must null-check. For example, a native null return yields
            // null here, not a wrapper around address zero.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoninLv30>(__result);
        }
    }

    /// <summary>
    /// Each read performs a fresh native call and nothing is cached on the managed side. Repeated
    /// reads in a loop therefore cost one invoke apiece.
    /// </summary>
    public float WeaponGauge
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var il2cppException = default(nint);
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponGauge_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // For a value-type return the invoke hands back a boxed object. il2cpp_object_unbox
            // gives the address of its payload, and dereferencing that as a float yields the
            // value. For example, a native 0.75 comes back as exactly 0.75.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// This follows the same guard, invoke and rethrow sequence as WeaponGauge; only the handle and
    /// the payload type differ.
    /// </summary>
    public bool UseDash
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var il2cppException = default(nint);
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDash_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the unboxed payload as a bool. If the exception check above had thrown, this
            // dereference is never reached.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The result is an int that is recomputed by the native side on every read.
    /// </summary>
    public int HurricaneStack
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var il2cppException = default(nint);
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HurricaneStack_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Dereferences the payload as an int. A native stack count of 3 comes back as 3 with
            // no conversion.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Another bool getter with its own handle, so it never shares a result with UseDash.
    /// </summary>
    public bool IsFlashDashCharging
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var il2cppException = default(nint);
            
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlashDashCharging_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same bool unboxing as UseDash, but with the IsFlashDashCharging handle supplying the
            // value.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369782, XrefRangeEnd = 369882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        // A failure to resolve the pointer throws here, so the native Start is never entered.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // __result is left unused because the target is void. The call exists only for its native
        // side effects.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        // Without this line a native exception raised inside Start would pass silently, because
        // nothing else inspects il2cppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369882, XrefRangeEnd = 369935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // There is no argument array and no result conversion. The only observable outcomes are
        // native side effects or a rethrown exception.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370109, RefRangeEnd = 370110, XrefRangeStart = 369935, XrefRangeEnd = 370109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Dispatches purely by handle. The wrapper checks nothing about the handle, so pairing it
        // with the wrong field would silently run a different native method.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370284, RefRangeEnd = 370286, XrefRangeStart = 370110, XrefRangeEnd = 370284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Nothing in these wrappers records whether AddEvent ran first. Any rule about calling
        // AddEvent before RemoveEvent is left to the native methods.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370330, RefRangeEnd = 370331, XrefRangeStart = 370286, XrefRangeEnd = 370330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetWeaponEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Same void dispatch as AddEvent but through the weapon-event handle. Repeated calls each
        // reach native code, with no de-duplication on this side.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370368, RefRangeEnd = 370370, XrefRangeStart = 370331, XrefRangeEnd = 370368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveWeaponEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // As with RemoveEvent, no managed check ties this call to an earlier SetWeaponEvent.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWeaponEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370370, XrefRangeEnd = 370576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Each call is one native round trip with the exception check afterwards. Calling it often
        // therefore repeats the full guard, invoke and rethrow cost each time.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370576, XrefRangeEnd = 370616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HitAfter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // The void result is ignored. A native failure surfaces only through the exception check
        // that follows.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370631, XrefRangeEnd = 370635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitDungeonEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Invoked with no arguments, so any data the native method needs must already live on the
        // native object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDungeonEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370668, XrefRangeEnd = 370670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetNeedWeaponGauge()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeedWeaponGauge_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The boxed single is unboxed and returned unchanged. A native 50 becomes 50f here, and no
        // rounding or scaling is applied on the managed side.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370681, XrefRangeEnd = 370689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetWeaponGaugePerSecond()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponGaugePerSecond_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Same single-unboxing path as GetNeedWeaponGauge, with its own handle choosing which
        // native value comes back.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370689, XrefRangeEnd = 370698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetUseMag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUseMag_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The float is read from the boxed payload only after the exception check, so a native
        // throw never yields a garbage value.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370698, XrefRangeEnd = 370712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MonsterDeadAfter(TakeDamageInfo damageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        // The one-slot array matches the single parameter. Being stackalloc'd, it lives only until
        // this method returns, which covers the synchronous invoke.
        var __params = stackalloc void*[1];
        // TakeDamageInfo is passed as a pointer to its unboxed payload, as the invoke expects for
        // a value-type argument. A null damageInfo makes the pointer resolution throw before any
        // native call.
        __params[0] = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The filled array replaces the null used by the other wrappers, and the native method
        // reads slot 0 as its damageInfo parameter.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out il2cppException);
        
        // This is checked after the call just as in the parameterless wrappers. A native exception
        // during MonsterDeadAfter therefore becomes a managed throw here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370728, RefRangeEnd = 370731, XrefRangeStart = 370712, XrefRangeEnd = 370728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckCanWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanWeaponSkill_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The bool is read from the boxed result. Each call re-evaluates it natively, so a true
        // here can differ from the next call's answer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370735, RefRangeEnd = 370736, XrefRangeStart = 370731, XrefRangeEnd = 370735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InputWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // A void trigger: success is signalled only by the absence of a rethrown exception.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputWeaponSkill_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370736, XrefRangeEnd = 370737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StopDraw()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Parameterless dispatch with its own handle. It shares no managed state with SetDraw.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDraw_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370776, RefRangeEnd = 370777, XrefRangeStart = 370737, XrefRangeEnd = 370776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetDraw()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Invoked independently of StopDraw. The managed side enforces no order between the two.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDraw_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370777, XrefRangeEnd = 370782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator DoDrawAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDrawAnimation_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer becomes null; any other pointer is wrapped as an Il2CppSystem
        // IEnumerator. This wrapper does not advance the enumerator, so the caller decides whether
        // and how it is iterated.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370782, XrefRangeEnd = 370789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckDrawDash()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDrawDash_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Returns the unboxed bool from the native check, with the usual rethrow happening first.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckUseWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseWeaponSkill_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reads the bool payload after the exception check. A native throw therefore never
        // surfaces as a false result.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370807, RefRangeEnd = 370810, XrefRangeStart = 370804, XrefRangeEnd = 370807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetWeaponSkillEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // Void dispatch with no arguments. The native side effects are the only result.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370810, XrefRangeEnd = 370818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetWaitAnimationEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var il2cppException = default(nint);
        
        // The last of the void wrappers: guard, invoke with a null argument array, then the
        // exception check.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWaitAnimationEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        
        // Rethrows any native exception from SetWaitAnimationEnd, since __result carries no status
        // for a void method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}

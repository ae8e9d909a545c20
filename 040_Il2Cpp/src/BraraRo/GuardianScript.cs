/*
 * Gives managed code a typed handle on one native IL2CPP GuardianScript object, so it can call
 * that object's methods and read or write its fields. The static constructor runs before any
 * member is used. It looks up the native class once, then looks up field handles by name and
 * method handles by numeric token, and stores them all in static fields. Each method and getter
 * passes the object's native pointer and its cached method handle to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Reference results are wrapped through
 * Il2CppObjectPool, and value results are unboxed. The lowercase field accessors skip the native
 * methods entirely: they add a field offset to the object pointer and read or write memory at that
 * address.
 */
using System;
namespace BraraRo;

/// <summary>
/// Extends the CharacterScript wrapper, so a GuardianScript wrapper can be used wherever a
/// CharacterScript wrapper is expected. The two boolean checks further down override members of
/// that base. All instance state lives in native memory; this managed object holds only the pointer
/// passed to its base constructor.
/// </summary>
public class GuardianScript : Il2Cpp.CharacterScript
{
    /// <summary>
    /// Field handle for the native field "p". It is filled in by the static constructor and used
    /// only to ask il2cpp_field_get_offset where that field sits inside the object. If the name
    /// lookup failed, later reads and writes through the p accessor would use a wrong offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    
    /// <summary>
    /// Field handle for the native animConditionManager field. The animConditionManager accessor
    /// below uses it to compute that field's address; the AnimConditionManager property does not
    /// use it and goes through a native method instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_animConditionManager;
    
    private static readonly nint NativeFieldInfoPtr_animEventManager;
    
    /// <summary>
    /// Field handles for the dash, guard, level-upgrade and buff references follow the same
    /// pattern. Each is resolved by its exact native field name, so renaming a field on the native
    /// side breaks only the matching lowercase accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dashManager;
    
    private static readonly nint NativeFieldInfoPtr_guardManager;
    
    private static readonly nint NativeFieldInfoPtr_levelUpgradeManager;
    
    private static readonly nint NativeFieldInfoPtr_buffManager;
    
    /// <summary>
    /// Handle for a value-type field. Its accessor reads and writes the enum in place, with no
    /// object wrapping and no GC write barrier, because the field holds no reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_guardianState;
    
    /// <summary>
    /// Handle for the boolean isInitialized field. Like guardianState, it is read and written as
    /// raw memory at the computed offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isInitialized;
    
    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name. Each wrapper
    /// member below passes its matching handle to il2cpp_runtime_invoke, so a handle paired with
    /// the wrong token would silently call a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P11AnimConditionManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AnimEventManager_Public_get_P11AnimEventManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DashManager_Public_get_P11DashManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GuardManager_Public_get_P11GuardManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_LevelUpgradeManager_Public_get_P11LevelUpgradeManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_BuffManager_Public_get_P11BuffManager_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Lv30Manager_Public_get_GuardianLv30_0;
    
    private static readonly nint NativeMethodInfoPtr_get_GuardianState_Public_get_EGuardianState_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DestroyComponents_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CharacterChanged_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SkinChanged_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetGuardianState_Public_Void_EGuardianState_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckGuardMode_Public_Boolean_0;
    
    /// <summary>
    /// The two virtual handles are not invoked directly. They are first passed to
    /// il2cpp_object_get_virtual_method together with the object, so the call reaches the override
    /// on the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process, before the first use of any member. That first use can therefore cost
    /// many native lookups, and every later call reuses the cached pointers.
    /// </summary>
    static GuardianScript()
    {
        // Finds the native class by assembly file, namespace string and class name, and stores its
        // pointer in the shared per-type store. Every later lookup and the parameterless
        // constructor read that pointer back, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GuardianScript");
        // Runs the native class's static initialization before any field offset or method is used,
        // so native static state is ready before the first call made through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr);
        // Field lookups are by name against the class found above. Each result is only a
        // descriptor, not a value; offsets are asked for later, on every access.
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "p");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_animConditionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "animConditionManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_animEventManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "animEventManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_dashManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "dashManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "guardManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_levelUpgradeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "levelUpgradeManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_buffManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "buffManager");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardianState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "guardianState");
        global::BraraRo.GuardianScript.NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, "isInitialized");
        // Each getter and method handle is fetched by the token passed here, for the class pointer
        // found above. The numbers are kept exactly as given, because the lookup depends on them
        // matching the native metadata.
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P11AnimConditionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716717);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P11AnimEventManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716718);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_DashManager_Public_get_P11DashManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716719);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_GuardManager_Public_get_P11GuardManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716720);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_LevelUpgradeManager_Public_get_P11LevelUpgradeManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716721);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_BuffManager_Public_get_P11BuffManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716722);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_Lv30Manager_Public_get_GuardianLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716723);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_GuardianState_Public_get_EGuardianState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716724);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716725);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716726);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716727);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716728);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716729);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716730);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716731);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_CharacterChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716732);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_SkinChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716733);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_SetGuardianState_Public_Void_EGuardianState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716734);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckGuardMode_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716735);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716736);
        global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716737);
        // The constructor handle is fetched last. It is used only by the parameterless
        // constructor, after a fresh native object has been allocated.
        global::BraraRo.GuardianScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr, 100716738);
    }

    /// <summary>
    /// Returns what the native getter returns, not a direct field read; the lowercase
    /// animConditionManager accessor is the direct read. A null result means the native getter
    /// returned a zero pointer.
    /// </summary>
    public unsafe global::Il2Cpp.P11AnimConditionManager AnimConditionManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call exists only so that a wrapper with no native
            // pointer throws here, before anything is sent to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_275;
            // No arguments are passed, so the argument array is null. Any exception thrown
            // natively is reported through the out pointer instead of unwinding through this
            // frame.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P11AnimConditionManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_275);
            // When the exception pointer is non-zero, this raises it as a managed exception, so
            // the return step below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_275);
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper of the requested type for that native object.
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11AnimConditionManager>(ret);
        }
    }
    
    /// <summary>
    /// Same invoke-then-wrap path as AnimConditionManager, using the animation-event getter's
    /// handle. Callers must handle a null result.
    /// </summary>
    public unsafe global::Il2Cpp.P11AnimEventManager AnimEventManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_276;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P11AnimEventManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_276);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_276);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11AnimEventManager>(ret);
        }
    }
    
    /// <summary>
    /// Returns the dash manager through its native getter; a zero native result becomes null rather
    /// than an exception.
    /// </summary>
    public unsafe global::Il2Cpp.P11DashManager DashManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_277;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_DashManager_Public_get_P11DashManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_277);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_277);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11DashManager>(ret);
        }
    }
    
    /// <summary>
    /// Returns the guard manager through its native getter, with the same exception and null
    /// handling as the other reference getters.
    /// </summary>
    public unsafe global::Il2Cpp.P11GuardManager GuardManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_278;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_GuardManager_Public_get_P11GuardManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_278);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_278);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11GuardManager>(ret);
        }
    }
    
    /// <summary>
    /// Calls the native level-upgrade getter. Unlike the getters around it, it carries only a
    /// caller-count attribute, which does not change how the call runs.
    /// </summary>
    public unsafe global::Il2Cpp.P11LevelUpgradeManager LevelUpgradeManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_279;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_LevelUpgradeManager_Public_get_P11LevelUpgradeManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_279);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_279);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11LevelUpgradeManager>(ret);
        }
    }
    
    /// <summary>
    /// Its result type comes from the BraraRo namespace while the neighbouring getters use Il2Cpp
    /// types, so code that switches between this getter and its field accessor keeps the same type.
    /// </summary>
    public unsafe global::BraraRo.P11BuffManager BuffManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_280;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_BuffManager_Public_get_P11BuffManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_280);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_280);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P11BuffManager>(ret);
        }
    }
    
    /// <summary>
    /// No field handle with a matching name exists in this class, so the native getter is the only
    /// way this wrapper reaches that object; the value is wrapped as GuardianLv30 or returned as
    /// null.
    /// </summary>
    public unsafe global::BraraRo.GuardianLv30 Lv30Manager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 838649, RefRangeEnd = 838667, XrefRangeStart = 838647, XrefRangeEnd = 838649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_281;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_Lv30Manager_Public_get_GuardianLv30_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_281);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_281);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.GuardianLv30>(ret);
        }
    }
    
    /// <summary>
    /// Reads the state through the native getter, as opposed to guardianState, which reads the
    /// field's memory directly.
    /// </summary>
    public unsafe global::BraraRo.GuardianScript.EGuardianState GuardianState
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc_282;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_get_GuardianState_Public_get_EGuardianState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_282);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_282);
            // The runtime returns the enum boxed. Unboxing yields a pointer to its payload, and
            // dereferencing it copies the value out; the payload is reinterpreted by position, so
            // a native value of 3 reads as Parrying.
            return *(global::BraraRo.GuardianScript.EGuardianState*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Runs the native Awake body on this object whenever it is called. Calling it by hand runs
    /// that native code again on an object that already exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838667, XrefRangeEnd = 838693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Null guard only; the pointer is fetched again for the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_283;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_283);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_283);
    }
    
    /// <summary>
    /// Invokes the native OnEnable body with no arguments. Its effect shows only in native state,
    /// and a native failure surfaces as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_284;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_284);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_284);
    }
    
    /// <summary>
    /// Runs the native OnDestroy body directly. This wrapper does not destroy the managed wrapper
    /// or clear its pointer, so the object's other members can still be called afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838693, XrefRangeEnd = 838705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_285;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_285);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_285);
    }
    
    /// <summary>
    /// Invokes the native duplicate-component check. It returns nothing, so whatever it finds is
    /// visible only through native side effects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 838815, RefRangeEnd = 838816, XrefRangeStart = 838705, XrefRangeEnd = 838815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckDuplicateComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_286;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_286);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_286);
    }
    
    /// <summary>
    /// Runs the native DestroyComponents body on this object and has no return value to inspect;
    /// errors arrive only as raised exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838816, XrefRangeEnd = 838827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_287;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_287);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_287);
    }
    
    /// <summary>
    /// Invokes the native AddEvent body. Each call runs that body again, so code that also calls
    /// RemoveEvent needs to keep the two calls paired.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838827, XrefRangeEnd = 838852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_288;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_288);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_288);
    }
    
    /// <summary>
    /// Runs the native RemoveEvent body with no arguments, through the same invoke-and-raise
    /// sequence as AddEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 838877, RefRangeEnd = 838879, XrefRangeStart = 838852, XrefRangeEnd = 838877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_289;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_289);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_289);
    }
    
    /// <summary>
    /// Invokes the native CharacterChanged body directly, so managed code can trigger it without
    /// whatever normally leads to it on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838879, XrefRangeEnd = 838889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CharacterChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_290;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_CharacterChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_290);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_290);
    }
    
    /// <summary>
    /// Runs the native SkinChanged body on this object; like the other void methods, it reports
    /// problems only by throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838889, XrefRangeEnd = 838901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SkinChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_291;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_SkinChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_291);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_291);
    }
    
    /// <summary>
    /// Returns the native method's boolean. It calls that method rather than reading a field, so
    /// the answer is computed natively on each call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 838901, RefRangeEnd = 838914, XrefRangeStart = 838901, XrefRangeEnd = 838901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckGuardMode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_292;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckGuardMode_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_292);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_292);
        // The boolean arrives boxed; unboxing gives a pointer to its byte, which is then read as a
        // bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Overrides the base check. The method is resolved against the object's real native class, so
    /// a native subclass's version runs instead of this class's own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838914, XrefRangeEnd = 838918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CheckIsInvincibility()
    {
        // This null check must come first, because the virtual lookup below uses
        // Il2CppObjectBaseToPtr, which does not itself reject a missing pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_293;
        // The virtual method is found first, then invoked on the same object; the unbox below
        // reads the boolean result.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_293);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_293);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same virtual-dispatch path as CheckIsInvincibility, but using the immunity method's handle,
    /// so a native subclass's override decides the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838918, XrefRangeEnd = 838922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CheckIsImmuneStatusEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc_294;
        // The virtual lookup comes before the invoke, so the method called matches the object's
        // runtime class and not just GuardianScript.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BraraRo.GuardianScript.NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_294);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_294);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates a brand-new native object of the class stored by the static constructor and binds
    /// this wrapper to it through the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GuardianScript() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.GuardianScript>.NativeClassPtr))
    {
        nint exc_295;
        // The native constructor runs only after the wrapper holds the new pointer, because invoke
        // needs that pointer as the target.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.GuardianScript.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_295);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_295);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// A zero pointer makes every member that uses the NotNull conversion throw.
    /// </summary>
    public GuardianScript(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native field "p", typed as PlayerMovement. No native method is involved
    /// in either direction.
    /// </summary>
    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // The field's address is the object pointer plus the offset reported for the field
            // handle; the pointer stored at that address is read raw.
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_p));
            // A stored zero becomes null; otherwise the pool supplies a wrapper for the referenced
            // native object.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_p)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the field itself, bypassing the AnimConditionManager getter, so whatever
    /// that native getter does is skipped here.
    /// </summary>
    public unsafe global::Il2Cpp.P11AnimConditionManager animConditionManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_animConditionManager));
            // A zero field value becomes null, so callers must check for null before use.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11AnimConditionManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference; writing the raw
            // pointer directly would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_animConditionManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-level counterpart to AnimEventManager, using the same address calculation, null
    /// mapping and write barrier as the p accessor.
    /// </summary>
    public unsafe global::Il2Cpp.P11AnimEventManager animEventManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_animEventManager));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11AnimEventManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_animEventManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the dashManager field directly. Assigning null clears the native reference to zero.
    /// </summary>
    public unsafe global::Il2Cpp.P11DashManager dashManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_dashManager));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11DashManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_dashManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the guardManager field directly, unlike GuardManager, which calls native code.
    /// </summary>
    public unsafe global::Il2Cpp.P11GuardManager guardManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardManager));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11GuardManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the levelUpgradeManager field directly; setting it goes through the GC write
    /// barrier like every other reference field here.
    /// </summary>
    public unsafe global::Il2Cpp.P11LevelUpgradeManager levelUpgradeManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_levelUpgradeManager));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.P11LevelUpgradeManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_levelUpgradeManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the buffManager field directly, typed with the BraraRo buff manager wrapper that
    /// BuffManager also returns.
    /// </summary>
    public unsafe global::BraraRo.P11BuffManager buffManager
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_buffManager));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P11BuffManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_buffManager)), value == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the enum field in place. Setting it changes only this field and does not
    /// call the native SetGuardianState method.
    /// </summary>
    public unsafe global::BraraRo.GuardianScript.EGuardianState guardianState
    {
        get
        {
            // Copies the enum value out of native memory. No boxing or exception check is
            // involved, because no native code runs.
            return *(global::BraraRo.GuardianScript.EGuardianState*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardianState));
        }
        // A plain store is enough, because an enum holds no reference for the garbage collector to
        // track.
        set
        {
            *(global::BraraRo.GuardianScript.EGuardianState*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_guardianState)) = value;
        }
    }
    
    /// <summary>
    /// Raw read and write of the native boolean field. Changing it takes effect in native memory at
    /// once, with no native method involved.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_isInitialized));
        }
        set
        {
            *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.GuardianScript.NativeFieldInfoPtr_isInitialized)) = value;
        }
    }
    
    /// <summary>
    /// Records the native assembly and type name of this enum, so the interop layer can link it to
    /// the native enum.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EGuardianState")]
    public enum EGuardianState
    {
        /// <summary>
        /// Values are implicit and start at 0, so Default is 0 and each later member is one higher,
        /// up to WeaponSkill at 4. Because guardianState and GuardianState reinterpret native
        /// integers by position, reordering or inserting members would change what each stored
        /// value means.
        /// </summary>
        Default,
        
        Guard,
        
        Dash,
        
        Parrying,
        
        WeaponSkill,
    }
}

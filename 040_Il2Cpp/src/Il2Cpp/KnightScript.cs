/*
 * Exposes the native IL2CPP class KnightScript, a CharacterScript subclass, to managed code as a
 * proxy that holds only a pointer to the native object. The static constructor looks up the native
 * class, its fields by name and its methods by metadata token, and keeps those handles in static
 * fields. Every method and property uses those handles. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Field properties read and
 * write memory at each field's offset inside the native object. The nested type exposes the object
 * behind the SpawnEffectsRoutine iterator, so its resume point and kept locals can be driven and
 * inspected from managed code.
 */
namespace Il2Cpp;

public class KnightScript : CharacterScript
{
    /// <summary>
    /// Handle to the native static field of the same name. It is set once by the static
    /// constructor, and the IRON_SWORD_WEAPON_ID property reads the value through it on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IRON_SWORD_WEAPON_ID;
    
    private static readonly nint NativeFieldInfoPtr_UNIQUE_IRON_SWORD_PROC_EFFECT_KEY;
    
    /// <summary>
    /// Handles for instance fields only serve to look up a byte offset. The property accessors add
    /// that offset to the object's native address on every get and set, so none of them caches a
    /// value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeFieldInfoPtr__activeSpawnRoutines;
    
    private static readonly nint NativeFieldInfoPtr_isSaveDataLoaded;
    
    private static readonly nint NativeFieldInfoPtr__canSpawnKnight09Effect;
    
    /// <summary>
    /// Method handles from here down are resolved by metadata token rather than by name. Each
    /// wrapper therefore invokes exactly the native method bound to that token, and two native
    /// methods sharing a name cannot be confused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TryTriggerIronSwordUniqueRune_Private_Void_IMonsterBody_TakeDamageInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_StopAllSpawnRoutines_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
    
    private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;
    
    private static readonly nint NativeMethodInfoPtr_AnimMakeWeaponSkill006Effect_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SpawnEffectsRoutine_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_AnimMakeKnight09SpecialEffect_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static KnightScript()
    {
        // The class pointer is stored first because every later field, method and nested-type
        // lookup passes it, including the lookup in the nested type's static constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightScript");
        // Runs the native class initializer so that static fields such as IRON_SWORD_WEAPON_ID and
        // UNIQUE_IRON_SWORD_PROC_EFFECT_KEY already hold their initialized values when the
        // properties first read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr);
        // Field lookups use the exact native field names, so each string here must match the
        // native declaration for its handle, and the property built on it, to work.
        KnightScript.NativeFieldInfoPtr_IRON_SWORD_WEAPON_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "IRON_SWORD_WEAPON_ID");
        KnightScript.NativeFieldInfoPtr_UNIQUE_IRON_SWORD_PROC_EFFECT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "UNIQUE_IRON_SWORD_PROC_EFFECT_KEY");
        KnightScript.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "p");
        KnightScript.NativeFieldInfoPtr__activeSpawnRoutines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "_activeSpawnRoutines");
        KnightScript.NativeFieldInfoPtr_isSaveDataLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "isSaveDataLoaded");
        KnightScript.NativeFieldInfoPtr__canSpawnKnight09Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "_canSpawnKnight09Effect");
        // Each method is fetched by a fixed token, and the resulting handle is what the matching
        // wrapper below passes to il2cpp_runtime_invoke; a wrong token would bind a wrapper to a
        // different native method.
        KnightScript.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679699);
        KnightScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679700);
        KnightScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679701);
        KnightScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679702);
        KnightScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679703);
        KnightScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679704);
        KnightScript.NativeMethodInfoPtr_TryTriggerIronSwordUniqueRune_Private_Void_IMonsterBody_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679705);
        KnightScript.NativeMethodInfoPtr_StopAllSpawnRoutines_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679706);
        KnightScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679707);
        KnightScript.NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679708);
        KnightScript.NativeMethodInfoPtr_AnimMakeWeaponSkill006Effect_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679709);
        KnightScript.NativeMethodInfoPtr_SpawnEffectsRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679710);
        KnightScript.NativeMethodInfoPtr_AnimMakeKnight09SpecialEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679711);
        KnightScript.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679712);
        KnightScript.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679713);
        KnightScript.NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679714);
        KnightScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, 100679715);
    }
    
    /// <summary>
    /// Forwards Awake to the native implementation; like every void wrapper in this class, it
    /// returns nothing and only surfaces failures as exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324048, XrefRangeEnd = 324064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        nint ex;
        // With no parameters, the argument array is a null pointer, which il2cpp_runtime_invoke
        // accepts for parameterless methods.
        nint* param = default;
        // The handle is invoked directly, with no virtual lookup, so KnightScript's own native
        // body runs even if the object's runtime class overrides it. The returned pointer carries
        // no value for a void method and is not used.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        // A native exception reported through ex is rethrown here as a managed exception, so
        // callers handle native failures like ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards OnEnable to the native body with the same direct, non-virtual invoke and exception
    /// rethrow as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnEnable()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards OnDisable to the native body; any native exception is rethrown after the call
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324064, XrefRangeEnd = 324065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards OnDestroy to the native body; the proxy stays usable only while the native object
    /// it points to still exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324065, XrefRangeEnd = 324066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards AddEvent to the native body. Whatever it registers lives on the native side, and
    /// this wrapper only passes the call and any exception through.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324066, XrefRangeEnd = 324081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddEvent()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards RemoveEvent to the native body with the same direct invoke and exception rethrow as
    /// AddEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 324096, RefRangeEnd = 324098, XrefRangeStart = 324081, XrefRangeEnd = 324096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveEvent()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards both arguments to the native TryTriggerIronSwordUniqueRune and rethrows any native
    /// exception; the decision whether anything triggers is made entirely in the native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324098, XrefRangeEnd = 324124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryTriggerIronSwordUniqueRune(IMonsterBody monsterBody, TakeDamageInfo damageInfo)
    {
        nint ex;
        // Two pointer-sized slots are reserved on the stack; il2cpp_runtime_invoke reads them in
        // parameter order as the native argument array.
        nint* param = stackalloc nint[2];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monsterBody);
        // TakeDamageInfo is passed by value, so the boxed native object is unboxed and the pointer
        // to its raw struct data fills the slot. A null damageInfo is rejected by the NotNull
        // conversion before the native call is made.
        param[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_TryTriggerIronSwordUniqueRune_Private_Void_IMonsterBody_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards StopAllSpawnRoutines to the native body. Any change it makes to
    /// _activeSpawnRoutines shows up through that property afterwards, because both refer to the
    /// same native list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 324141, RefRangeEnd = 324143, XrefRangeStart = 324124, XrefRangeEnd = 324141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopAllSpawnRoutines()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_StopAllSpawnRoutines_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards the container to the native LoadAutoSaveData. Whether it sets isSaveDataLoaded is
    /// decided natively, and that field can be read back through its property after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 324146, RefRangeEnd = 324147, XrefRangeStart = 324143, XrefRangeEnd = 324146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        nint ex;
        // One slot holds the container's native pointer; a null asdc is passed as a zero pointer
        // rather than rejected.
        nint* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards AnimMakeWeaponSkill006Effect to the native body by a direct, non-virtual invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324155, XrefRangeEnd = 324166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimMakeWeaponSkill006Effect()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_AnimMakeWeaponSkill006Effect_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Calls the native SpawnEffectsRoutine, which, being an iterator, only builds its state
    /// object; none of the body runs until MoveNext is called on the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324166, XrefRangeEnd = 324171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnEffectsRoutine()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_SpawnEffectsRoutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr2 = intPtr;
        // A zero result maps to null. Any other pointer yields a pooled proxy typed as the
        // non-generic IEnumerator over the native _SpawnEffectsRoutine_d__16 object.
        return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }
    
    /// <summary>
    /// Forwards AnimMakeKnight09SpecialEffect to the native body; the _canSpawnKnight09Effect field
    /// can be inspected or set through its property around this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324171, XrefRangeEnd = 324183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimMakeKnight09SpecialEffect()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr_AnimMakeKnight09SpecialEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Returns the native attack speed for this object through virtual dispatch rather than a fixed
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324183, XrefRangeEnd = 324194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerAttackSpeed()
    {
        nint ex;
        nint* param = default;
        // Unlike the void wrappers, the handle is first resolved against this object's runtime
        // class with il2cpp_object_get_virtual_method, so a native subclass override runs instead
        // of KnightScript's body.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), KnightScript.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
        // unboxed data. For example, a native result of 1.5 arrives as a boxed object whose
        // payload is read back as 1.5f.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns the native weapon skill haste through the same virtual lookup as
    /// GetPlayerAttackSpeed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324194, XrefRangeEnd = 324205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetWeaponSkillHaste()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), KnightScript.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the float out of the boxed result that the invoke returns.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns the native invincibility check through virtual lookup, so an overriding native class
    /// decides the answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324205, XrefRangeEnd = 324215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CheckIsInvincibility()
    {
        nint ex;
        nint* param = default;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), KnightScript.NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool is read from the data of the boxed result; a false native result comes back as
        // a box whose payload is false.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Creates a fresh native KnightScript rather than wrapping an existing one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324215, XrefRangeEnd = 324226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnightScript() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr))
    {
        nint ex;
        nint* param = default;
        // Runs the native parameterless constructor on the object just allocated; a native
        // exception here leaves the allocated object in place with the constructor unfinished.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The pointer
    /// must refer to a KnightScript instance, or the field offsets used by the properties will read
    /// the wrong memory.
    /// </summary>
    public KnightScript(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: each access copies the current value of the native static int into a local and
    /// returns it, and no setter is exposed.
    /// </summary>
    public static unsafe int IRON_SWORD_WEAPON_ID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KnightScript.NativeFieldInfoPtr_IRON_SWORD_WEAPON_ID, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Each read converts the native string into a new managed string. Each write allocates a new
    /// native string and stores its pointer in the static field, so earlier managed copies are not
    /// updated.
    /// </summary>
    public static unsafe string UNIQUE_IRON_SWORD_PROC_EFFECT_KEY
    {
        get
        {
            nint intPtr;
            // A static field has no owning object, so il2cpp_field_static_get_value writes the
            // stored string pointer into the local instead of reading at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KnightScript.NativeFieldInfoPtr_UNIQUE_IRON_SWORD_PROC_EFFECT_KEY, (void*) (&intPtr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(KnightScript.NativeFieldInfoPtr_UNIQUE_IRON_SWORD_PROC_EFFECT_KEY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reference field: the getter reads the native pointer at the field offset and returns null
    /// for a zero pointer, otherwise a pooled PlayerMovement proxy.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr_p));
            nint intPtr2 = *((nint*) intPtr);
            return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // garbage collector's write barrier records the new reference. A null value stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native List of Coroutine handles. The getter returns a proxy over the same native
    /// list, so adding or removing through it changes the list the native methods see.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> _activeSpawnRoutines
    {
        get
        {
            nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr__activeSpawnRoutines));
            nint intPtr2 = *((nint*) intPtr);
            return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(intPtr2);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the write barrier; the previous
            // native list is no longer reachable through this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr__activeSpawnRoutines)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field: read and written directly as one byte-sized bool at the field offset, with no
    /// write barrier, since no reference is stored.
    /// </summary>
    public unsafe bool isSaveDataLoaded
    {
        get
        {
            nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr_isSaveDataLoaded));
            return *((bool*) intPtr);
        }
        set
        {
            *((bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr_isSaveDataLoaded))) = value;
        }
    }
    
    /// <summary>
    /// Same direct bool access as isSaveDataLoaded, with the field offset looked up again on every
    /// get and set.
    /// </summary>
    public unsafe bool _canSpawnKnight09Effect
    {
        get
        {
            nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr__canSpawnKnight09Effect));
            return *((bool*) intPtr);
        }
        set
        {
            *((bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript.NativeFieldInfoPtr__canSpawnKnight09Effect))) = value;
        }
    }
    
    /// <summary>
    /// Exposes the native object that carries the SpawnEffectsRoutine iterator between resumptions:
    /// its resume point, the value last yielded, the owning KnightScript, and the locals the body
    /// keeps across yields. All members follow the same invoke and field-offset patterns as the
    /// outer class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("KnightScript+<SpawnEffectsRoutine>d__16")]
    public sealed class _SpawnEffectsRoutine_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles keep the native names with angle brackets, which C# identifiers cannot
        /// contain, so the matching property names spell them with underscores.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__weaponSkill_5__2;
        
        private static readonly nint NativeFieldInfoPtr__effectsToCreate_5__3;
        
        private static readonly nint NativeFieldInfoPtr__rangeSizeBonus_5__4;
        
        private static readonly nint NativeFieldInfoPtr__normalZorder_5__5;
        
        private static readonly nint NativeFieldInfoPtr__i_5__6;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _SpawnEffectsRoutine_d__16()
        {
            // The nested class is found inside KnightScript's native class, so this lookup passes
            // the outer class pointer, which has to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript>.NativeClassPtr, "<SpawnEffectsRoutine>d__16");
            // Initializes the nested native class before its fields and methods are looked up
            // against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr);
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<>1__state");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<>2__current");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<>4__this");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__weaponSkill_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<weaponSkill>5__2");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__effectsToCreate_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<effectsToCreate>5__3");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__rangeSizeBonus_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<rangeSizeBonus>5__4");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__normalZorder_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<normalZorder>5__5");
            KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__i_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, "<i>5__6");
            // Method handles are fetched by token against the nested class pointer, not the outer
            // one.
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679716);
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679717);
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679718);
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679719);
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679720);
            KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnightScript._SpawnEffectsRoutine_d__16>.NativeClassPtr, 100679721);
        }
        
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator object through a direct invoke by
        /// handle, without a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint ex;
            nint* param = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Each call runs the native iterator body from the point stored in __1__state to the next
        /// yield or to its end. It returns true when a value was yielded into __2__current and
        /// false once the body has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323963, XrefRangeEnd = 324043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint ex;
            nint* param = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result comes back boxed, so the bool is read from the unboxed data.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The generic Current getter returns the value last stored by MoveNext, wrapped as a
        /// pooled Il2CppSystem.Object proxy, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ex;
                nint* param = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        /// <summary>
        /// Forwards the non-generic Reset to the native iterator; any exception it raises surfaces
        /// here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324043, XrefRangeEnd = 324048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint ex;
            nint* param = default;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// The non-generic Current getter invokes its own native handle but, like the generic one,
        /// reports the value last yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ex;
                nint* param = default;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KnightScript._SpawnEffectsRoutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint intPtr2 = intPtr;
                return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator object, such as the pointer behind the value returned
        /// by SpawnEffectsRoutine, without running any native constructor.
        /// </summary>
        public _SpawnEffectsRoutine_d__16(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume point read and updated by the native MoveNext; writing it from managed code
        /// changes where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___1__state));
                return *((int*) intPtr);
            }
            set
            {
                *((int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Value last yielded by the body. It is a reference, so writes pass through the GC write
        /// barrier like the outer class's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___2__current));
                nint intPtr2 = *((nint*) intPtr);
                return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the KnightScript that created this iterator; reading it gives a proxy
        /// over that same native component, not a copy.
        /// </summary>
        public unsafe KnightScript __4__this
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *((nint*) intPtr);
                return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KnightScript>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The KnightWS006 instance the body holds across yields; it is null until the body has
        /// assigned it during a MoveNext.
        /// </summary>
        public unsafe KnightWS006 _weaponSkill_5__2
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__weaponSkill_5__2));
                nint intPtr2 = *((nint*) intPtr);
                return intPtr2 == default(nint) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KnightWS006>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__weaponSkill_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int local kept across yields; writing it between MoveNext calls changes the value the
        /// body sees when it resumes.
        /// </summary>
        public unsafe int _effectsToCreate_5__3
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__effectsToCreate_5__3));
                return *((int*) intPtr);
            }
            set
            {
                *((int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__effectsToCreate_5__3))) = value;
            }
        }
        
        /// <summary>
        /// Float local kept across yields and stored directly at its offset, so a managed write
        /// replaces exactly the value the next MoveNext reads.
        /// </summary>
        public unsafe float _rangeSizeBonus_5__4
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__rangeSizeBonus_5__4));
                return *((float*) intPtr);
            }
            set
            {
                *((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__rangeSizeBonus_5__4))) = value;
            }
        }
        
        /// <summary>
        /// Int local kept across yields, read and written directly at its field offset without a
        /// write barrier.
        /// </summary>
        public unsafe int _normalZorder_5__5
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__normalZorder_5__5));
                return *((int*) intPtr);
            }
            set
            {
                *((int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__normalZorder_5__5))) = value;
            }
        }
        
        /// <summary>
        /// Int local kept across yields; like the other value locals, it is stored in this object
        /// rather than on a stack, which is why it survives between MoveNext calls.
        /// </summary>
        public unsafe int _i_5__6
        {
            get
            {
                nint intPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__i_5__6));
                return *((int*) intPtr);
            }
            set
            {
                *((int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KnightScript._SpawnEffectsRoutine_d__16.NativeFieldInfoPtr__i_5__6))) = value;
            }
        }
    }
}

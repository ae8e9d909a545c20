/*
 * Exposes the native AutoSaveDataController class's methods and fields to managed code. Every
 * method is a thin forwarder: it passes a method handle resolved in the static constructor, this
 * object's native pointer (zero for static methods) and an argument array to InvokeNative, which
 * runs the native body and rethrows any native exception as a managed one. Fields are reached in
 * three ways: static strings through the runtime's static field calls, bools by reading memory at
 * a field offset, and the container reference with a garbage collector write barrier on every
 * store. The static constructor must finish first, because every member depends on the handles it
 * fills.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataController : SingletonBehaviour<AutoSaveDataController>
{
    /// <summary>
    /// Field handles: keyName and saveDataName are static fields accessed through the runtime's
    /// static get and set calls, while isValid, SaveOn and asdc are instance fields reached through
    /// their offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_keyName;
    private static readonly nint NativeFieldInfoPtr_saveDataName;
    private static readonly nint NativeFieldInfoPtr_isValid;
    private static readonly nint NativeFieldInfoPtr_SaveOn;
    private static readonly nint NativeFieldInfoPtr_asdc;
    /// <summary>
    /// Method handles, one per native method, filled by token in the static constructor; each
    /// wrapper below passes exactly one of them to InvokeNative and never changes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoSave_Arti334_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Assassin2312_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_BomberAssault_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_BomberAssault_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_BossSettlementPass_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_BossSettlementPass_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2407_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2408_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2410_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2411_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2412_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2502_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2503_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2505_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2506_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2508_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2509_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2510_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2511_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2512_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2601_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2602_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2603_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2605_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Character2606_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Codex_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Codex_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_GunslingerSkin_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_AttendanceCheck_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2409_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2412_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2501_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2508_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2601_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2602_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_MillionTreasure_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_MillionTreasure_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_NewHeroMission_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_PeriodEvent2504_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_PeriodEvent2506_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Ronin_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_RuneDrop_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_RuneDrop_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearAutoSaveData_RuneDrop_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Skill083_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_StampMission_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Summoner2310_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Weapons2402_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Weapons2404_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Talvavia_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ASDC_Public_get_AutoSaveDataContainer_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    /// <summary>
    /// Handle for LoadSavedData, whose returned iterator object is the one the nested
    /// _LoadSavedData_d__61 class wraps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadSavedData_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    /// <summary>
    /// GetAutoSaveJson and IsDefaultValue are static in the native class, so their wrappers pass
    /// zero as the instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAutoSaveJson_Public_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_IsDefaultValue_Private_Static_Boolean_JToken_0;
    /// <summary>
    /// The AutoSave that takes a string parameter, distinct from the parameterless AutoSave_
    /// methods; tokens, not names, tell the methods apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoSave_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DeleteData_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MarkWeeklyResetIfAutoSaveExists_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2606_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Hunting2606_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsBossRushEvent2606ChecklistAutoSaveMode_Private_Boolean_PlayModes_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Hunting2509_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AutoSave_Score2512_Private_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, to run the native constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, in a fixed order: store the class pointer,
    /// initialize the class, then look fields and methods up against that pointer; moving the
    /// lookups before the first step would search a zero class pointer.
    /// </summary>
    static AutoSaveDataController()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, meaning the global
        // namespace; the nested wrapper classes find their own types relative to this stored
        // pointer.
        Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoSaveDataController");
        // Runs the native static initializer, so static fields such as keyName hold their
        // initialized values before the first read through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr);
        // Kept in a local only to shorten the lookups below; it is the same pointer just stored.
        var classPtr = Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr;
        // Fields are matched by exact native name, so a name that differs from the native one
        // yields no usable handle for the matching property.
        NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(classPtr, "keyName");
        NativeFieldInfoPtr_saveDataName = IL2CPP.GetIl2CppField(classPtr, "saveDataName");
        NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(classPtr, "isValid");
        NativeFieldInfoPtr_SaveOn = IL2CPP.GetIl2CppField(classPtr, "SaveOn");
        NativeFieldInfoPtr_asdc = IL2CPP.GetIl2CppField(classPtr, "asdc");
        // Methods are matched by metadata token instead of name, so methods with similar names,
        // such as AutoSave and the AutoSave_ family, can never be confused during lookup.
        NativeMethodInfoPtr_AutoSave_Arti334_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690415);
        NativeMethodInfoPtr_AutoSave_Assassin2312_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690416);
        NativeMethodInfoPtr_AutoSave_BomberAssault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690417);
        NativeMethodInfoPtr_LoadAutoSaveData_BomberAssault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690418);
        NativeMethodInfoPtr_AutoSave_BossSettlementPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690419);
        NativeMethodInfoPtr_LoadAutoSaveData_BossSettlementPass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690420);
        NativeMethodInfoPtr_AutoSave_Character2407_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690421);
        NativeMethodInfoPtr_AutoSave_Character2408_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690422);
        NativeMethodInfoPtr_AutoSave_Character2410_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690423);
        NativeMethodInfoPtr_AutoSave_Character2411_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690424);
        NativeMethodInfoPtr_AutoSave_Character2412_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690425);
        NativeMethodInfoPtr_AutoSave_Character2502_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690426);
        NativeMethodInfoPtr_AutoSave_Character2503_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690427);
        NativeMethodInfoPtr_AutoSave_Character2505_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690428);
        NativeMethodInfoPtr_AutoSave_Character2506_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690429);
        NativeMethodInfoPtr_AutoSave_Character2508_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690430);
        NativeMethodInfoPtr_AutoSave_Character2509_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690431);
        NativeMethodInfoPtr_AutoSave_Character2510_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690432);
        NativeMethodInfoPtr_AutoSave_Character2511_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690433);
        NativeMethodInfoPtr_AutoSave_Character2512_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690434);
        NativeMethodInfoPtr_AutoSave_Character2601_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690435);
        NativeMethodInfoPtr_AutoSave_Character2602_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690436);
        NativeMethodInfoPtr_AutoSave_Character2603_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690437);
        NativeMethodInfoPtr_AutoSave_Character2605_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690438);
        NativeMethodInfoPtr_AutoSave_Character2606_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690439);
        NativeMethodInfoPtr_AutoSave_Codex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690440);
        NativeMethodInfoPtr_LoadAutoSaveData_Codex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690441);
        NativeMethodInfoPtr_AutoSave_GunslingerSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690442);
        NativeMethodInfoPtr_AutoSave_AttendanceCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690443);
        NativeMethodInfoPtr_AutoSave_Hunting2409_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690444);
        NativeMethodInfoPtr_AutoSave_Hunting2412_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690445);
        NativeMethodInfoPtr_AutoSave_Hunting2501_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690446);
        NativeMethodInfoPtr_AutoSave_Hunting2508_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690447);
        NativeMethodInfoPtr_AutoSave_Hunting2601_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690448);
        NativeMethodInfoPtr_AutoSave_Hunting2602_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690449);
        NativeMethodInfoPtr_AutoSave_MillionTreasure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690450);
        NativeMethodInfoPtr_LoadAutoSaveData_MillionTreasure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690451);
        NativeMethodInfoPtr_AutoSave_NewHeroMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690452);
        NativeMethodInfoPtr_AutoSave_PeriodEvent2504_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690453);
        NativeMethodInfoPtr_AutoSave_PeriodEvent2506_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690454);
        NativeMethodInfoPtr_AutoSave_Ronin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690455);
        NativeMethodInfoPtr_AutoSave_RuneDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690456);
        NativeMethodInfoPtr_LoadAutoSaveData_RuneDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690457);
        NativeMethodInfoPtr_ClearAutoSaveData_RuneDrop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690458);
        NativeMethodInfoPtr_AutoSave_Skill083_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690459);
        NativeMethodInfoPtr_AutoSave_StampMission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690460);
        NativeMethodInfoPtr_AutoSave_Summoner2310_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690461);
        NativeMethodInfoPtr_AutoSave_Weapons2402_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690462);
        NativeMethodInfoPtr_AutoSave_Weapons2404_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690463);
        NativeMethodInfoPtr_AutoSave_Talvavia_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690464);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690465);
        NativeMethodInfoPtr_get_ASDC_Public_get_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690466);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690467);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690468);
        NativeMethodInfoPtr_LoadSavedData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690469);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690470);
        NativeMethodInfoPtr_GetAutoSaveJson_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690471);
        NativeMethodInfoPtr_IsDefaultValue_Private_Static_Boolean_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690472);
        NativeMethodInfoPtr_AutoSave_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690473);
        NativeMethodInfoPtr_LoadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690474);
        NativeMethodInfoPtr_DeleteData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690475);
        NativeMethodInfoPtr_MarkWeeklyResetIfAutoSaveExists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690476);
        NativeMethodInfoPtr_AutoSave_Hunting2606_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690477);
        NativeMethodInfoPtr_LoadAutoSaveData_Hunting2606_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690478);
        NativeMethodInfoPtr_IsBossRushEvent2606ChecklistAutoSaveMode_Private_Boolean_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690479);
        NativeMethodInfoPtr_AutoSave_Hunting2509_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690480);
        NativeMethodInfoPtr_AutoSave_Score2512_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690481);
        // Resolved last; the parameterless constructor near the end of the class relies on this
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690482);
    }

    /// <summary>
    /// Shared call path for every wrapper in this class and in its nested classes, which can reach
    /// it because nested types see private members. instance is zero for static methods, and
    /// arguments is null when there are no parameters, otherwise it points at one pointer per
    /// parameter.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, nint instance, void** arguments)
    {
        nint exception;
        // The runtime returns an object pointer: the result object, a boxed value for value-type
        // results, or zero for void methods; a thrown native exception is reported through the out
        // parameter instead.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        // Throws a managed Il2CppException carrying the native exception when one was reported, so
        // a result is returned only from calls that completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Like each parameterless wrapper in this class, it turns this wrapper into its native
    /// pointer, passes no arguments and discards the returned pointer, which is zero for a void
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457384, XrefRangeEnd = 457410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Arti334() => InvokeNative(NativeMethodInfoPtr_AutoSave_Arti334_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Any native exception in the body surfaces here as a managed Il2CppException; the wrapper
    /// catches nothing, so callers decide whether a failed call should stop them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457499, RefRangeEnd = 457500, XrefRangeStart = 457410, XrefRangeEnd = 457499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Assassin2312() => InvokeNative(NativeMethodInfoPtr_AutoSave_Assassin2312_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Keeps no managed state, so calling it twice runs the native body twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457500, XrefRangeEnd = 457511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_BomberAssault() => InvokeNative(NativeMethodInfoPtr_AutoSave_BomberAssault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Separate native method from AutoSave_BomberAssault; the wrapper runs it without checking
    /// whether anything was stored beforehand.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457521, RefRangeEnd = 457522, XrefRangeStart = 457511, XrefRangeEnd = 457521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_BomberAssault() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_BomberAssault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Neither this wrapper nor LoadAutoSaveData_BossSettlementPass enforces an order between the
    /// two calls; any ordering rule lives in the native bodies.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457588, RefRangeEnd = 457589, XrefRangeStart = 457522, XrefRangeEnd = 457588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_BossSettlementPass() => InvokeNative(NativeMethodInfoPtr_AutoSave_BossSettlementPass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457617, RefRangeEnd = 457618, XrefRangeStart = 457589, XrefRangeEnd = 457617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_BossSettlementPass() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_BossSettlementPass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// The AutoSave_Character wrappers down to AutoSave_Character2606 share this shape and differ
    /// only in the handle they pass, so adding one needs a new handle field, a token lookup in the
    /// static constructor and a wrapper like this one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457707, RefRangeEnd = 457708, XrefRangeStart = 457618, XrefRangeEnd = 457707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2407() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2407_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// The runtime call has to run on a thread attached to the IL2CPP runtime, as every wrapper
    /// here does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457797, RefRangeEnd = 457798, XrefRangeStart = 457708, XrefRangeEnd = 457797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2408() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457887, RefRangeEnd = 457888, XrefRangeStart = 457798, XrefRangeEnd = 457887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2410() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2410_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 457977, RefRangeEnd = 457978, XrefRangeStart = 457888, XrefRangeEnd = 457977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2411() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2411_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458067, RefRangeEnd = 458068, XrefRangeStart = 457978, XrefRangeEnd = 458067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2412() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2412_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458157, RefRangeEnd = 458158, XrefRangeStart = 458068, XrefRangeEnd = 458157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2502() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458247, RefRangeEnd = 458248, XrefRangeStart = 458158, XrefRangeEnd = 458247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2503() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2503_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458337, RefRangeEnd = 458338, XrefRangeStart = 458248, XrefRangeEnd = 458337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2505() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2505_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458427, RefRangeEnd = 458428, XrefRangeStart = 458338, XrefRangeEnd = 458427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2506() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458517, RefRangeEnd = 458518, XrefRangeStart = 458428, XrefRangeEnd = 458517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2508() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458607, RefRangeEnd = 458608, XrefRangeStart = 458518, XrefRangeEnd = 458607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2509() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458697, RefRangeEnd = 458698, XrefRangeStart = 458608, XrefRangeEnd = 458697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2510() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458787, RefRangeEnd = 458788, XrefRangeStart = 458698, XrefRangeEnd = 458787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2511() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458877, RefRangeEnd = 458878, XrefRangeStart = 458788, XrefRangeEnd = 458877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2512() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 458967, RefRangeEnd = 458968, XrefRangeStart = 458878, XrefRangeEnd = 458967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2601() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459057, RefRangeEnd = 459058, XrefRangeStart = 458968, XrefRangeEnd = 459057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2602() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459147, RefRangeEnd = 459148, XrefRangeStart = 459058, XrefRangeEnd = 459147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2603() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459237, RefRangeEnd = 459238, XrefRangeStart = 459148, XrefRangeEnd = 459237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2605() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2605_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459327, RefRangeEnd = 459328, XrefRangeStart = 459238, XrefRangeEnd = 459327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Character2606() => InvokeNative(NativeMethodInfoPtr_AutoSave_Character2606_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Takes no arguments, so whatever it reads or writes is native state rather than anything the
    /// caller passes in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459328, XrefRangeEnd = 459341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Codex() => InvokeNative(NativeMethodInfoPtr_AutoSave_Codex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Counterpart of AutoSave_Codex; both are plain forwarders and share nothing on the managed
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459341, XrefRangeEnd = 459354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_Codex() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_Codex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459354, XrefRangeEnd = 459377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_GunslingerSkin() => InvokeNative(NativeMethodInfoPtr_AutoSave_GunslingerSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459377, XrefRangeEnd = 459392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_AttendanceCheck() => InvokeNative(NativeMethodInfoPtr_AutoSave_AttendanceCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// The AutoSave_Hunting wrappers follow the same shape as the Character ones;
    /// AutoSave_Hunting2509 and AutoSave_Hunting2606 appear further down but use the same call
    /// path.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459457, RefRangeEnd = 459458, XrefRangeStart = 459392, XrefRangeEnd = 459457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2409() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459531, RefRangeEnd = 459532, XrefRangeStart = 459458, XrefRangeEnd = 459531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2412() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2412_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459589, RefRangeEnd = 459590, XrefRangeStart = 459532, XrefRangeEnd = 459589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2501() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2501_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459655, RefRangeEnd = 459656, XrefRangeStart = 459590, XrefRangeEnd = 459655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2508() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459713, RefRangeEnd = 459714, XrefRangeStart = 459656, XrefRangeEnd = 459713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2601() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459763, RefRangeEnd = 459764, XrefRangeStart = 459714, XrefRangeEnd = 459763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2602() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Paired with LoadAutoSaveData_MillionTreasure below; the wrapper adds no check, so a native
    /// failure reaches the caller as an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459764, XrefRangeEnd = 459769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_MillionTreasure() => InvokeNative(NativeMethodInfoPtr_AutoSave_MillionTreasure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459773, RefRangeEnd = 459774, XrefRangeStart = 459769, XrefRangeEnd = 459773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_MillionTreasure() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_MillionTreasure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459867, RefRangeEnd = 459868, XrefRangeStart = 459774, XrefRangeEnd = 459867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_NewHeroMission() => InvokeNative(NativeMethodInfoPtr_AutoSave_NewHeroMission_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459871, RefRangeEnd = 459872, XrefRangeStart = 459868, XrefRangeEnd = 459871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_PeriodEvent2504() => InvokeNative(NativeMethodInfoPtr_AutoSave_PeriodEvent2504_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459875, RefRangeEnd = 459876, XrefRangeStart = 459872, XrefRangeEnd = 459875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_PeriodEvent2506() => InvokeNative(NativeMethodInfoPtr_AutoSave_PeriodEvent2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459965, RefRangeEnd = 459966, XrefRangeStart = 459876, XrefRangeEnd = 459965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Ronin() => InvokeNative(NativeMethodInfoPtr_AutoSave_Ronin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Forwards with no arguments; LoadAutoSaveData_RuneDrop below is a separate native method with
    /// its own handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459991, RefRangeEnd = 459992, XrefRangeStart = 459966, XrefRangeEnd = 459991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_RuneDrop() => InvokeNative(NativeMethodInfoPtr_AutoSave_RuneDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459992, XrefRangeEnd = 460002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_RuneDrop() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_RuneDrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460027, XrefRangeEnd = 460045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Skill083() => InvokeNative(NativeMethodInfoPtr_AutoSave_Skill083_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Runs the native body on this instance; the result pointer is discarded, as for every void
    /// wrapper in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460045, XrefRangeEnd = 460059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_StampMission() => InvokeNative(NativeMethodInfoPtr_AutoSave_StampMission_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460148, RefRangeEnd = 460149, XrefRangeStart = 460059, XrefRangeEnd = 460148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Summoner2310() => InvokeNative(NativeMethodInfoPtr_AutoSave_Summoner2310_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460238, RefRangeEnd = 460239, XrefRangeStart = 460149, XrefRangeEnd = 460238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Weapons2402() => InvokeNative(NativeMethodInfoPtr_AutoSave_Weapons2402_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460328, RefRangeEnd = 460329, XrefRangeStart = 460239, XrefRangeEnd = 460328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Weapons2404() => InvokeNative(NativeMethodInfoPtr_AutoSave_Weapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460418, RefRangeEnd = 460419, XrefRangeStart = 460329, XrefRangeEnd = 460418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Talvavia() => InvokeNative(NativeMethodInfoPtr_AutoSave_Talvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Calls the native getter instead of reading the isValid field, so any logic in the getter
    /// runs; the boxed bool result is unboxed. The isValid property below reads the memory directly
    /// without running native code.
    /// </summary>
    public unsafe bool IsValid
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
    }

    /// <summary>
    /// Calls the native getter and maps a zero pointer to null, otherwise the pool returns a
    /// wrapper for the container; unlike the asdc property it runs native code and has no setter.
    /// </summary>
    public unsafe AutoSaveDataContainer ASDC
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 460420, RefRangeEnd = 460437, XrefRangeStart = 460419, XrefRangeEnd = 460420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint result = InvokeNative(NativeMethodInfoPtr_get_ASDC_Public_get_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return result == 0 ? null : Il2CppObjectPool.Get<AutoSaveDataContainer>(result);
        }
    }

    /// <summary>
    /// Runs the native Awake body each time it is called, in addition to any call the engine makes
    /// on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460437, XrefRangeEnd = 460466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Runs the native OnDestroy body only; the wrapper does not destroy the object itself.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() => InvokeNative(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Returns the native iterator typed as an IEnumerator, or null for a zero pointer; as with any
    /// C# iterator, none of its body runs until MoveNext is called, so the caller must drive it or
    /// hand it to something that does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460466, XrefRangeEnd = 460471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadSavedData()
    {
        // To reach the iterator's state and current fields, wrap this same native pointer with the
        // _LoadSavedData_d__61 pointer constructor.
        nint result = InvokeNative(NativeMethodInfoPtr_LoadSavedData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460505, RefRangeEnd = 460507, XrefRangeStart = 460471, XrefRangeEnd = 460505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() => InvokeNative(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Static: passes zero as the instance and no arguments, then copies the returned native string
    /// into a managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 460551, RefRangeEnd = 460553, XrefRangeStart = 460507, XrefRangeEnd = 460551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetAutoSaveJson() => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_GetAutoSaveJson_Public_Static_String_0, 0, null));

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460554, RefRangeEnd = 460555, XrefRangeStart = 460553, XrefRangeEnd = 460554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsDefaultValue(Il2CppNewtonsoft.Json.Linq.JToken token)
    {
        // Builds a one-slot argument array on the stack holding the token's native pointer, with a
        // null token passed as zero; the bool result comes back boxed and is unboxed.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(token);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsDefaultValue_Private_Static_Boolean_JToken_0, 0, (void**)arguments));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 462035, RefRangeEnd = 462037, XrefRangeStart = 460555, XrefRangeEnd = 462035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave(string sceneName)
    {
        // The native self pointer is taken before the argument string is built.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // sceneName is copied into a new native string whose pointer fills the single argument
        // slot; the stack memory lives only for this call, which suffices because the runtime
        // reads it during the invoke.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        InvokeNative(NativeMethodInfoPtr_AutoSave_Public_Void_String_0, self, (void**)arguments);
    }

    /// <summary>
    /// Forwards with no arguments; what gets loaded is decided inside the native body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 462370, RefRangeEnd = 462371, XrefRangeStart = 462037, XrefRangeEnd = 462370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData() => InvokeNative(NativeMethodInfoPtr_LoadData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Forwards with no arguments; the wrapper does not touch keyName, saveDataName or any other
    /// field itself.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 462381, RefRangeEnd = 462386, XrefRangeStart = 462371, XrefRangeEnd = 462381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteData() => InvokeNative(NativeMethodInfoPtr_DeleteData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Whether an auto-save exists is decided inside the native body, not by the wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 462417, RefRangeEnd = 462418, XrefRangeStart = 462386, XrefRangeEnd = 462417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkWeeklyResetIfAutoSaveExists() => InvokeNative(NativeMethodInfoPtr_MarkWeeklyResetIfAutoSaveExists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 462458, RefRangeEnd = 462459, XrefRangeStart = 462418, XrefRangeEnd = 462458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2606() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2606_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Separate native method from AutoSave_Hunting2606 with its own handle; calling one never
    /// calls the other from the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 462490, RefRangeEnd = 462491, XrefRangeStart = 462459, XrefRangeEnd = 462490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData_Hunting2606() => InvokeNative(NativeMethodInfoPtr_LoadAutoSaveData_Hunting2606_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 462551, RefRangeEnd = 462552, XrefRangeStart = 462491, XrefRangeEnd = 462551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Hunting2509() => InvokeNative(NativeMethodInfoPtr_AutoSave_Hunting2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462552, XrefRangeEnd = 462557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoSave_Score2512() => InvokeNative(NativeMethodInfoPtr_AutoSave_Score2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor; the order matters because InvokeNative needs the wrapper's
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462557, XrefRangeEnd = 462565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoSaveDataController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSaveDataController>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for objects the
    /// runtime already created.
    /// </summary>
    public AutoSaveDataController(nint pointer) : base(pointer)
    {
    }

    public static unsafe string keyName
    {
        get {
            nint value;
            // The runtime copies the static field's string pointer into the local, and the getter
            // converts it to a new managed string on every read.
            IL2CPP.il2cpp_field_static_get_value(AutoSaveDataController.NativeFieldInfoPtr_keyName, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Each set allocates a new native string from value and stores its pointer in the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(AutoSaveDataController.NativeFieldInfoPtr_keyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Same static-string access as keyName, against its own field handle.
    /// </summary>
    public static unsafe string saveDataName
    {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(AutoSaveDataController.NativeFieldInfoPtr_saveDataName, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(AutoSaveDataController.NativeFieldInfoPtr_saveDataName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads and writes the native bool directly at the field's offset, bypassing any native
    /// property logic; the offset is fetched from the runtime on every access.
    /// </summary>
    public unsafe bool isValid
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_isValid));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_isValid)) = value;
    }

    /// <summary>
    /// Same direct memory access as isValid; a bool holds no reference, so no write barrier is
    /// needed.
    /// </summary>
    public unsafe bool SaveOn
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_SaveOn));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_SaveOn)) = value;
    }

    public unsafe AutoSaveDataContainer asdc
    {
        get {
            // Reads the raw object pointer at the field offset; zero maps to null, otherwise the
            // pool returns a wrapper.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_asdc));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<AutoSaveDataContainer>(intPtr);
        }

        set {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveDataController.NativeFieldInfoPtr_asdc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Gives managed code access to a native rune debugging class and its nested result structs through
 * Il2CppInterop. On first use, each type's static constructor finds the native class, runs its
 * static initialization, and caches handles for its fields and methods. The static wrapper methods
 * pass arguments in a stackalloc array to il2cpp_runtime_invoke, rethrow any native exception, and
 * turn the returned pointer into a managed string, an int or a pooled wrapper object. The five
 * nested result types (give, compose, refresh, refine and lock) read and write their fields in
 * place at offsets taken from those cached handles. Every accessor and call relies on its own
 * type's static constructor having finished first.
 */
using Il2CppRuneTable;
using Random = Il2CppSystem.Random;

namespace BraraRo;

/// <summary>
/// Abstract wrapper over the native class, so it is never created with new directly; the one
/// instance constructor only wraps an existing native pointer, and all the other members here are
/// static.
/// </summary>
public abstract class RuneDebugTester : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static string field behind the DEBUG_RUNE_PREFIX property, resolved by
    /// name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DEBUG_RUNE_PREFIX;

    /// <summary>
    /// Handle to the native static int read by MIN_GIVE_COUNT; no setter uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MIN_GIVE_COUNT;

    /// <summary>
    /// Handle to the native static int read by MAX_GIVE_COUNT, read-only here like its minimum
    /// counterpart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_GIVE_COUNT;

    /// <summary>
    /// Handle to the native static Random field that the random property gets and sets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_random;

    /// <summary>
    /// Native method handles follow, one per native method, each set from a metadata token in the
    /// static constructor; each stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGiveSelectedRune_Public_Static_Boolean_Int32_Int32_Int32_byref_RuneDebugGiveResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveRandomRune_Public_Static_Boolean_Int32_byref_RuneDebugGiveResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveCustomNormalRune_Public_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_byref_RuneDebugGiveResult_Boolean_0;

    /// <summary>
    /// Handles for the compose, refresh, refine and lock helpers, whose result structs are the
    /// nested types declared below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryComposeFirstEligibleRunes_Public_Static_Boolean_Int32_Int32_byref_RuneDebugComposeResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryRefreshFirstEligibleRune_Public_Static_Boolean_RuneRefreshPaymentType_byref_RuneDebugRefreshResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryRefineFirstEligibleRune_Public_Static_Boolean_RuneRefinePaymentType_byref_RuneDebugRefineResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySetFirstEligibleRuneOptionLock_Public_Static_Boolean_Int32_Boolean_RuneLockPaymentType_byref_RuneDebugLockResult_Boolean_0;

    /// <summary>
    /// Handles for the currency-adding helpers; they sit next to three overloads of one name that
    /// differ only in parameter count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddRuneRefreshCurrencies_Public_Static_Void_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;

    /// <summary>
    /// Handles for the rune creation and unique-rune give helpers, resolved like the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryCreateNormalRune_Public_Static_Boolean_Int32_Int32_byref_RuneInstance_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryCreateCustomNormalRune_Private_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_byref_RuneInstance_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveUniqueRune_Public_Static_Boolean_Int32_byref_RuneDebugGiveResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveFirstDesignedUniqueRune_Public_Static_Boolean_byref_RuneDebugGiveResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BuildUniqueRuneGiveFailResult_Private_Static_Void_byref_RuneDebugGiveResult_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveRandomObtainableUniqueRune_Public_Static_Boolean_byref_RuneDebugGiveResult_Boolean_0;

    /// <summary>
    /// Handles for the shop reset and inventory cleanup helpers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryResetRuneShopDailyProducts_Public_Static_Boolean_byref_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryResetRuneShopRefreshLimit_Public_Static_Boolean_byref_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDebugRunes_Public_Static_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllOwnedRunes_Public_Static_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnequipAllWeaponRunes_Public_Static_Int32_Boolean_0;

    /// <summary>
    /// Used by BuildInventorySummary below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildInventorySummary_Public_Static_String_0;

    /// <summary>
    /// Used by BuildEquippedUniqueRuneSummary below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildEquippedUniqueRuneSummary_Public_Static_String_0;

    /// <summary>
    /// Used by BuildRuneSummary below, which passes one RuneInstance argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildRuneSummary_Public_Static_String_RuneInstance_0;

    /// <summary>
    /// Handles for the rank and color name helpers, which take an int such as TargetRank or
    /// TargetColor in the compose result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRankName_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetColorName_Public_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ValidateCustomStep_Private_Static_Boolean_Int32_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetCustomMainOption_Private_Static_Boolean_Int32_Int32_Int32_byref_RuneOption_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetCustomSubOption_Private_Static_Boolean_Int32_Int32_String_byref_RuneOption_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_IsCustomOptionCandidate_Private_Static_Boolean_RuneOption_Int32_Boolean_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGiveRunes_Private_Static_Boolean_Int32_Int32_Int32_Boolean_byref_RuneDebugGiveResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeGiveCount_Private_Static_Int32_Int32_0;

    /// <summary>
    /// Used by the FindFirstUnpurchasedShopSlotIndex wrapper below, which unboxes its int result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindFirstUnpurchasedShopSlotIndex_Private_Static_Int32_RuneShopSaveData_0;

    private static readonly nint NativeMethodInfoPtr_BuildUniqueIDsInOtherShopSlots_Private_Static_HashSet_1_Int32_RuneShopSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindShopSlotListIndexBySlotIndex_Private_Static_Int32_RuneShopSaveData_Int32_0;

    /// <summary>
    /// Used by BuildForceUniqueShopCandidates below, which takes a HashSet of ints and returns a
    /// list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildForceUniqueShopCandidates_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildRuneShopSlotDebugLine_Private_Static_String_RuneShopSaveData_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindRuneShopSlot_Private_Static_RuneShopSlotSaveData_RuneShopSaveData_Int32_0;

    /// <summary>
    /// Used by DrawUniqueShopOptionByWeight below, which takes a read-only list of candidates and
    /// returns one option or null.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawUniqueShopOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceOrAddShopSlot_Private_Static_Void_RuneShopSaveData_Int32_RuneShopSlotSaveData_0;

    private static readonly nint NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0;

    /// <summary>
    /// Handles for the two helpers that map a string and a payment type to a refresh or refine fail
    /// reason enum, the same enum types stored in the refresh and refine result structs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveRefreshFailReason_Private_Static_RuneRefreshFailReason_String_RuneRefreshPaymentType_0;

    private static readonly nint NativeMethodInfoPtr_ResolveRefineFailReason_Private_Static_RuneRefineFailReason_String_RuneRefinePaymentType_0;

    private static readonly nint NativeMethodInfoPtr_FormatOption_Private_Static_String_Int32_RuneOptionSlot_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDebugUniqueRunesDirectly_Private_Static_Int32_IReadOnlyList_1_String_Boolean_0;

    /// <summary>
    /// Static constructor: runs once, before any member of this class is used, and must finish
    /// before any wrapper call, since every later access reads the pointers it stores.
    /// </summary>
    static RuneDebugTester()
    {
        // Finds the native class by assembly file, namespace and class name and puts it in the
        // shared pointer store. Every field and method lookup below reads it back from there, and
        // so does GetIl2CppNestedType in the nested result types, so this assignment must come
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDebugTester");
        // Runs the native class's static initialization, so static fields such as MIN_GIVE_COUNT,
        // MAX_GIVE_COUNT and random hold their initialized values before the properties below read
        // them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr);
        // Field handles are looked up by field name. The four lookups depend only on the class
        // pointer, not on each other.
        NativeFieldInfoPtr_DEBUG_RUNE_PREFIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "DEBUG_RUNE_PREFIX");
        NativeFieldInfoPtr_MIN_GIVE_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "MIN_GIVE_COUNT");
        NativeFieldInfoPtr_MAX_GIVE_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "MAX_GIVE_COUNT");
        NativeFieldInfoPtr_random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "random");
        // Method handles are looked up by metadata token instead of by name. This keeps overloads
        // with the same name apart, so each handle belongs to exactly one signature.
        NativeMethodInfoPtr_TryGiveSelectedRune_Public_Static_Boolean_Int32_Int32_Int32_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720822);
        NativeMethodInfoPtr_TryGiveRandomRune_Public_Static_Boolean_Int32_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720823);
        NativeMethodInfoPtr_TryGiveCustomNormalRune_Public_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720824);
        NativeMethodInfoPtr_TryComposeFirstEligibleRunes_Public_Static_Boolean_Int32_Int32_byref_RuneDebugComposeResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720825);
        NativeMethodInfoPtr_TryRefreshFirstEligibleRune_Public_Static_Boolean_RuneRefreshPaymentType_byref_RuneDebugRefreshResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720826);
        NativeMethodInfoPtr_TryRefineFirstEligibleRune_Public_Static_Boolean_RuneRefinePaymentType_byref_RuneDebugRefineResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720827);
        NativeMethodInfoPtr_TrySetFirstEligibleRuneOptionLock_Public_Static_Boolean_Int32_Boolean_RuneLockPaymentType_byref_RuneDebugLockResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720828);
        NativeMethodInfoPtr_AddRuneRefreshCurrencies_Public_Static_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720829);
        // The three AddRuneSpecialCurrencies overloads take four, five and six Int32 parameters
        // before the Boolean. Each has its own token and its own field, so a call must pick the
        // field that matches its argument count.
        NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720830);
        NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720831);
        NativeMethodInfoPtr_AddRuneSpecialCurrencies_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720832);
        NativeMethodInfoPtr_TryCreateNormalRune_Public_Static_Boolean_Int32_Int32_byref_RuneInstance_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720833);
        NativeMethodInfoPtr_TryCreateCustomNormalRune_Private_Static_Boolean_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_byref_RuneInstance_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720834);
        NativeMethodInfoPtr_TryGiveUniqueRune_Public_Static_Boolean_Int32_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720835);
        NativeMethodInfoPtr_TryGiveFirstDesignedUniqueRune_Public_Static_Boolean_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720836);
        NativeMethodInfoPtr_BuildUniqueRuneGiveFailResult_Private_Static_Void_byref_RuneDebugGiveResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720837);
        NativeMethodInfoPtr_TryGiveRandomObtainableUniqueRune_Public_Static_Boolean_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720838);
        NativeMethodInfoPtr_TryResetRuneShopDailyProducts_Public_Static_Boolean_byref_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720839);
        NativeMethodInfoPtr_TryResetRuneShopRefreshLimit_Public_Static_Boolean_byref_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720840);
        NativeMethodInfoPtr_RemoveDebugRunes_Public_Static_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720841);
        NativeMethodInfoPtr_RemoveAllOwnedRunes_Public_Static_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720842);
        NativeMethodInfoPtr_UnequipAllWeaponRunes_Public_Static_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720843);
        NativeMethodInfoPtr_BuildInventorySummary_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720844);
        NativeMethodInfoPtr_BuildEquippedUniqueRuneSummary_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720845);
        NativeMethodInfoPtr_BuildRuneSummary_Public_Static_String_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720846);
        NativeMethodInfoPtr_GetRankName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720847);
        NativeMethodInfoPtr_GetColorName_Public_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720848);
        NativeMethodInfoPtr_ValidateCustomStep_Private_Static_Boolean_Int32_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720849);
        NativeMethodInfoPtr_TryGetCustomMainOption_Private_Static_Boolean_Int32_Int32_Int32_byref_RuneOption_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720850);
        NativeMethodInfoPtr_TryGetCustomSubOption_Private_Static_Boolean_Int32_Int32_String_byref_RuneOption_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720851);
        NativeMethodInfoPtr_IsCustomOptionCandidate_Private_Static_Boolean_RuneOption_Int32_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720852);
        NativeMethodInfoPtr_TryGiveRunes_Private_Static_Boolean_Int32_Int32_Int32_Boolean_byref_RuneDebugGiveResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720853);
        NativeMethodInfoPtr_NormalizeGiveCount_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720854);
        NativeMethodInfoPtr_FindFirstUnpurchasedShopSlotIndex_Private_Static_Int32_RuneShopSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720855);
        NativeMethodInfoPtr_BuildUniqueIDsInOtherShopSlots_Private_Static_HashSet_1_Int32_RuneShopSaveData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720856);
        NativeMethodInfoPtr_FindShopSlotListIndexBySlotIndex_Private_Static_Int32_RuneShopSaveData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720857);
        NativeMethodInfoPtr_BuildForceUniqueShopCandidates_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720858);
        NativeMethodInfoPtr_BuildRuneShopSlotDebugLine_Private_Static_String_RuneShopSaveData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720859);
        NativeMethodInfoPtr_FindRuneShopSlot_Private_Static_RuneShopSlotSaveData_RuneShopSaveData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720860);
        NativeMethodInfoPtr_DrawUniqueShopOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720861);
        NativeMethodInfoPtr_ReplaceOrAddShopSlot_Private_Static_Void_RuneShopSaveData_Int32_RuneShopSlotSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720862);
        NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720863);
        NativeMethodInfoPtr_ResolveRefreshFailReason_Private_Static_RuneRefreshFailReason_String_RuneRefreshPaymentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720864);
        NativeMethodInfoPtr_ResolveRefineFailReason_Private_Static_RuneRefineFailReason_String_RuneRefinePaymentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720865);
        NativeMethodInfoPtr_FormatOption_Private_Static_String_Int32_RuneOptionSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720866);
        // Last of the method lookups; once this returns, every handle declared at the top of the
        // class is set.
        NativeMethodInfoPtr_RemoveDebugUniqueRunesDirectly_Private_Static_Int32_IReadOnlyList_1_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, 100720867);
    }

    /// <summary>
    /// Managed wrapper around a boxed native struct holding the outcome of a give request: counts
    /// requested, succeeded and failed, inventory size and dust before and after, and the last rune
    /// summary and fail reason. Reads and writes through its properties act on the native box
    /// directly, so any native code holding the same box sees the changes.
    /// </summary>
    public sealed class RuneDebugGiveResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, resolved by name in the static constructor below. The
        /// properties turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RequestedCount;

        private static readonly nint NativeFieldInfoPtr_SuccessCount;

        private static readonly nint NativeFieldInfoPtr_FailCount;

        private static readonly nint NativeFieldInfoPtr_BeforeInventoryCount;

        private static readonly nint NativeFieldInfoPtr_AfterInventoryCount;

        private static readonly nint NativeFieldInfoPtr_BeforeDust;

        private static readonly nint NativeFieldInfoPtr_AfterDust;

        private static readonly nint NativeFieldInfoPtr_LastRuneSummary;

        private static readonly nint NativeFieldInfoPtr_LastFailReason;

        /// <summary>
        /// Handle to the struct's instance ToLogString method, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToLogString_Public_String_String_0;

        /// <summary>
        /// Static constructor for the nested struct. It must run before the properties or
        /// ToLogString are used on any instance.
        /// </summary>
        static RuneDebugGiveResult()
        {
            // Looks up the struct as a type nested in the outer native class rather than by
            // assembly and namespace. This only works once the outer class pointer has been
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "RuneDebugGiveResult");
            // Initializes the struct's native class before its field handles are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr);
            NativeFieldInfoPtr_RequestedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "RequestedCount");
            NativeFieldInfoPtr_SuccessCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "SuccessCount");
            NativeFieldInfoPtr_FailCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "FailCount");
            NativeFieldInfoPtr_BeforeInventoryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "BeforeInventoryCount");
            NativeFieldInfoPtr_AfterInventoryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "AfterInventoryCount");
            NativeFieldInfoPtr_BeforeDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "BeforeDust");
            NativeFieldInfoPtr_AfterDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "AfterDust");
            NativeFieldInfoPtr_LastRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "LastRuneSummary");
            NativeFieldInfoPtr_LastFailReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, "LastFailReason");
            // Resolves the struct's own ToLogString; its token differs from those used by the
            // other result types' ToLogString.
            NativeMethodInfoPtr_ToLogString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr, 100720869);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer, such as a box handed back by
        /// native code.
        /// </summary>
        public RuneDebugGiveResult(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the struct's class and wraps it, for callers that
        /// need a result object of their own to pass in or fill.
        /// </summary>
        public RuneDebugGiveResult()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugGiveResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Calls the native ToLogString on this struct's data with a title and returns the text as
        /// a managed string. The native method receives the unboxed data pointer as its receiver,
        /// since a value type's instance method works on the raw struct rather than on the box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 887628, RefRangeEnd = 887634, XrefRangeStart = 887584, XrefRangeEnd = 887628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToLogString(string title)
        {
            // Throws at once if this wrapper has no native pointer, before any argument is
            // converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke, or zero if the call completed
            // normally.
            nint exceptionPtr;
            // One slot for the title argument. The memory lives only for this call, which is
            // enough because the invoke is synchronous.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // The receiver passed is the unboxed data pointer, not the box itself, matching how
            // native value-type methods expect their instance.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            // Turns a non-zero native exception into a managed one and throws it, so a failed call
            // never reaches the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Number of runes the give request asked for. Like every int property on these structs, it
        /// reads and writes four bytes at the field's offset from the object pointer.
        /// </summary>
        public unsafe int RequestedCount
        {
            get
            {
                // The offset is looked up from the field handle on every access and added to the
                // object pointer. With an offset of 20, for example, the read covers bytes 20
                // through 23 of the box.
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedCount)) = value;
            }
        }

        /// <summary>
        /// Number of runes the request gave successfully, stored in place in the native box.
        /// </summary>
        public unsafe int SuccessCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuccessCount)) = value;
            }
        }

        /// <summary>
        /// Number of give attempts that failed, read and written the same way as the success count.
        /// </summary>
        public unsafe int FailCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailCount)) = value;
            }
        }

        /// <summary>
        /// Inventory size recorded before the give; compare it with AfterInventoryCount to see the
        /// net change.
        /// </summary>
        public unsafe int BeforeInventoryCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeInventoryCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeInventoryCount)) = value;
            }
        }

        /// <summary>
        /// Inventory size recorded after the give. With 40 before and 43 after, the inventory grew
        /// by three.
        /// </summary>
        public unsafe int AfterInventoryCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterInventoryCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterInventoryCount)) = value;
            }
        }

        /// <summary>
        /// Dust amount recorded before the operation.
        /// </summary>
        public unsafe int BeforeDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust)) = value;
            }
        }

        /// <summary>
        /// Dust amount recorded after the operation. With 500 before and 350 after, for example,
        /// the difference is 150.
        /// </summary>
        public unsafe int AfterDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust)) = value;
            }
        }

        /// <summary>
        /// Text summary of the last rune handled. Strings are stored as native references, so
        /// reading one converts the native string into a managed string.
        /// </summary>
        public unsafe string LastRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRuneSummary));
                // Dereferences the field to get the native string pointer, then converts that into
                // a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            // The setter converts the managed string into a native one and stores its pointer
            // through the write barrier, so the garbage collector learns of the new reference held
            // inside the box.
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer write here would leave the collector unaware of the stored
                // reference, which is why this setter differs from the int setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Text of the last failure reason, stored and converted the same way as LastRuneSummary.
        /// </summary>
        public unsafe string LastFailReason
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFailReason));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted reason through the write barrier, like the other string
                // setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastFailReason)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a boxed native struct describing a compose attempt: success flag and
    /// fail reason, target rank and color, materials needed, dust cost, dust and inventory before
    /// and after, and summaries of the materials and the resulting rune.
    /// </summary>
    public sealed class RuneDebugComposeResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the compose struct, resolved by name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Success;

        private static readonly nint NativeFieldInfoPtr_FailReason;

        private static readonly nint NativeFieldInfoPtr_TargetRank;

        private static readonly nint NativeFieldInfoPtr_TargetColor;

        private static readonly nint NativeFieldInfoPtr_RequiredMaterialCount;

        private static readonly nint NativeFieldInfoPtr_CostRuneDust;

        private static readonly nint NativeFieldInfoPtr_BeforeDust;

        private static readonly nint NativeFieldInfoPtr_AfterDust;

        private static readonly nint NativeFieldInfoPtr_BeforeInventoryCount;

        private static readonly nint NativeFieldInfoPtr_AfterInventoryCount;

        private static readonly nint NativeFieldInfoPtr_MaterialSummary;

        private static readonly nint NativeFieldInfoPtr_ResultRuneSummary;

        /// <summary>
        /// Handle to this struct's own ToLogString, separate from the give result's handle because
        /// it is a different type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToLogString_Public_String_String_0;

        /// <summary>
        /// Static constructor for the compose struct. It follows the same order as the other nested
        /// types: nested-type lookup, class initialization, then handles.
        /// </summary>
        static RuneDebugComposeResult()
        {
            // Resolved through the outer class pointer, which must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "RuneDebugComposeResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr);
            NativeFieldInfoPtr_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "Success");
            NativeFieldInfoPtr_FailReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "FailReason");
            NativeFieldInfoPtr_TargetRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "TargetRank");
            NativeFieldInfoPtr_TargetColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "TargetColor");
            NativeFieldInfoPtr_RequiredMaterialCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "RequiredMaterialCount");
            NativeFieldInfoPtr_CostRuneDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "CostRuneDust");
            NativeFieldInfoPtr_BeforeDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "BeforeDust");
            NativeFieldInfoPtr_AfterDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "AfterDust");
            NativeFieldInfoPtr_BeforeInventoryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "BeforeInventoryCount");
            NativeFieldInfoPtr_AfterInventoryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "AfterInventoryCount");
            NativeFieldInfoPtr_MaterialSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "MaterialSummary");
            NativeFieldInfoPtr_ResultRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, "ResultRuneSummary");
            // Token for the compose struct's ToLogString.
            NativeMethodInfoPtr_ToLogString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr, 100720870);
        }

        /// <summary>
        /// Wraps an existing native compose result given by its pointer.
        /// </summary>
        public RuneDebugComposeResult(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native compose result of the struct's class and wraps it.
        /// </summary>
        public RuneDebugComposeResult()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugComposeResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the native log text for this compose result under the given title. The receiver
        /// is the unboxed data, and native exceptions are rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887634, XrefRangeEnd = 887703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToLogString(string title)
        {
            // Checks for a null native pointer before the title is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // Invokes with the unboxed struct data as the receiver and the title as the single
            // argument.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            // Rethrows a native exception before the result pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Whether the compose succeeded, stored as a single byte in the native struct.
        /// </summary>
        public unsafe bool Success
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                // Any non-zero byte reads as true, so a stored 2 also reads as true; the setter
                // always writes exactly 1 or 0.
                return *(byte*)num != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Reason the compose failed, read directly as the enum at the field's offset. The number
        /// of bytes read follows the enum's underlying type.
        /// </summary>
        public unsafe RuneComposeFailReason FailReason
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason));
                return *(RuneComposeFailReason*)num;
            }
            set
            {
                *(RuneComposeFailReason*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason)) = value;
            }
        }

        /// <summary>
        /// Rank the compose aimed for, an int of the same type that GetRankName takes.
        /// </summary>
        public unsafe int TargetRank
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRank));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRank)) = value;
            }
        }

        /// <summary>
        /// Color the compose aimed for, an int of the same type that GetColorName takes.
        /// </summary>
        public unsafe int TargetColor
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetColor));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetColor)) = value;
            }
        }

        /// <summary>
        /// Number of material runes the compose needed.
        /// </summary>
        public unsafe int RequiredMaterialCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMaterialCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredMaterialCount)) = value;
            }
        }

        /// <summary>
        /// Dust price of the compose. Together with BeforeDust and AfterDust, it lets a log compare
        /// the stated cost with the actual drop.
        /// </summary>
        public unsafe int CostRuneDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostRuneDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostRuneDust)) = value;
            }
        }

        /// <summary>
        /// Dust recorded before the compose.
        /// </summary>
        public unsafe int BeforeDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust)) = value;
            }
        }

        /// <summary>
        /// Dust recorded after the compose.
        /// </summary>
        public unsafe int AfterDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust)) = value;
            }
        }

        /// <summary>
        /// Inventory size recorded before the compose.
        /// </summary>
        public unsafe int BeforeInventoryCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeInventoryCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeInventoryCount)) = value;
            }
        }

        /// <summary>
        /// Inventory size recorded after the compose. Comparing it with the before count shows how
        /// many runes left or arrived.
        /// </summary>
        public unsafe int AfterInventoryCount
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterInventoryCount));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterInventoryCount)) = value;
            }
        }

        /// <summary>
        /// Text listing the materials, converted between native and managed strings on each access.
        /// </summary>
        public unsafe string MaterialSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds a native string
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Text summary of the rune the compose produced.
        /// </summary>
        public unsafe string ResultRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultRuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted summary string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a boxed native struct describing a refresh attempt: success and fail
    /// reason, the payment type used, dust and scroll counts before and after, and rune summaries
    /// before and after.
    /// </summary>
    public sealed class RuneDebugRefreshResult : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Success;

        private static readonly nint NativeFieldInfoPtr_FailReason;

        /// <summary>
        /// Handle for the payment type field, which holds the same enum that the refresh helper
        /// takes as its parameter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PaymentType;

        private static readonly nint NativeFieldInfoPtr_BeforeDust;

        private static readonly nint NativeFieldInfoPtr_AfterDust;

        /// <summary>
        /// Handles for the scroll counts recorded before and after the refresh.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BeforeScroll;

        private static readonly nint NativeFieldInfoPtr_AfterScroll;

        private static readonly nint NativeFieldInfoPtr_BeforeRuneSummary;

        private static readonly nint NativeFieldInfoPtr_AfterRuneSummary;

        private static readonly nint NativeMethodInfoPtr_ToLogString_Public_String_String_0;

        /// <summary>
        /// Static constructor for the refresh struct, resolved as a type nested in the outer class.
        /// </summary>
        static RuneDebugRefreshResult()
        {
            // Needs the outer class pointer to have been stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "RuneDebugRefreshResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr);
            NativeFieldInfoPtr_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "Success");
            NativeFieldInfoPtr_FailReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "FailReason");
            NativeFieldInfoPtr_PaymentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "PaymentType");
            NativeFieldInfoPtr_BeforeDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "BeforeDust");
            NativeFieldInfoPtr_AfterDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "AfterDust");
            NativeFieldInfoPtr_BeforeScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "BeforeScroll");
            NativeFieldInfoPtr_AfterScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "AfterScroll");
            NativeFieldInfoPtr_BeforeRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "BeforeRuneSummary");
            NativeFieldInfoPtr_AfterRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, "AfterRuneSummary");
            // Token for the refresh struct's ToLogString.
            NativeMethodInfoPtr_ToLogString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr, 100720871);
        }

        /// <summary>
        /// Wraps an existing native refresh result given by its pointer.
        /// </summary>
        public RuneDebugRefreshResult(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and wraps a new native refresh result.
        /// </summary>
        public RuneDebugRefreshResult()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefreshResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the native log text for this refresh result, using the unboxed struct as the
        /// receiver and the title as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887703, XrefRangeEnd = 887753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToLogString(string title)
        {
            // Throws early if there is no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // Invokes the refresh struct's own ToLogString handle.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            // Rethrows any native exception before the result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Whether the refresh succeeded, stored as one byte where non-zero means true.
        /// </summary>
        public unsafe bool Success
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                return *(byte*)num != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Refresh fail reason, the enum type that ResolveRefreshFailReason returns.
        /// </summary>
        public unsafe RuneRefreshFailReason FailReason
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason));
                return *(RuneRefreshFailReason*)num;
            }
            set
            {
                *(RuneRefreshFailReason*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason)) = value;
            }
        }

        /// <summary>
        /// Payment type used for the refresh, read and written as the enum at its offset.
        /// </summary>
        public unsafe RuneRefreshPaymentType PaymentType
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType));
                return *(RuneRefreshPaymentType*)num;
            }
            set
            {
                *(RuneRefreshPaymentType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType)) = value;
            }
        }

        /// <summary>
        /// Dust recorded before the refresh.
        /// </summary>
        public unsafe int BeforeDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust)) = value;
            }
        }

        /// <summary>
        /// Dust recorded after the refresh.
        /// </summary>
        public unsafe int AfterDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust)) = value;
            }
        }

        /// <summary>
        /// Scroll count recorded before the refresh.
        /// </summary>
        public unsafe int BeforeScroll
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeScroll));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeScroll)) = value;
            }
        }

        /// <summary>
        /// Scroll count recorded after the refresh. With 3 before and 2 after, one scroll was used.
        /// </summary>
        public unsafe int AfterScroll
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterScroll));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterScroll)) = value;
            }
        }

        /// <summary>
        /// Rune summary text captured before the refresh, so it can be compared with the after
        /// summary.
        /// </summary>
        public unsafe string BeforeRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeRuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Rune summary text captured after the refresh.
        /// </summary>
        public unsafe string AfterRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterRuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, matching the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a boxed native struct describing a refine attempt. It has the same
    /// shape as the refresh result, but counts tools instead of scrolls and uses the refine enums.
    /// </summary>
    public sealed class RuneDebugRefineResult : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Success;

        private static readonly nint NativeFieldInfoPtr_FailReason;

        /// <summary>
        /// Handle for the refine payment type field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PaymentType;

        private static readonly nint NativeFieldInfoPtr_BeforeDust;

        private static readonly nint NativeFieldInfoPtr_AfterDust;

        /// <summary>
        /// Handles for the tool counts recorded before and after the refine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BeforeTool;

        private static readonly nint NativeFieldInfoPtr_AfterTool;

        private static readonly nint NativeFieldInfoPtr_BeforeRuneSummary;

        private static readonly nint NativeFieldInfoPtr_AfterRuneSummary;

        private static readonly nint NativeMethodInfoPtr_ToLogString_Public_String_String_0;

        /// <summary>
        /// Static constructor for the refine struct, resolved through the outer class.
        /// </summary>
        static RuneDebugRefineResult()
        {
            // Needs the outer class pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "RuneDebugRefineResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr);
            NativeFieldInfoPtr_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "Success");
            NativeFieldInfoPtr_FailReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "FailReason");
            NativeFieldInfoPtr_PaymentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "PaymentType");
            NativeFieldInfoPtr_BeforeDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "BeforeDust");
            NativeFieldInfoPtr_AfterDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "AfterDust");
            NativeFieldInfoPtr_BeforeTool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "BeforeTool");
            NativeFieldInfoPtr_AfterTool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "AfterTool");
            NativeFieldInfoPtr_BeforeRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "BeforeRuneSummary");
            NativeFieldInfoPtr_AfterRuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, "AfterRuneSummary");
            // Token for the refine struct's ToLogString.
            NativeMethodInfoPtr_ToLogString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr, 100720872);
        }

        /// <summary>
        /// Wraps an existing native refine result given by its pointer.
        /// </summary>
        public RuneDebugRefineResult(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and wraps a new native refine result.
        /// </summary>
        public RuneDebugRefineResult()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugRefineResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the native log text for this refine result, calling with the unboxed data as the
        /// receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887753, XrefRangeEnd = 887803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToLogString(string title)
        {
            // Throws early if there is no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // Invokes the refine struct's own ToLogString handle with the title.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            // Rethrows any native exception before the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Whether the refine succeeded, stored as one byte; the setter writes 1 or 0.
        /// </summary>
        public unsafe bool Success
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                return *(byte*)num != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Refine fail reason, the enum type that ResolveRefineFailReason returns.
        /// </summary>
        public unsafe RuneRefineFailReason FailReason
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason));
                return *(RuneRefineFailReason*)num;
            }
            set
            {
                *(RuneRefineFailReason*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason)) = value;
            }
        }

        /// <summary>
        /// Payment type used for the refine.
        /// </summary>
        public unsafe RuneRefinePaymentType PaymentType
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType));
                return *(RuneRefinePaymentType*)num;
            }
            set
            {
                *(RuneRefinePaymentType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType)) = value;
            }
        }

        /// <summary>
        /// Dust recorded before the refine.
        /// </summary>
        public unsafe int BeforeDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust)) = value;
            }
        }

        /// <summary>
        /// Dust recorded after the refine.
        /// </summary>
        public unsafe int AfterDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust)) = value;
            }
        }

        /// <summary>
        /// Tool count recorded before the refine.
        /// </summary>
        public unsafe int BeforeTool
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeTool));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeTool)) = value;
            }
        }

        /// <summary>
        /// Tool count recorded after the refine.
        /// </summary>
        public unsafe int AfterTool
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterTool));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterTool)) = value;
            }
        }

        /// <summary>
        /// Rune summary text captured before the refine.
        /// </summary>
        public unsafe string BeforeRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeRuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because it is a native string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Rune summary text captured after the refine.
        /// </summary>
        public unsafe string AfterRuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterRuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterRuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a boxed native struct describing an option-lock change: success and
    /// fail reason, payment type, which option index was affected and whether it ended up locked,
    /// dust and key counts before and after, and a rune summary.
    /// </summary>
    public sealed class RuneDebugLockResult : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Success;

        private static readonly nint NativeFieldInfoPtr_FailReason;

        private static readonly nint NativeFieldInfoPtr_PaymentType;

        /// <summary>
        /// Handles for the option index and locked flag, the two values that match the Int32 and
        /// Boolean parameters of the lock helper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OptionIndex;

        private static readonly nint NativeFieldInfoPtr_Locked;

        private static readonly nint NativeFieldInfoPtr_BeforeDust;

        private static readonly nint NativeFieldInfoPtr_AfterDust;

        /// <summary>
        /// Handles for the key counts recorded before and after the lock change.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BeforeKey;

        private static readonly nint NativeFieldInfoPtr_AfterKey;

        private static readonly nint NativeFieldInfoPtr_RuneSummary;

        private static readonly nint NativeMethodInfoPtr_ToLogString_Public_String_String_0;

        /// <summary>
        /// Static constructor for the lock struct, resolved through the outer class.
        /// </summary>
        static RuneDebugLockResult()
        {
            // Needs the outer class pointer to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugTester>.NativeClassPtr, "RuneDebugLockResult");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr);
            NativeFieldInfoPtr_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "Success");
            NativeFieldInfoPtr_FailReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "FailReason");
            NativeFieldInfoPtr_PaymentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "PaymentType");
            NativeFieldInfoPtr_OptionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "OptionIndex");
            NativeFieldInfoPtr_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "Locked");
            NativeFieldInfoPtr_BeforeDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "BeforeDust");
            NativeFieldInfoPtr_AfterDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "AfterDust");
            NativeFieldInfoPtr_BeforeKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "BeforeKey");
            NativeFieldInfoPtr_AfterKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "AfterKey");
            NativeFieldInfoPtr_RuneSummary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, "RuneSummary");
            // Token for the lock struct's ToLogString.
            NativeMethodInfoPtr_ToLogString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr, 100720873);
        }

        /// <summary>
        /// Wraps an existing native lock result given by its pointer.
        /// </summary>
        public RuneDebugLockResult(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and wraps a new native lock result.
        /// </summary>
        public RuneDebugLockResult()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneDebugLockResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the native log text for this lock result, with the unboxed struct as the
        /// receiver and the title as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887803, XrefRangeEnd = 887857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToLogString(string title)
        {
            // Throws early if there is no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
            // Invokes the lock struct's own ToLogString handle.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLogString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
            // Rethrows any native exception before the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
        }

        /// <summary>
        /// Whether the lock change succeeded, stored as one byte.
        /// </summary>
        public unsafe bool Success
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                return *(byte*)num != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Lock fail reason, read as the enum at its offset.
        /// </summary>
        public unsafe RuneLockFailReason FailReason
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason));
                return *(RuneLockFailReason*)num;
            }
            set
            {
                *(RuneLockFailReason*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailReason)) = value;
            }
        }

        /// <summary>
        /// Payment type used for the lock change.
        /// </summary>
        public unsafe RuneLockPaymentType PaymentType
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType));
                return *(RuneLockPaymentType*)num;
            }
            set
            {
                *(RuneLockPaymentType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaymentType)) = value;
            }
        }

        /// <summary>
        /// Index of the rune option the lock change targeted.
        /// </summary>
        public unsafe int OptionIndex
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIndex));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIndex)) = value;
            }
        }

        /// <summary>
        /// Lock state of the option, stored as one byte where non-zero reads as locked; the setter
        /// writes 1 or 0.
        /// </summary>
        public unsafe bool Locked
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
                return *(byte*)num != 0;
            }
            set
            {
                *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Dust recorded before the lock change.
        /// </summary>
        public unsafe int BeforeDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeDust)) = value;
            }
        }

        /// <summary>
        /// Dust recorded after the lock change.
        /// </summary>
        public unsafe int AfterDust
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterDust)) = value;
            }
        }

        /// <summary>
        /// Key count recorded before the lock change.
        /// </summary>
        public unsafe int BeforeKey
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeKey));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeKey)) = value;
            }
        }

        /// <summary>
        /// Key count recorded after the lock change.
        /// </summary>
        public unsafe int AfterKey
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterKey));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterKey)) = value;
            }
        }

        /// <summary>
        /// Summary text of the affected rune.
        /// </summary>
        public unsafe string RuneSummary
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuneSummary));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted summary string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuneSummary)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Returns the native inventory summary text. It is a static call with no arguments, so both
    /// the instance and the argument array are empty.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 888897, RefRangeEnd = 888898, XrefRangeStart = 888777, XrefRangeEnd = 888897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildInventorySummary()
    {
        // Set by the invoke to a native exception object, or to zero.
        nint exceptionPtr;
        // A null argument array is enough because the native method takes no parameters.
        nint* args = null;
        // Passes zero as the instance because the native method is static.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildInventorySummary_Public_Static_String_0, (nint)0, (void**)args, out exceptionPtr);
        // Throws the native exception as a managed one if one was raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Converts the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
    }

    /// <summary>
    /// Returns the native summary of equipped unique runes, using the same no-argument static call
    /// pattern as BuildInventorySummary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888898, XrefRangeEnd = 888968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildEquippedUniqueRuneSummary()
    {
        nint exceptionPtr;
        // No parameters, so no argument array is allocated.
        nint* args = null;
        // Static call, so the instance pointer is zero.
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildEquippedUniqueRuneSummary_Public_Static_String_0, (nint)0, (void**)args, out exceptionPtr);
        // Rethrows any native exception before the string conversion.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
    }

    /// <summary>
    /// Returns the native summary text for one rune. This is the call whose text goes into the
    /// result structs' summary fields when managed code builds them itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 889006, RefRangeEnd = 889014, XrefRangeStart = 888968, XrefRangeEnd = 889006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildRuneSummary(RuneInstance rune)
    {
        nint exceptionPtr;
        // One slot for the rune pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rune);
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuneSummary_Public_Static_String_RuneInstance_0, (nint)0, (void**)args, out exceptionPtr);
        // A native exception, for example one caused by a zero rune pointer, is rethrown here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnPtr);
    }

    /// <summary>
    /// Returns the slot index found by the native shop helper for the given save data. The native
    /// call returns its int boxed, which is then unboxed and read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889150, XrefRangeEnd = 889155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int FindFirstUnpurchasedShopSlotIndex(RuneShopSaveData data)
    {
        nint exceptionPtr;
        // One slot for the save data pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstUnpurchasedShopSlotIndex_Private_Static_Int32_RuneShopSaveData_0, (nint)0, (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Value-type results come back boxed from the invoke, so the int is read through the
        // unboxed data pointer. This dereference assumes a non-zero return after the exception
        // check.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
    }

    /// <summary>
    /// Asks the native helper for a list of unique shop options, given the set of unique ids
    /// already used in other slots, and wraps the returned list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889174, XrefRangeEnd = 889206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<RuneUniqueOption> BuildForceUniqueShopCandidates(Il2CppSystem.Collections.Generic.HashSet<int> uniqueIDsInOtherSlots)
    {
        nint exceptionPtr;
        // One slot for the id set pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uniqueIDsInOtherSlots);
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildForceUniqueShopCandidates_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0, (nint)0, (void**)args, out exceptionPtr);
        // Rethrows any native exception before the result pointer is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint num = returnPtr;
        // A zero return becomes null; any other pointer is mapped to a managed list wrapper
        // through the object pool.
        Il2CppSystem.Collections.Generic.List<RuneUniqueOption> result = ((num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneUniqueOption>>(num) : null);
        return result;
    }

    /// <summary>
    /// Has the native helper draw one option from the candidates and wraps it. The weighting rule
    /// itself runs in native code, which also uses the static random field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889258, XrefRangeEnd = 889285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneUniqueOption DrawUniqueShopOptionByWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<RuneUniqueOption> candidates)
    {
        nint exceptionPtr;
        // One slot for the candidate list pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidates);
        nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawUniqueShopOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0, (nint)0, (void**)args, out exceptionPtr);
        // Rethrows any native exception before the result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint num = returnPtr;
        // A zero return becomes null, so callers must handle a draw that yields no option.
        RuneUniqueOption result = ((num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneUniqueOption>(num) : null);
        return result;
    }

    /// <summary>
    /// Wraps an existing native instance given by its pointer. This is the only way to get an
    /// instance, since the class is abstract.
    /// </summary>
    public RuneDebugTester(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field of the native class, converted on each get and each set.
    /// </summary>
    public unsafe static string DEBUG_RUNE_PREFIX
    {
        get
        {
            // Receives the native string pointer stored in the static field.
            nint value;
            // Copies the field's pointer-sized value into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_RUNE_PREFIX, &value);
            // Converts the native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native one and passes that pointer as the value
            // to store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEBUG_RUNE_PREFIX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static int, exposed read-only here and read fresh on each access.
    /// </summary>
    public unsafe static int MIN_GIVE_COUNT
    {
        get
        {
            int value;
            // Copies four bytes from the static field into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_GIVE_COUNT, &value);
            return value;
        }
    }

    /// <summary>
    /// Native static int paired with MIN_GIVE_COUNT, also read-only and read on each access.
    /// </summary>
    public unsafe static int MAX_GIVE_COUNT
    {
        get
        {
            int value;
            // Same four-byte static read as the minimum.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GIVE_COUNT, &value);
            return value;
        }
    }

    /// <summary>
    /// Native static random generator, typed as Il2CppSystem.Random through the alias at the top so
    /// it is not confused with the .NET Random class.
    /// </summary>
    public unsafe static Random random
    {
        get
        {
            nint num;
            // Receives the native object pointer stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &num);
            // A zero pointer becomes null; any other pointer is mapped to a pooled managed
            // wrapper.
            Random result = ((num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Random>(num) : null);
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper; a null value is passed as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

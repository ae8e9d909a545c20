/*
 * Connects the managed RuneComposePanel type to its native IL2CPP class so that native fields and
 * methods of that class can be reached by handle. A static constructor finds the native class in
 * Assembly-CSharp.dll under the TORLANEX namespace and stores that pointer in the per-type
 * Il2CppClassPointerStore. It then runs the native class initializer and resolves field handles by
 * name and method handles by name, return type and parameter types. The order matters: the class
 * pointer is stored first, because every later lookup reads it back from the store. Each handle
 * lands in a static readonly nint, so it is fixed once the type initializes and is shared by all
 * instances.
 */
using UnityEngine;

namespace BraraRo;

public partial class RuneComposePanel : MonoBehaviour
{
    /// <summary>
    /// The CLR runs a static constructor once, before the first static member access or the first
    /// instance creation, so every handle below is in place before any code of this type can read
    /// one. Inside, the steps have a fixed order. The class pointer is stored, the native class is
    /// initialized, and only then are names resolved, since each resolve call reads the pointer
    /// from the store rather than taking it from a local.
    /// </summary>
    static RuneComposePanel()
    {
        // Finds the native class by three strings: the assembly image name, the native namespace
        // TORLANEX and the class name. The native namespace differs from the managed namespace
        // BraraRo, so moving the managed type to another namespace leaves this lookup as it is.
        // Each of the three strings has to match the native metadata exactly. The result goes into
        // the store keyed by the generic argument RuneComposePanel, which is where all later
        // lookups here read it from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneComposePanel");
        // Runs the native class initialization through the IL2CPP runtime API, passing the pointer
        // that was just stored. It has to come after that assignment, because reading the store
        // any earlier would not yet give this type's class. It is placed before the name lookups,
        // so the native class is set up before any of its members is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr);
        // A field handle is resolved from the class pointer and the field name alone. The name
        // must match the native field exactly, including case, since the runtime compares names as
        // plain strings. The names are string literals, so a mismatch cannot be caught at build
        // time. It only shows up when this constructor runs.
        NativeFieldInfoPtr_MAX_MATERIAL_SLOT_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "MAX_MATERIAL_SLOT_COUNT");
        // OPTION_TEXT_COUNT and RANK_FILTER_OPTION_COUNT, like MAX_MATERIAL_SLOT_COUNT, only yield
        // a handle here. The values behind these fields are never read in this constructor, so
        // nothing in this type's initialization depends on what the counts are.
        NativeFieldInfoPtr_OPTION_TEXT_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "OPTION_TEXT_COUNT");
        NativeFieldInfoPtr_RANK_FILTER_OPTION_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "RANK_FILTER_OPTION_COUNT");
        NativeFieldInfoPtr_UNKNOWN_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "UNKNOWN_TEXT");
        // The sound fields are resolved the same way as the count fields. A handle identifies the
        // field within the class, not the text or asset it refers to, so the sound identifiers
        // themselves are not read during type initialization.
        NativeFieldInfoPtr_COMPOSE_SUCCESS_SOUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "COMPOSE_SUCCESS_SOUND");
        NativeFieldInfoPtr_WARNING_SOUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "WARNING_SOUND");
        // Each lookup depends only on the stored class pointer and its own name string, and on no
        // other lookup. Entries after the two setup calls can therefore be reordered or regrouped
        // freely without changing any resulting handle.
        NativeFieldInfoPtr_COMPOSE_BUTTON_TEXT_FORMAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "COMPOSE_BUTTON_TEXT_FORMAT");
        NativeFieldInfoPtr_COMPOSE_COST_NOT_ENOUGH_COLOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "COMPOSE_COST_NOT_ENOUGH_COLOR");
        // Only the name takes part in this match, not the field's type. A type change to
        // RANK_FILTER_DROPDOWN_ANIMATE_TIME in native code would leave this call's string
        // unchanged, while a rename would need this string changed with it.
        NativeFieldInfoPtr_RANK_FILTER_DROPDOWN_ANIMATE_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "RANK_FILTER_DROPDOWN_ANIMATE_TIME");
        NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "SORT_ORDER_DESCENDING_TEXT");
        NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "SORT_ORDER_ASCENDING_TEXT");
        // The four EQUIPPED_RUNE_COMPOSE_WARNING names share a prefix but are four separate
        // lookups, each with its own handle. The suffixes _TITLE, _YES and _NO are part of the
        // exact string each one is matched against.
        NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "EQUIPPED_RUNE_COMPOSE_WARNING");
        NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_TITLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "EQUIPPED_RUNE_COMPOSE_WARNING_TITLE");
        NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_YES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "EQUIPPED_RUNE_COMPOSE_WARNING_YES");
        NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_NO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "EQUIPPED_RUNE_COMPOSE_WARNING_NO");
        // COMPOSE_HELP_TITLE and COMPOSE_HELP_BODY end the upper-case names. The camel-case names
        // that follow go through the identical call, so naming style has no bearing on how a
        // handle is found.
        NativeFieldInfoPtr_COMPOSE_HELP_TITLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "COMPOSE_HELP_TITLE");
        NativeFieldInfoPtr_COMPOSE_HELP_BODY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "COMPOSE_HELP_BODY");
        // A field handle describes the field within the class rather than its value in any one
        // object. That is why iconCatalog and every later field is resolved once here, and that
        // single handle then serves every RuneComposePanel instance.
        NativeFieldInfoPtr_iconCatalog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "iconCatalog");
        // Buttons come in pairs such as composeButton and composeCustomButton. The two names are
        // resolved in separate calls into separate handles, so a rename of either native field
        // only affects its own lookup and handle.
        NativeFieldInfoPtr_composeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "composeButton");
        NativeFieldInfoPtr_composeCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "composeCustomButton");
        NativeFieldInfoPtr_autoSelectButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "autoSelectButton");
        NativeFieldInfoPtr_autoSelectCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "autoSelectCustomButton");
        NativeFieldInfoPtr_helpButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "helpButton");
        NativeFieldInfoPtr_helpCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "helpCustomButton");
        NativeFieldInfoPtr_rateInfoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rateInfoButton");
        NativeFieldInfoPtr_rateInfoCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rateInfoCustomButton");
        NativeFieldInfoPtr_rankFilterButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rankFilterButton");
        NativeFieldInfoPtr_rankFilterCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rankFilterCustomButton");
        // The rank filter names for the label text, the dropdown board and the option collection
        // sit next to the rank filter button pair. Nothing in this constructor ties them together,
        // though. Each is a standalone name lookup, and the grouping only serves readability.
        NativeFieldInfoPtr_rankFilterText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rankFilterText");
        NativeFieldInfoPtr_rankFilterDropdownBoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rankFilterDropdownBoard");
        NativeFieldInfoPtr_rankFilterOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "rankFilterOptions");
        NativeFieldInfoPtr_sortOrderButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "sortOrderButton");
        NativeFieldInfoPtr_sortOrderCustomButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "sortOrderCustomButton");
        NativeFieldInfoPtr_sortOrderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "sortOrderText");
        NativeFieldInfoPtr_composeCostText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "composeCostText");
        NativeFieldInfoPtr_inventoryCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "inventoryCountText");
        NativeFieldInfoPtr_inventoryContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "inventoryContent");
        NativeFieldInfoPtr_inventoryItemPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "inventoryItemPrefab");
        NativeFieldInfoPtr_materialSelectHighlightRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "materialSelectHighlightRoot");
        // Plural names such as materialSlots, resultEffectTexts and composeSuccessParticleRoots
        // each resolve to a single handle, whatever the field holds. No element, length or null
        // value is looked at here, so an empty or unassigned field in some object cannot affect
        // type initialization.
        NativeFieldInfoPtr_materialSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "materialSlots");
        NativeFieldInfoPtr_resultSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "resultSlot");
        NativeFieldInfoPtr_resultNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "resultNameText");
        NativeFieldInfoPtr_resultEffectTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "resultEffectTexts");
        NativeFieldInfoPtr_composeSuccessParticleRoots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "composeSuccessParticleRoots");
        // Field lookups make no distinction between kinds of field. The names from inventoryItems
        // onward go through the same call as the view fields above, so the split into groups is a
        // matter of layout, not behavior.
        NativeFieldInfoPtr_inventoryItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "inventoryItems");
        NativeFieldInfoPtr_materialSelectRaycastResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "materialSelectRaycastResults");
        NativeFieldInfoPtr_selectedMaterialIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "selectedMaterialIDs");
        NativeFieldInfoPtr_lastResultRune = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "lastResultRune");
        NativeFieldInfoPtr_currentRankFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "currentRankFilter");
        NativeFieldInfoPtr_currentSortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "currentSortOrder");
        // The three pending, open and animating fields each get an independent handle. Resolving a
        // handle neither reads nor resets a current value, so type initialization leaves the state
        // of every existing panel object as it was.
        NativeFieldInfoPtr_isMaterialSlotSelectionPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isMaterialSlotSelectionPending");
        NativeFieldInfoPtr_isRankFilterDropdownOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isRankFilterDropdownOpen");
        NativeFieldInfoPtr_isRankFilterDropdownAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isRankFilterDropdownAnimating");
        NativeFieldInfoPtr_detailPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "detailPopup");
        // The handles for isInitialized, isInventorySubscribed and isRuneDustSubscribed are
        // resolved during type initialization, which precedes any instance work. They therefore
        // say nothing about whether a particular panel has run its own setup or subscriptions.
        NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isInitialized");
        NativeFieldInfoPtr_isInventorySubscribed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isInventorySubscribed");
        NativeFieldInfoPtr_isRuneDustSubscribed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "isRuneDustSubscribed");
        NativeFieldInfoPtr_materialSelectPointerEventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "materialSelectPointerEventData");
        // Every field name looked up in this constructor has exactly one matching nint field
        // declared below. A new lookup needs its own static readonly nint, because only a static
        // constructor may assign a static readonly field after declaration.
        NativeFieldInfoPtr_suppressMaterialSelectionExitFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "suppressMaterialSelectionExitFrame");
        // A method handle comes from the class pointer, false for the isGeneric flag (marking a
        // non-generic method), the method name, the return type name, and then one string per
        // parameter type. A parameterless method passes no type strings at all, so the number of
        // strings also has to agree with the native signature.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "Initialize", "System.Void");
        // Initialize, Activate and Deactivate share an empty parameter list and a System.Void
        // return, so only the names tell these three lookups apart. Distinct names are enough to
        // keep each lookup unambiguous.
        NativeMethodInfoPtr_Activate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "Activate", "System.Void");
        NativeMethodInfoPtr_Deactivate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "Deactivate", "System.Void");
        // A static method is resolved with the same call shape as an instance method, because
        // being static is not one of the lookup arguments. Its parameter type is written with the
        // native namespace, TORLANEX.RuneInstance, not the managed BraraRo namespace.
        NativeMethodInfoPtr_IsRuneEquipped_Public_Static_Boolean_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsRuneEquipped", "System.Boolean", "TORLANEX.RuneInstance");
        // OnValidate, OnDestroy and LateUpdate are resolved like any other private method. The
        // lookup only records where each method is and does not change whether or when the engine
        // calls it.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnValidate", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "LateUpdate", "System.Void");
        // Resolving a method handle does not call the method. No button is bound, unbound or
        // cached while the type initializes; all that happens here is that handles are recorded.
        NativeMethodInfoPtr_BindButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "BindButtons", "System.Void");
        NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "UnbindButtons", "System.Void");
        NativeMethodInfoPtr_CacheButtonReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CacheButtonReferences", "System.Void");
        NativeMethodInfoPtr_OnHelpClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnHelpClicked", "System.Void");
        NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnRateInfoClicked", "System.Void");
        NativeMethodInfoPtr_DisableMaterialSelectHighlightRaycast_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "DisableMaterialSelectHighlightRaycast", "System.Void");
        NativeMethodInfoPtr_CacheRankFilterDropdownReferences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CacheRankFilterDropdownReferences", "System.Void");
        // Parameter type strings are given in declared order: Int32 first, then TORLANEX.RuneRank,
        // then String. The list has to follow the native signature position by position, because a
        // method with the same types in another order is a different signature.
        NativeMethodInfoPtr_CacheRankFilterOption_Private_Void_Int32_RuneRank_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CacheRankFilterOption", "System.Void", "System.Int32", "TORLANEX.RuneRank", "System.String");
        NativeMethodInfoPtr_BindRankFilterOptions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "BindRankFilterOptions", "System.Void");
        NativeMethodInfoPtr_UnbindRankFilterOptions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "UnbindRankFilterOptions", "System.Void");
        NativeMethodInfoPtr_InitializeSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "InitializeSlots", "System.Void");
        NativeMethodInfoPtr_AutoBindMaterialSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "AutoBindMaterialSlots", "System.Void");
        // Engine types are named by their full name, so the Transform return type is written as
        // UnityEngine.Transform, in the same way that runtime types carry the System prefix.
        NativeMethodInfoPtr_GetMaterialSlotSearchRoot_Private_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetMaterialSlotSearchRoot", "UnityEngine.Transform");
        NativeMethodInfoPtr_NormalizeSelectedMaterialSlotBuffer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "NormalizeSelectedMaterialSlotBuffer", "System.Void");
        // Type strings use runtime type names rather than C# keywords. int is written
        // System.Int32, and void, bool and string appear as System.Void, System.Boolean and
        // System.String throughout these lookups.
        NativeMethodInfoPtr_GetSelectedMaterialCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetSelectedMaterialCount", "System.Int32");
        // A constructed generic return type is spelled out with angle brackets and the full name
        // of its type argument, here System.Collections.Generic.List<System.String>. That whole
        // string is what has to match.
        NativeMethodInfoPtr_BuildSelectedMaterialIDList_Private_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "BuildSelectedMaterialIDList", "System.Collections.Generic.List<System.String>");
        NativeMethodInfoPtr_GetSelectedMaterialIDAtSlot_Private_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetSelectedMaterialIDAtSlot", "System.String", "System.Int32");
        NativeMethodInfoPtr_FindMaterialSlotIndex_Private_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "FindMaterialSlotIndex", "System.Int32", "System.String");
        // A by-reference parameter is named with a trailing ampersand on its type, as in
        // System.Int32&. The ampersand is part of the match, so the same method with a by-value
        // Int32 would not be found by this string.
        NativeMethodInfoPtr_TryGetFirstEmptyMaterialSlotIndex_Private_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryGetFirstEmptyMaterialSlotIndex", "System.Boolean", "System.Int32&");
        NativeMethodInfoPtr_TryAddMaterialRuneToFirstEmptySlot_Private_Boolean_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryAddMaterialRuneToFirstEmptySlot", "System.Boolean", "TORLANEX.RuneInstance");
        // ClearMaterialSlotByRuneID and ClearMaterialSlotAt differ in both name and parameter
        // type. If two methods ever shared a name, the parameter strings alone would select
        // between them, which is why every lookup lists them even where the name is unique.
        NativeMethodInfoPtr_ClearMaterialSlotByRuneID_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ClearMaterialSlotByRuneID", "System.Boolean", "System.String");
        NativeMethodInfoPtr_ClearMaterialSlotAt_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ClearMaterialSlotAt", "System.Void", "System.Int32");
        NativeMethodInfoPtr_ClearSelectedMaterialSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ClearSelectedMaterialSlots", "System.Void");
        // An interface parameter is named by the interface itself, here
        // IReadOnlyList<System.String>. It is not named by any concrete list type that might be
        // passed at run time, because the lookup matches the declared signature.
        NativeMethodInfoPtr_SetSelectedMaterialsFromCompactList_Private_Void_IReadOnlyList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SetSelectedMaterialsFromCompactList", "System.Void", "System.Collections.Generic.IReadOnlyList<System.String>");
        NativeMethodInfoPtr_RefreshInventory_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshInventory", "System.Void");
        NativeMethodInfoPtr_RefreshSlots_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshSlots", "System.Void");
        NativeMethodInfoPtr_RefreshComposeButtonState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshComposeButtonState", "System.Void");
        NativeMethodInfoPtr_RefreshAutoSelectButtonState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshAutoSelectButtonState", "System.Void");
        NativeMethodInfoPtr_EnterMaterialSlotSelectionMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "EnterMaterialSlotSelectionMode", "System.Void");
        NativeMethodInfoPtr_ExitMaterialSlotSelectionMode_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ExitMaterialSlotSelectionMode", "System.Void");
        NativeMethodInfoPtr_RefreshMaterialSelectHighlight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshMaterialSelectHighlight", "System.Void");
        NativeMethodInfoPtr_HandleMaterialSelectPointerInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "HandleMaterialSelectPointerInput", "System.Void");
        // UnityEngine.Vector2 is passed by value and so has no ampersand. That suffix alone is
        // what tells by-value and by-reference uses of a type apart in these strings.
        NativeMethodInfoPtr_TryExitMaterialSelectionByPointer_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryExitMaterialSelectionByPointer", "System.Void", "UnityEngine.Vector2");
        NativeMethodInfoPtr_IsMaterialSelectionKeepAliveTarget_Private_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsMaterialSelectionKeepAliveTarget", "System.Boolean", "UnityEngine.Transform");
        NativeMethodInfoPtr_IsPointerInsideComposePanel_Private_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsPointerInsideComposePanel", "System.Boolean", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetSelectedComposeCost_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetSelectedComposeCost", "System.Int32");
        // TryGetSelectedComposeRank has the same signature strings as
        // TryGetFirstEmptyMaterialSlotIndex: a Boolean return and one Int32& parameter. Only the
        // name separates the two lookups.
        NativeMethodInfoPtr_TryGetSelectedComposeRank_Private_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryGetSelectedComposeRank", "System.Boolean", "System.Int32&");
        NativeMethodInfoPtr_GetSelectedRequiredMaterialCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetSelectedRequiredMaterialCount", "System.Int32");
        NativeMethodInfoPtr_IsSelectedMaterialCountSatisfied_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsSelectedMaterialCountSatisfied", "System.Boolean");
        NativeMethodInfoPtr_GetCurrentMaterialLimit_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetCurrentMaterialLimit", "System.Int32");
        // SetComposeCostText and FormatComposeCostText take the same Int32 and Boolean parameters
        // but differ in return type. The return type string is part of each lookup, so the Format
        // lookup expects System.String exactly.
        NativeMethodInfoPtr_SetComposeCostText_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SetComposeCostText", "System.Void", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_FormatComposeCostText_Private_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "FormatComposeCostText", "System.String", "System.Int32", "System.Boolean");
        NativeMethodInfoPtr_GetOwnedRuneDust_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetOwnedRuneDust", "System.Int32");
        NativeMethodInfoPtr_RefreshPreview_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshPreview", "System.Void");
        NativeMethodInfoPtr_ShowPreviewResult_Private_Void_RuneInstance_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowPreviewResult", "System.Void", "TORLANEX.RuneInstance", "System.Boolean");
        NativeMethodInfoPtr_ShowResult_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowResult", "System.Void", "TORLANEX.RuneInstance");
        // Visibility is not a lookup argument either. The public ShowRuneDetail is found with the
        // same call shape as the private methods around it.
        NativeMethodInfoPtr_ShowRuneDetail_Public_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowRuneDetail", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_OnInventoryRuneClicked_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnInventoryRuneClicked", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_TrySelectMaterialRune_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TrySelectMaterialRune", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_ShowEquippedRuneComposeWarning_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowEquippedRuneComposeWarning", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_ConfirmSelectEquippedMaterialRune_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ConfirmSelectEquippedMaterialRune", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_AddMaterialRune_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "AddMaterialRune", "System.Void", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_OnMaterialSlotClicked_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnMaterialSlotClicked", "System.Void", "System.Int32");
        NativeMethodInfoPtr_OnResultSlotClicked_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnResultSlotClicked", "System.Void", "System.Int32");
        NativeMethodInfoPtr_OnRankFilterClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnRankFilterClicked", "System.Void");
        NativeMethodInfoPtr_OnSortOrderClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnSortOrderClicked", "System.Void");
        NativeMethodInfoPtr_SelectRankFilter_Private_Void_RuneRank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SelectRankFilter", "System.Void", "TORLANEX.RuneRank");
        NativeMethodInfoPtr_SuppressMaterialSelectionExitThisFrame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SuppressMaterialSelectionExitThisFrame", "System.Void");
        NativeMethodInfoPtr_ToggleRankFilterDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ToggleRankFilterDropdown", "System.Void");
        NativeMethodInfoPtr_OpenRankFilterDropdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OpenRankFilterDropdown", "System.Void");
        NativeMethodInfoPtr_CloseRankFilterDropdown_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CloseRankFilterDropdown", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_OnAutoSelectClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnAutoSelectClicked", "System.Void");
        NativeMethodInfoPtr_OnComposeClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "OnComposeClicked", "System.Void");
        NativeMethodInfoPtr_PlayComposeSuccessFeedback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "PlayComposeSuccessFeedback", "System.Void");
        NativeMethodInfoPtr_PlayWarningFeedback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "PlayWarningFeedback", "System.Void");
        NativeMethodInfoPtr_ShowComposeReward_Private_Void_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowComposeReward", "System.Void", "TORLANEX.RuneInstance");
        // The CellInfo& type string carries no namespace, unlike the TORLANEX types. It has to
        // match exactly as written, with the ampersand marking the by-reference parameter.
        NativeMethodInfoPtr_TryCreateComposeRewardInfo_Private_Boolean_RuneInstance_byref_CellInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryCreateComposeRewardInfo", "System.Boolean", "TORLANEX.RuneInstance", "CellInfo&");
        NativeMethodInfoPtr_PlayComposeSuccessParticles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "PlayComposeSuccessParticles", "System.Void");
        NativeMethodInfoPtr_SetComposeSuccessParticlesActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SetComposeSuccessParticlesActive", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_ClearSelection_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ClearSelection", "System.Void", "System.Boolean");
        // A by-reference generic parameter combines both conventions: the angle-bracket type name
        // comes first, followed by the ampersand, as in List<TORLANEX.RuneInstance>&.
        NativeMethodInfoPtr_TryGetSelectedRunes_Private_Boolean_byref_List_1_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryGetSelectedRunes", "System.Boolean", "System.Collections.Generic.List<TORLANEX.RuneInstance>&");
        // This lookup lists four parameter strings: one read-only list passed by value, then three
        // by-reference outputs (a string list and two Int32). Count, order and suffixes all have
        // to agree with the native method.
        NativeMethodInfoPtr_TryBuildAutoSelectMaterialIDs_Private_Boolean_IReadOnlyList_1_RuneInstance_byref_List_1_String_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryBuildAutoSelectMaterialIDs", "System.Boolean", "System.Collections.Generic.IReadOnlyList<TORLANEX.RuneInstance>", "System.Collections.Generic.List<System.String>&", "System.Int32&", "System.Int32&");
        NativeMethodInfoPtr_IsAutoSelectableMaterialRune_Private_Boolean_RuneInstance_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsAutoSelectableMaterialRune", "System.Boolean", "TORLANEX.RuneInstance", "System.Int32");
        // A game-specific enum passed by reference is written with its TORLANEX namespace and an
        // ampersand, in the same form as the by-reference system types.
        NativeMethodInfoPtr_IsSelectableMaterialRune_Private_Boolean_RuneInstance_byref_RuneComposeFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsSelectableMaterialRune", "System.Boolean", "TORLANEX.RuneInstance", "TORLANEX.RuneComposeFailReason&");
        NativeMethodInfoPtr_TryGetSelectedMaterialRank_Private_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "TryGetSelectedMaterialRank", "System.Boolean", "System.Int32&");
        NativeMethodInfoPtr_NormalizeSelectedMaterials_Private_Void_IReadOnlyList_1_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "NormalizeSelectedMaterials", "System.Void", "System.Collections.Generic.IReadOnlyList<TORLANEX.RuneInstance>");
        NativeMethodInfoPtr_IsSelected_Private_Boolean_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "IsSelected", "System.Boolean", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_ContainsRune_Private_Static_Boolean_IReadOnlyList_1_RuneInstance_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ContainsRune", "System.Boolean", "System.Collections.Generic.IReadOnlyList<TORLANEX.RuneInstance>", "System.String");
        // FindRune returns TORLANEX.RuneInstance, so the return type string carries the native
        // namespace in the same way the parameter strings do.
        NativeMethodInfoPtr_FindRune_Private_Static_RuneInstance_IReadOnlyList_1_RuneInstance_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "FindRune", "TORLANEX.RuneInstance", "System.Collections.Generic.IReadOnlyList<TORLANEX.RuneInstance>", "System.String");
        NativeMethodInfoPtr_BuildDisplayInventory_Private_List_1_RuneInstance_IReadOnlyList_1_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "BuildDisplayInventory", "System.Collections.Generic.List<TORLANEX.RuneInstance>", "System.Collections.Generic.IReadOnlyList<TORLANEX.RuneInstance>");
        // Two parameters of the same type are still listed once per position, so
        // CompareDisplayRune needs two TORLANEX.RuneInstance entries in its lookup.
        NativeMethodInfoPtr_CompareDisplayRune_Private_Int32_RuneInstance_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CompareDisplayRune", "System.Int32", "TORLANEX.RuneInstance", "TORLANEX.RuneInstance");
        NativeMethodInfoPtr_UpdateInventoryCount_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "UpdateInventoryCount", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_RefreshRankFilterView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshRankFilterView", "System.Void");
        NativeMethodInfoPtr_RefreshSortOrderView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "RefreshSortOrderView", "System.Void");
        NativeMethodInfoPtr_SetResultTexts_Private_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SetResultTexts", "System.Void", "System.String", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_SetEffectText_Private_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SetEffectText", "System.Void", "System.Int32", "System.String");
        // The parameter is a managed string array, written as System.String[] with brackets,
        // followed by an Int32 index type. The type string has no special interop wrapper name.
        NativeMethodInfoPtr_GetOptionLine_Private_Static_String_Il2CppStringArray_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetOptionLine", "System.String", "System.String[]", "System.Int32");
        NativeMethodInfoPtr_GetUnknownText_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetUnknownText", "System.String");
        NativeMethodInfoPtr_FormatRankFilterText_Private_Static_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "FormatRankFilterText", "System.String", "System.Int32");
        NativeMethodInfoPtr_SubscribeInventoryChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SubscribeInventoryChanged", "System.Void");
        NativeMethodInfoPtr_UnsubscribeInventoryChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "UnsubscribeInventoryChanged", "System.Void");
        NativeMethodInfoPtr_SubscribeRuneDustChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "SubscribeRuneDustChanged", "System.Void");
        NativeMethodInfoPtr_UnsubscribeRuneDustChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "UnsubscribeRuneDustChanged", "System.Void");
        NativeMethodInfoPtr_EnsureInventoryPool_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "EnsureInventoryPool", "System.Void", "System.Int32");
        NativeMethodInfoPtr_DisableInitialInventoryContentChildren_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "DisableInitialInventoryContentChildren", "System.Void");
        NativeMethodInfoPtr_ShowNotice_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "ShowNotice", "System.Void", "System.String");
        // The return type TORLANEX.UI_RuneDetail is named by its native full name, with the
        // underscore exactly as it appears in the class name.
        NativeMethodInfoPtr_GetPooledRuneDetailPopup_Private_UI_RuneDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "GetPooledRuneDetailPopup", "TORLANEX.UI_RuneDetail");
        NativeMethodInfoPtr_CloseDetailPopup_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "CloseDetailPopup", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_NormalizeSerializedArrays_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "NormalizeSerializedArrays", "System.Void");
        // FindDeep is static and takes a UnityEngine.Transform and a System.String. Both parameter
        // strings use full names, and the return type is UnityEngine.Transform as well.
        NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "FindDeep", "UnityEngine.Transform", "UnityEngine.Transform", "System.String");
        // The instance constructor is looked up under the runtime name .ctor, with a System.Void
        // return and no parameters. No handle is taken for the static initializer, which the
        // earlier class initialization call covers.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, ".ctor", "System.Void");
        // These method names contain angle brackets and digits and must be passed exactly as
        // written. The digits after b__ are part of the name, so the string only matches a native
        // method with that precise name.
        NativeMethodInfoPtr__OpenRankFilterDropdown_b__125_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "<OpenRankFilterDropdown>b__125_0", "System.Void");
        NativeMethodInfoPtr__CloseRankFilterDropdown_b__126_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, false, "<CloseRankFilterDropdown>b__126_0", "System.Void");
    }

    /// <summary>
    /// Each nint below holds one opaque native handle. static readonly means only the static
    /// constructor above can assign it, so after type initialization the value is fixed for the
    /// process and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_MATERIAL_SLOT_COUNT;

    private static readonly nint NativeFieldInfoPtr_OPTION_TEXT_COUNT;

    private static readonly nint NativeFieldInfoPtr_RANK_FILTER_OPTION_COUNT;

    private static readonly nint NativeFieldInfoPtr_UNKNOWN_TEXT;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_SUCCESS_SOUND;

    private static readonly nint NativeFieldInfoPtr_WARNING_SOUND;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_BUTTON_TEXT_FORMAT;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_COST_NOT_ENOUGH_COLOR;

    private static readonly nint NativeFieldInfoPtr_RANK_FILTER_DROPDOWN_ANIMATE_TIME;

    private static readonly nint NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT;

    private static readonly nint NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT;

    private static readonly nint NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING;

    private static readonly nint NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_TITLE;

    private static readonly nint NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_YES;

    private static readonly nint NativeFieldInfoPtr_EQUIPPED_RUNE_COMPOSE_WARNING_NO;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_HELP_TITLE;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_HELP_BODY;

    /// <summary>
    /// A field handle marks where the native field is described in the class. Reading a field's
    /// current value still has to go through a specific native object at run time, with this handle
    /// identifying which field is meant.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconCatalog;

    private static readonly nint NativeFieldInfoPtr_composeButton;

    private static readonly nint NativeFieldInfoPtr_composeCustomButton;

    private static readonly nint NativeFieldInfoPtr_autoSelectButton;

    private static readonly nint NativeFieldInfoPtr_autoSelectCustomButton;

    private static readonly nint NativeFieldInfoPtr_helpButton;

    private static readonly nint NativeFieldInfoPtr_helpCustomButton;

    private static readonly nint NativeFieldInfoPtr_rateInfoButton;

    private static readonly nint NativeFieldInfoPtr_rateInfoCustomButton;

    private static readonly nint NativeFieldInfoPtr_rankFilterButton;

    private static readonly nint NativeFieldInfoPtr_rankFilterCustomButton;

    private static readonly nint NativeFieldInfoPtr_rankFilterText;

    private static readonly nint NativeFieldInfoPtr_rankFilterDropdownBoard;

    private static readonly nint NativeFieldInfoPtr_rankFilterOptions;

    private static readonly nint NativeFieldInfoPtr_sortOrderButton;

    private static readonly nint NativeFieldInfoPtr_sortOrderCustomButton;

    private static readonly nint NativeFieldInfoPtr_sortOrderText;

    private static readonly nint NativeFieldInfoPtr_composeCostText;

    private static readonly nint NativeFieldInfoPtr_inventoryCountText;

    private static readonly nint NativeFieldInfoPtr_inventoryContent;

    private static readonly nint NativeFieldInfoPtr_inventoryItemPrefab;

    private static readonly nint NativeFieldInfoPtr_materialSelectHighlightRoot;

    private static readonly nint NativeFieldInfoPtr_materialSlots;

    private static readonly nint NativeFieldInfoPtr_resultSlot;

    private static readonly nint NativeFieldInfoPtr_resultNameText;

    private static readonly nint NativeFieldInfoPtr_resultEffectTexts;

    private static readonly nint NativeFieldInfoPtr_composeSuccessParticleRoots;

    /// <summary>
    /// Each handle here is declared separately, even though many of these fields appear to be lists
    /// or flags. A handle's declared type is always nint, whatever the type of the native field it
    /// refers to.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inventoryItems;

    private static readonly nint NativeFieldInfoPtr_materialSelectRaycastResults;

    private static readonly nint NativeFieldInfoPtr_selectedMaterialIDs;

    private static readonly nint NativeFieldInfoPtr_lastResultRune;

    private static readonly nint NativeFieldInfoPtr_currentRankFilter;

    private static readonly nint NativeFieldInfoPtr_currentSortOrder;

    private static readonly nint NativeFieldInfoPtr_isMaterialSlotSelectionPending;

    private static readonly nint NativeFieldInfoPtr_isRankFilterDropdownOpen;

    private static readonly nint NativeFieldInfoPtr_isRankFilterDropdownAnimating;

    private static readonly nint NativeFieldInfoPtr_detailPopup;

    private static readonly nint NativeFieldInfoPtr_isInitialized;

    private static readonly nint NativeFieldInfoPtr_isInventorySubscribed;

    private static readonly nint NativeFieldInfoPtr_isRuneDustSubscribed;

    private static readonly nint NativeFieldInfoPtr_materialSelectPointerEventData;

    /// <summary>
    /// This is the last field handle. From here on, each declaration pairs with exactly one method
    /// lookup in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_suppressMaterialSelectionExitFrame;

    /// <summary>
    /// A method handle refers to native method metadata for one signature. It stays valid for the
    /// life of the process, because the static readonly field is never reassigned after type
    /// initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

    /// <summary>
    /// This handle refers to a static native method. Using it to call the method needs no instance,
    /// while the instance-method handles around it need a native object to act on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsRuneEquipped_Public_Static_Boolean_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnbindButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheButtonReferences_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHelpClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableMaterialSelectHighlightRaycast_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheRankFilterDropdownReferences_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheRankFilterOption_Private_Void_Int32_RuneRank_String_0;

    private static readonly nint NativeMethodInfoPtr_BindRankFilterOptions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnbindRankFilterOptions_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeSlots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoBindMaterialSlots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMaterialSlotSearchRoot_Private_Transform_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeSelectedMaterialSlotBuffer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSelectedMaterialCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildSelectedMaterialIDList_Private_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSelectedMaterialIDAtSlot_Private_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindMaterialSlotIndex_Private_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetFirstEmptyMaterialSlotIndex_Private_Boolean_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryAddMaterialRuneToFirstEmptySlot_Private_Boolean_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ClearMaterialSlotByRuneID_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ClearMaterialSlotAt_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ClearSelectedMaterialSlots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelectedMaterialsFromCompactList_Private_Void_IReadOnlyList_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RefreshInventory_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSlots_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshComposeButtonState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshAutoSelectButtonState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnterMaterialSlotSelectionMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExitMaterialSlotSelectionMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshMaterialSelectHighlight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleMaterialSelectPointerInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryExitMaterialSelectionByPointer_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_IsMaterialSelectionKeepAliveTarget_Private_Boolean_Transform_0;

    private static readonly nint NativeMethodInfoPtr_IsPointerInsideComposePanel_Private_Boolean_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetSelectedComposeCost_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSelectedComposeRank_Private_Boolean_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSelectedRequiredMaterialCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectedMaterialCountSatisfied_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentMaterialLimit_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetComposeCostText_Private_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FormatComposeCostText_Private_String_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetOwnedRuneDust_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshPreview_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowPreviewResult_Private_Void_RuneInstance_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowResult_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ShowRuneDetail_Public_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryRuneClicked_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_TrySelectMaterialRune_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ShowEquippedRuneComposeWarning_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ConfirmSelectEquippedMaterialRune_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_AddMaterialRune_Private_Void_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_OnMaterialSlotClicked_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnResultSlotClicked_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnRankFilterClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSortOrderClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectRankFilter_Private_Void_RuneRank_0;

    private static readonly nint NativeMethodInfoPtr_SuppressMaterialSelectionExitThisFrame_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleRankFilterDropdown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenRankFilterDropdown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseRankFilterDropdown_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnAutoSelectClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnComposeClicked_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayComposeSuccessFeedback_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayWarningFeedback_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowComposeReward_Private_Void_RuneInstance_0;

    /// <summary>
    /// The handle for TryCreateComposeRewardInfo comes from a lookup whose last parameter string is
    /// CellInfo&amp; with no namespace, so this field depends on that exact spelling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryCreateComposeRewardInfo_Private_Boolean_RuneInstance_byref_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr_PlayComposeSuccessParticles_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetComposeSuccessParticlesActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearSelection_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSelectedRunes_Private_Boolean_byref_List_1_RuneInstance_0;

    /// <summary>
    /// This field holds the handle for the four-parameter auto-select lookup. It is assigned once,
    /// like the rest, even though the signature it matched is the longest in the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryBuildAutoSelectMaterialIDs_Private_Boolean_IReadOnlyList_1_RuneInstance_byref_List_1_String_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsAutoSelectableMaterialRune_Private_Boolean_RuneInstance_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectableMaterialRune_Private_Boolean_RuneInstance_byref_RuneComposeFailReason_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSelectedMaterialRank_Private_Boolean_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeSelectedMaterials_Private_Void_IReadOnlyList_1_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_IsSelected_Private_Boolean_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_ContainsRune_Private_Static_Boolean_IReadOnlyList_1_RuneInstance_String_0;

    private static readonly nint NativeMethodInfoPtr_FindRune_Private_Static_RuneInstance_IReadOnlyList_1_RuneInstance_String_0;

    private static readonly nint NativeMethodInfoPtr_BuildDisplayInventory_Private_List_1_RuneInstance_IReadOnlyList_1_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_CompareDisplayRune_Private_Int32_RuneInstance_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInventoryCount_Private_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshRankFilterView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSortOrderView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetResultTexts_Private_Void_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetEffectText_Private_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_GetOptionLine_Private_Static_String_Il2CppStringArray_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetUnknownText_Private_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_FormatRankFilterText_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeInventoryChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeInventoryChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SubscribeRuneDustChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnsubscribeRuneDustChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureInventoryPool_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DisableInitialInventoryContentChildren_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowNotice_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPooledRuneDetailPopup_Private_UI_RuneDetail_0;

    private static readonly nint NativeMethodInfoPtr_CloseDetailPopup_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_NormalizeSerializedArrays_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;

    /// <summary>
    /// The constructor handle is kept separately from the ordinary methods. It identifies the
    /// parameterless .ctor of the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenRankFilterDropdown_b__125_0_Private_Void_0;

    /// <summary>
    /// This is the final handle. It matches the bracketed CloseRankFilterDropdown name exactly as
    /// given in its lookup string, in the same way its OpenRankFilterDropdown counterpart above
    /// does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CloseRankFilterDropdown_b__126_0_Private_Void_0;
}

using UnityEngine;

namespace BraraRo;

public partial class RuneComposePanel : MonoBehaviour
{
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

    private static readonly nint NativeFieldInfoPtr_suppressMaterialSelectionExitFrame;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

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

    private static readonly nint NativeMethodInfoPtr_TryCreateComposeRewardInfo_Private_Boolean_RuneInstance_byref_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr_PlayComposeSuccessParticles_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetComposeSuccessParticlesActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearSelection_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSelectedRunes_Private_Boolean_byref_List_1_RuneInstance_0;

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

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OpenRankFilterDropdown_b__125_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CloseRankFilterDropdown_b__126_0_Private_Void_0;
}

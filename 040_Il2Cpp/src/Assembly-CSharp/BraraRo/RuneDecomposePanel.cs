using System;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable disable
namespace BraraRo;

public partial class RuneDecomposePanel : MonoBehaviour
{
  static RuneDecomposePanel()
  {
    Il2CppClassPointerStore<RuneDecomposePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDecomposePanel");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneDecomposePanel>.NativeClassPtr);

    IntPtr classPtr = Il2CppClassPointerStore<RuneDecomposePanel>.NativeClassPtr;

    NativeFieldInfoPtr_SELECT_COUNT_FORMAT = IL2CPP.GetIl2CppField(classPtr, "SELECT_COUNT_FORMAT");
    NativeFieldInfoPtr_DUST_GAIN_FORMAT = IL2CPP.GetIl2CppField(classPtr, "DUST_GAIN_FORMAT");
    NativeFieldInfoPtr_RANK_FILTER_OPTION_COUNT = IL2CPP.GetIl2CppField(classPtr, "RANK_FILTER_OPTION_COUNT");
    NativeFieldInfoPtr_RANK_FILTER_DROPDOWN_ANIMATE_TIME = IL2CPP.GetIl2CppField(classPtr, "RANK_FILTER_DROPDOWN_ANIMATE_TIME");
    NativeFieldInfoPtr_SORT_ORDER_DESCENDING_TEXT = IL2CPP.GetIl2CppField(classPtr, "SORT_ORDER_DESCENDING_TEXT");
    NativeFieldInfoPtr_SORT_ORDER_ASCENDING_TEXT = IL2CPP.GetIl2CppField(classPtr, "SORT_ORDER_ASCENDING_TEXT");
    NativeFieldInfoPtr_UI_ERROR_SOUND = IL2CPP.GetIl2CppField(classPtr, "UI_ERROR_SOUND");
    NativeFieldInfoPtr_DECOMPOSE_SUCCESS_SOUND = IL2CPP.GetIl2CppField(classPtr, "DECOMPOSE_SUCCESS_SOUND");
    NativeFieldInfoPtr_DECOMPOSE_HELP_TITLE = IL2CPP.GetIl2CppField(classPtr, "DECOMPOSE_HELP_TITLE");
    NativeFieldInfoPtr_DECOMPOSE_HELP_BODY = IL2CPP.GetIl2CppField(classPtr, "DECOMPOSE_HELP_BODY");
    NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(classPtr, "iconCatalog");
    NativeFieldInfoPtr_inventoryContent = IL2CPP.GetIl2CppField(classPtr, "inventoryContent");
    NativeFieldInfoPtr_inventoryItemPrefab = IL2CPP.GetIl2CppField(classPtr, "inventoryItemPrefab");
    NativeFieldInfoPtr_inventoryCountText = IL2CPP.GetIl2CppField(classPtr, "inventoryCountText");
    NativeFieldInfoPtr_sortOrderButton = IL2CPP.GetIl2CppField(classPtr, "sortOrderButton");
    NativeFieldInfoPtr_sortOrderCustomButton = IL2CPP.GetIl2CppField(classPtr, "sortOrderCustomButton");
    NativeFieldInfoPtr_sortOrderText = IL2CPP.GetIl2CppField(classPtr, "sortOrderText");
    NativeFieldInfoPtr_selectedRuneView = IL2CPP.GetIl2CppField(classPtr, "selectedRuneView");
    NativeFieldInfoPtr_selectedRuneNameText = IL2CPP.GetIl2CppField(classPtr, "selectedRuneNameText");
    NativeFieldInfoPtr_optionTexts = IL2CPP.GetIl2CppField(classPtr, "optionTexts");
    NativeFieldInfoPtr_optionShadows = IL2CPP.GetIl2CppField(classPtr, "optionShadows");
    NativeFieldInfoPtr_selectedCountText = IL2CPP.GetIl2CppField(classPtr, "selectedCountText");
    NativeFieldInfoPtr_dustGainText = IL2CPP.GetIl2CppField(classPtr, "dustGainText");
    NativeFieldInfoPtr_decomposeButton = IL2CPP.GetIl2CppField(classPtr, "decomposeButton");
    NativeFieldInfoPtr_decomposeCustomButton = IL2CPP.GetIl2CppField(classPtr, "decomposeCustomButton");
    NativeFieldInfoPtr_helpButton = IL2CPP.GetIl2CppField(classPtr, "helpButton");
    NativeFieldInfoPtr_helpCustomButton = IL2CPP.GetIl2CppField(classPtr, "helpCustomButton");
    NativeFieldInfoPtr_rankFilterButton = IL2CPP.GetIl2CppField(classPtr, "rankFilterButton");
    NativeFieldInfoPtr_rankFilterCustomButton = IL2CPP.GetIl2CppField(classPtr, "rankFilterCustomButton");
    NativeFieldInfoPtr_rankFilterText = IL2CPP.GetIl2CppField(classPtr, "rankFilterText");
    NativeFieldInfoPtr_rankFilterDropdownBoard = IL2CPP.GetIl2CppField(classPtr, "rankFilterDropdownBoard");
    NativeFieldInfoPtr_rankFilterOptions = IL2CPP.GetIl2CppField(classPtr, "rankFilterOptions");
    NativeFieldInfoPtr_selectAllButton = IL2CPP.GetIl2CppField(classPtr, "selectAllButton");
    NativeFieldInfoPtr_selectAllCustomButton = IL2CPP.GetIl2CppField(classPtr, "selectAllCustomButton");
    NativeFieldInfoPtr_selectAllButtonText = IL2CPP.GetIl2CppField(classPtr, "selectAllButtonText");
    NativeFieldInfoPtr_inventoryItems = IL2CPP.GetIl2CppField(classPtr, "inventoryItems");
    NativeFieldInfoPtr_selectedInstanceIDs = IL2CPP.GetIl2CppField(classPtr, "selectedInstanceIDs");
    NativeFieldInfoPtr_currentRankFilter = IL2CPP.GetIl2CppField(classPtr, "currentRankFilter");
    NativeFieldInfoPtr_currentSortOrder = IL2CPP.GetIl2CppField(classPtr, "currentSortOrder");
    NativeFieldInfoPtr_detailPopup = IL2CPP.GetIl2CppField(classPtr, "detailPopup");
    NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
    NativeFieldInfoPtr_isInventorySubscribed = IL2CPP.GetIl2CppField(classPtr, "isInventorySubscribed");
    NativeFieldInfoPtr_isRankFilterDropdownOpen = IL2CPP.GetIl2CppField(classPtr, "isRankFilterDropdownOpen");
    NativeFieldInfoPtr_isRankFilterDropdownAnimating = IL2CPP.GetIl2CppField(classPtr, "isRankFilterDropdownAnimating");

    NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713009);
    NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713010);
    NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713011);
    NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713012);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713013);
    NativeMethodInfoPtr_RefreshInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713014);
    NativeMethodInfoPtr_OnInventoryRuneClicked_Private_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713015);
    NativeMethodInfoPtr_OnRankFilterClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713016);
    NativeMethodInfoPtr_OnSortOrderClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713017);
    NativeMethodInfoPtr_SelectRankFilter_Private_Void_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713018);
    NativeMethodInfoPtr_ToggleRankFilterDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713019);
    NativeMethodInfoPtr_OpenRankFilterDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713020);
    NativeMethodInfoPtr_CloseRankFilterDropdown_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713021);
    NativeMethodInfoPtr_OnSelectAllClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713022);
    NativeMethodInfoPtr_OnDecomposeClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713023);
    NativeMethodInfoPtr_ConfirmDecompose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713024);
    NativeMethodInfoPtr_ShowRunePowderReward_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713025);
    NativeMethodInfoPtr_CreateRunePowderRewardInfo_Private_CellInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713026);
    NativeMethodInfoPtr_BuildDisplayInventory_Private_List_1_RuneInstance_IReadOnlyList_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713027);
    NativeMethodInfoPtr_RefreshSelectionView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713028);
    NativeMethodInfoPtr_RemoveSelectedRune_Private_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713029);
    NativeMethodInfoPtr_ShowRuneDetail_Private_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713030);
    NativeMethodInfoPtr_ClearSelection_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713031);
    NativeMethodInfoPtr_RemoveMissingSelectedRunes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713032);
    NativeMethodInfoPtr_GetRepresentativeRune_Private_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713033);
    NativeMethodInfoPtr_CalculateSelectedDustGain_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713034);
    NativeMethodInfoPtr_GetSelectedInstanceIDsSnapshot_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713035);
    NativeMethodInfoPtr_CanSelectRune_Private_Static_Boolean_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713036);
    NativeMethodInfoPtr_IsAutoSelectableRune_Private_Boolean_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713037);
    NativeMethodInfoPtr_GetSelectFailReason_Private_Static_RuneDecomposeFailReason_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713038);
    NativeMethodInfoPtr_IsSelected_Private_Boolean_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713039);
    NativeMethodInfoPtr_CompareDisplayRune_Private_Int32_RuneInstance_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713040);
    NativeMethodInfoPtr_RefreshRankFilterView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713041);
    NativeMethodInfoPtr_RefreshSortOrderView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713042);
    NativeMethodInfoPtr_UpdateInventoryCount_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713043);
    NativeMethodInfoPtr_EnsureInventoryPool_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713044);
    NativeMethodInfoPtr_DisableInitialInventoryContentChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713045);
    NativeMethodInfoPtr_SubscribeInventoryChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713046);
    NativeMethodInfoPtr_UnsubscribeInventoryChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713047);
    NativeMethodInfoPtr_ActivateRuneMoneyBox_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713048);
    NativeMethodInfoPtr_ShowNotice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713049);
    NativeMethodInfoPtr_OnHelpClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713050);
    NativeMethodInfoPtr_GetPooledRuneDetailPopup_Private_UI_RuneDetail_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713051);
    NativeMethodInfoPtr_CloseDetailPopup_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713052);
    NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713053);
    NativeMethodInfoPtr_CacheRankFilterDropdownReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713054);
    NativeMethodInfoPtr_CacheRankFilterOption_Private_Void_Int32_RuneRank_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713055);
    NativeMethodInfoPtr_CreateSelectAllButtonFallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713056);
    NativeMethodInfoPtr_CacheOptionTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713057);
    NativeMethodInfoPtr_BindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713058);
    NativeMethodInfoPtr_UnbindButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713059);
    NativeMethodInfoPtr_BindRankFilterOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713060);
    NativeMethodInfoPtr_UnbindRankFilterOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713061);
    NativeMethodInfoPtr_BindButton_Private_Static_Void_CustomButton_Button_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713062);
    NativeMethodInfoPtr_UnbindButton_Private_Static_Void_CustomButton_Button_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713063);
    NativeMethodInfoPtr_CacheDecomposeButtonFallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713064);
    NativeMethodInfoPtr_FindButtonRootByText_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713065);
    NativeMethodInfoPtr_SetButtonInteractable_Private_Static_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713066);
    NativeMethodInfoPtr_FormatRankFilterText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713067);
    NativeMethodInfoPtr_NormalizeSerializedArrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713068);
    NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713069);
    NativeMethodInfoPtr_FindTextByObjectName_Private_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713070);
    NativeMethodInfoPtr_FindTextUnder_Private_Static_TextMeshProUGUI_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713071);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713072);
    NativeMethodInfoPtr__OpenRankFilterDropdown_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713073);
    NativeMethodInfoPtr__CloseRankFilterDropdown_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713074);
  }
}

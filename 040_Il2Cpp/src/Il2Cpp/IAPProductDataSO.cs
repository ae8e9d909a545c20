using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;

public partial class IAPProductDataSO : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_productName;

	private static readonly IntPtr NativeFieldInfoPtr_isDeprecated;

	private static readonly IntPtr NativeFieldInfoPtr_isNonStoreProduct;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_nanaPackageSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaEquipmentSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaExchangeSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaGoodsSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaSubscriptionSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaOrder;

	private static readonly IntPtr NativeFieldInfoPtr_isPopularTabProduct;

	private static readonly IntPtr NativeFieldInfoPtr_popularTabOrder;

	private static readonly IntPtr NativeFieldInfoPtr_isShowEdgeTag;

	private static readonly IntPtr NativeFieldInfoPtr_isShowRemaining;

	private static readonly IntPtr NativeFieldInfoPtr_isShowTopText;

	private static readonly IntPtr NativeFieldInfoPtr_isShowSubscriptionRemain;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecialDetailImage;

	private static readonly IntPtr NativeFieldInfoPtr_showCharIcon;

	private static readonly IntPtr NativeFieldInfoPtr_isStepUp;

	private static readonly IntPtr NativeFieldInfoPtr_isRedDot;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_productId;

	private static readonly IntPtr NativeFieldInfoPtr_productType;

	private static readonly IntPtr NativeFieldInfoPtr_isMileageItem;

	private static readonly IntPtr NativeFieldInfoPtr_isDoubleMileage;

	private static readonly IntPtr NativeFieldInfoPtr_mileagePrice;

	private static readonly IntPtr NativeFieldInfoPtr_useDatabasePrice;

	private static readonly IntPtr NativeFieldInfoPtr_soPriceType;

	private static readonly IntPtr NativeFieldInfoPtr_soPriceValue;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecialShop;

	private static readonly IntPtr NativeFieldInfoPtr_buttonAction;

	private static readonly IntPtr NativeFieldInfoPtr_dailySaveKey;

	private static readonly IntPtr NativeFieldInfoPtr_imageData;

	private static readonly IntPtr NativeFieldInfoPtr_imageScale;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_localizationCode;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionLocalizationCode;

	private static readonly IntPtr NativeFieldInfoPtr_storeIds;

	private static readonly IntPtr NativeFieldInfoPtr_caldatoSku;

	private static readonly IntPtr NativeFieldInfoPtr_saveName;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isNew;

	private static readonly IntPtr NativeFieldInfoPtr_isHot;

	private static readonly IntPtr NativeFieldInfoPtr_isTime;

	private static readonly IntPtr NativeFieldInfoPtr_isFree;

	private static readonly IntPtr NativeFieldInfoPtr_isRecommend;

	private static readonly IntPtr NativeFieldInfoPtr_useDetailPopup;

	private static readonly IntPtr NativeFieldInfoPtr_passPopupAddressableKey;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonPass;

	private static readonly IntPtr NativeFieldInfoPtr_passProductType;

	private static readonly IntPtr NativeFieldInfoPtr_settlementPassCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_settlementPassType;

	private static readonly IntPtr NativeFieldInfoPtr_huntingPassBoss;

	private static readonly IntPtr NativeFieldInfoPtr_huntingPassType;

	private static readonly IntPtr NativeFieldInfoPtr_bossSettlementPassBoss;

	private static readonly IntPtr NativeFieldInfoPtr_bossSettlementPassType;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseConditions;

	private static readonly IntPtr NativeFieldInfoPtr_hideAfterPurchase;

	private static readonly IntPtr NativeFieldInfoPtr_usePurchaseLimit;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseLimitCount;

	private static readonly IntPtr NativeFieldInfoPtr_salePeriodKey;

	private static readonly IntPtr NativeFieldInfoPtr_saleExtendDays;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartYear;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartMonth;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartDay;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartHour;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartMinute;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartSecond;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndYear;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndMonth;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndDay;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndHour;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndMinute;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndSecond;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaPackage_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaEquipment_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaExchange_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaGoods_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaSubscription_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showSoPriceValue_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_image_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showNonRefundable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isConsumable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSettlementPass_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isHuntingPass_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isBossPass_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaleStartTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaleEndTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSalePeriod_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Price_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ProductType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMileageItem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDoubleMileage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MileagePrice_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_ProductItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoreIds_Public_get_Il2CppReferenceArray_1_StoreSpecificId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionLocalizationCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsePurchaseLimit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseLimitCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseDatabasePrice_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseConditions_Public_get_List_1_PurchaseCondition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrerequisiteProduct_Public_get_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundIndex_Public_get_backgroundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeprecated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNonStoreProduct_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResolvedDisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRuneMaterialDisplayName_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRuneMaterialTerm_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasCustomPrice_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoPriceType_Public_get_SOPriceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoPriceValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomGoodsType_Public_GoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomPriceText_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllPurchaseConditions_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCondition_Public_Boolean_PurchaseConditionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDynamicTimeCondition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStoreName_Public_Static_String_Store_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseGoodsType_Public_GoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabasePrice_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabasePriceText_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstDatabaseItem_Public_ProductItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseDisplayName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseDescription_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseImage_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDatabaseItemUnlocked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

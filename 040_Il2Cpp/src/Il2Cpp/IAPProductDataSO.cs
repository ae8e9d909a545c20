/*
 * Binds a managed proxy type to the native runtime class IAPProductDataSO, a ScriptableObject
 * subclass in Assembly-CSharp.dll. The static constructor runs once and fills the static handles
 * in a fixed order. It first resolves and stores the native class pointer and asks the runtime to
 * initialize that class. It then looks up each native field by name, and each native method by
 * name, return type name and parameter type names. Every lookup reads the class pointer stored in
 * the first step, so that step must stay first. The instance constructor wraps a native object
 * that already exists at a given address; it does not create a new one.
 */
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
	/// <summary>
	/// Field handles start here. Each holds the runtime's field-info pointer for the native field
	/// whose name string is passed in the static constructor. It is looked up once and shared by
	/// every proxy instance. These fields are static readonly, so only the static constructor can
	/// assign them. Adding a field therefore needs a declaration here and a matching lookup there,
	/// with the name spelled exactly as the native class spells it; the lookups are by name, so
	/// letter case matters too.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_productName;

	private static readonly IntPtr NativeFieldInfoPtr_isDeprecated;

	private static readonly IntPtr NativeFieldInfoPtr_isNonStoreProduct;

	/// <summary>
	/// Handle for the category field. The five sub-type handles that follow sit beside it, and each
	/// has a matching get_isNana... getter handle below whose lookup expects a System.Boolean
	/// result, one getter for each sub-type field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_nanaPackageSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaEquipmentSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaExchangeSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaGoodsSubType;

	private static readonly IntPtr NativeFieldInfoPtr_nanaSubscriptionSubType;

	/// <summary>
	/// nanaOrder and popularTabOrder are looked up like every other field, by their exact names.
	/// Their handles depend only on the class pointer and not on any other handle, so these
	/// declarations can be reordered freely.
	/// </summary>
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

	/// <summary>
	/// Handle for the price field. The matching getter is looked up separately below as get_Price
	/// with return type PurchaseItems.Price, so the stored field and its getter are two independent
	/// lookups against the same class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_productId;

	private static readonly IntPtr NativeFieldInfoPtr_productType;

	/// <summary>
	/// The three mileage field handles (isMileageItem, isDoubleMileage, mileagePrice) pair one for
	/// one with the getters get_IsMileageItem, get_IsDoubleMileage and get_MileagePrice below. The
	/// last of those getters is looked up with return type System.Int32.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMileageItem;

	private static readonly IntPtr NativeFieldInfoPtr_isDoubleMileage;

	private static readonly IntPtr NativeFieldInfoPtr_mileagePrice;

	/// <summary>
	/// useDatabasePrice, soPriceType and soPriceValue pair with the getters get_UseDatabasePrice,
	/// get_SoPriceType and get_SoPriceValue below. GetDatabasePrice, GetCustomPriceText and
	/// HasCustomPrice are looked up alongside them as separate methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useDatabasePrice;

	private static readonly IntPtr NativeFieldInfoPtr_soPriceType;

	private static readonly IntPtr NativeFieldInfoPtr_soPriceValue;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecialShop;

	private static readonly IntPtr NativeFieldInfoPtr_buttonAction;

	private static readonly IntPtr NativeFieldInfoPtr_dailySaveKey;

	private static readonly IntPtr NativeFieldInfoPtr_imageData;

	private static readonly IntPtr NativeFieldInfoPtr_imageScale;

	/// <summary>
	/// Handle for the items field. Its getter get_Items is looked up with the return type name
	/// System.Collections.Generic.List&lt;BraraRo.DS.ProductItem&gt;, and GetFirstDatabaseItem
	/// returns a single ProductItem.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_localizationCode;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionLocalizationCode;

	/// <summary>
	/// Handle for the storeIds field. Its getter get_StoreIds is looked up with an array return
	/// type, BraraRo.StoreSpecificId[], which differs from the List return type used for items.
	/// </summary>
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

	/// <summary>
	/// Handle for the purchaseConditions field. The methods get_PurchaseConditions,
	/// CheckAllPurchaseConditions and HasCondition are looked up separately below. HasCondition is
	/// the only one of them that takes a parameter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_purchaseConditions;

	private static readonly IntPtr NativeFieldInfoPtr_hideAfterPurchase;

	/// <summary>
	/// usePurchaseLimit and purchaseLimitCount pair with get_UsePurchaseLimit and
	/// get_PurchaseLimitCount below. The count getter is looked up with return type System.Int32.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usePurchaseLimit;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseLimitCount;

	/// <summary>
	/// salePeriodKey and saleExtendDays are looked up as their own fields, apart from the twelve
	/// date-part fields that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_salePeriodKey;

	private static readonly IntPtr NativeFieldInfoPtr_saleExtendDays;

	/// <summary>
	/// The sale start is stored as six separate fields, from year down to second, each with its own
	/// handle. get_SaleStartTime is looked up with a System.DateTime return type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saleStartYear;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartMonth;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartDay;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartHour;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartMinute;

	private static readonly IntPtr NativeFieldInfoPtr_saleStartSecond;

	/// <summary>
	/// The saleEnd fields mirror the saleStart group one for one. The two groups give six plus six,
	/// so twelve handles in all, and get_SaleEndTime is the matching DateTime getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saleEndYear;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndMonth;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndDay;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndHour;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndMinute;

	private static readonly IntPtr NativeFieldInfoPtr_saleEndSecond;

	/// <summary>
	/// Method handles start here. Each field name carries the method name, the return type and any
	/// parameter types that its lookup call also passes, plus a trailing index. For example,
	/// HasCondition_Public_Boolean_PurchaseConditionType_0 is looked up as HasCondition with return
	/// type System.Boolean and one parameter of type PurchaseConditionType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaPackage_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaEquipment_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaExchange_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaGoods_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isNanaSubscription_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showSoPriceValue_Private_get_Boolean_0;

	/// <summary>
	/// get_image here and get_Image further down differ only in letter case. The name match in the
	/// lookup has to keep them apart, and each resolves to its own handle even though both expect a
	/// Sprite result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_image_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showNonRefundable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isConsumable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSettlementPass_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isHuntingPass_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isBossPass_Private_get_Boolean_0;

	/// <summary>
	/// get_SaleStartTime and get_SaleEndTime both return System.DateTime. get_HasSalePeriod returns
	/// System.Boolean, so the three are resolved as three separate getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SaleStartTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaleEndTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSalePeriod_Public_get_Boolean_0;

	/// <summary>
	/// Reset is looked up with a System.Void return type and no parameter type names, so only a
	/// zero-parameter Reset matches.
	/// </summary>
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

	/// <summary>
	/// get_PrerequisiteProduct returns the same class, IAPProductDataSO, so its result can itself
	/// be wrapped by this proxy type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrerequisiteProduct_Public_get_IAPProductDataSO_0;

	/// <summary>
	/// The return type name here is a type nested in UI_Nana_ShopPackageItem, written with a dot
	/// between the outer and inner names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundIndex_Public_get_backgroundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHot_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeprecated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNonStoreProduct_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResolvedDisplayName_Public_get_String_0;

	/// <summary>
	/// The two rune-material methods are the only ones here whose lookups pass parameter type
	/// names. GetRuneMaterialDisplayName takes one string and GetRuneMaterialTerm takes two.
	/// </summary>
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

	/// <summary>
	/// GetStoreName is looked up with a single parameter of type Store and a System.String return
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStoreName_Public_Static_String_Store_0;

	/// <summary>
	/// The GetDatabase... handles and IsDatabaseItemUnlocked are zero-parameter methods, each told
	/// apart from the others by its name and its return type string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseGoodsType_Public_GoodsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabasePrice_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabasePriceText_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstDatabaseItem_Public_ProductItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseDisplayName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseDescription_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseImage_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDatabaseItemUnlocked_Public_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, named .ctor with a System.Void result. It
	/// is separate from the managed IntPtr constructor below, which wraps an object instead of
	/// running this one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// By C# rules this runs once, before the type is first used. If any statement here throws, the
	/// type fails to initialize and every later use of it throws as well.
	/// </summary>
	static IAPProductDataSO()
	{
		// Resolves the native class by assembly file name, namespace string and class name. The
		// result is stored in the generic Il2CppClassPointerStore keyed by this proxy type, so
		// other code can find the pointer from the type alone. Every lookup below passes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAPProductDataSO");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved. It takes the pointer from the line above, so it cannot move ahead of that
		// line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr);
		// Each field lookup is independent and uses only the class pointer and an exact field
		// name. The order among these lines does not matter, but all of them must come after the
		// class pointer is stored.
		NativeFieldInfoPtr_productName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "productName");
		NativeFieldInfoPtr_isDeprecated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isDeprecated");
		NativeFieldInfoPtr_isNonStoreProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isNonStoreProduct");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "category");
		NativeFieldInfoPtr_nanaPackageSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaPackageSubType");
		NativeFieldInfoPtr_nanaEquipmentSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaEquipmentSubType");
		NativeFieldInfoPtr_nanaExchangeSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaExchangeSubType");
		NativeFieldInfoPtr_nanaGoodsSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaGoodsSubType");
		NativeFieldInfoPtr_nanaSubscriptionSubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaSubscriptionSubType");
		NativeFieldInfoPtr_nanaOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "nanaOrder");
		NativeFieldInfoPtr_isPopularTabProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isPopularTabProduct");
		NativeFieldInfoPtr_popularTabOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "popularTabOrder");
		NativeFieldInfoPtr_isShowEdgeTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isShowEdgeTag");
		NativeFieldInfoPtr_isShowRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isShowRemaining");
		NativeFieldInfoPtr_isShowTopText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isShowTopText");
		NativeFieldInfoPtr_isShowSubscriptionRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isShowSubscriptionRemain");
		NativeFieldInfoPtr_isSpecialDetailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isSpecialDetailImage");
		NativeFieldInfoPtr_showCharIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "showCharIcon");
		NativeFieldInfoPtr_isStepUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isStepUp");
		NativeFieldInfoPtr_isRedDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isRedDot");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "price");
		NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "productId");
		NativeFieldInfoPtr_productType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "productType");
		NativeFieldInfoPtr_isMileageItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isMileageItem");
		NativeFieldInfoPtr_isDoubleMileage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isDoubleMileage");
		NativeFieldInfoPtr_mileagePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "mileagePrice");
		NativeFieldInfoPtr_useDatabasePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "useDatabasePrice");
		NativeFieldInfoPtr_soPriceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "soPriceType");
		NativeFieldInfoPtr_soPriceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "soPriceValue");
		NativeFieldInfoPtr_isSpecialShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isSpecialShop");
		NativeFieldInfoPtr_buttonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "buttonAction");
		NativeFieldInfoPtr_dailySaveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "dailySaveKey");
		NativeFieldInfoPtr_imageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "imageData");
		NativeFieldInfoPtr_imageScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "imageScale");
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "items");
		NativeFieldInfoPtr_localizationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "localizationCode");
		NativeFieldInfoPtr_descriptionLocalizationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "descriptionLocalizationCode");
		NativeFieldInfoPtr_storeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "storeIds");
		NativeFieldInfoPtr_caldatoSku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "caldatoSku");
		NativeFieldInfoPtr_saveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saveName");
		NativeFieldInfoPtr_backgroundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "backgroundIndex");
		NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isNew");
		NativeFieldInfoPtr_isHot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isHot");
		NativeFieldInfoPtr_isTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isTime");
		NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isFree");
		NativeFieldInfoPtr_isRecommend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "isRecommend");
		NativeFieldInfoPtr_useDetailPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "useDetailPopup");
		NativeFieldInfoPtr_passPopupAddressableKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "passPopupAddressableKey");
		NativeFieldInfoPtr_dungeonPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "dungeonPass");
		NativeFieldInfoPtr_passProductType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "passProductType");
		NativeFieldInfoPtr_settlementPassCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "settlementPassCharacter");
		NativeFieldInfoPtr_settlementPassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "settlementPassType");
		NativeFieldInfoPtr_huntingPassBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "huntingPassBoss");
		NativeFieldInfoPtr_huntingPassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "huntingPassType");
		NativeFieldInfoPtr_bossSettlementPassBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "bossSettlementPassBoss");
		NativeFieldInfoPtr_bossSettlementPassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "bossSettlementPassType");
		NativeFieldInfoPtr_purchaseConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "purchaseConditions");
		NativeFieldInfoPtr_hideAfterPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "hideAfterPurchase");
		NativeFieldInfoPtr_usePurchaseLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "usePurchaseLimit");
		NativeFieldInfoPtr_purchaseLimitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "purchaseLimitCount");
		NativeFieldInfoPtr_salePeriodKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "salePeriodKey");
		NativeFieldInfoPtr_saleExtendDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleExtendDays");
		// The six saleStart parts are looked up by name one at a time. No step here ties them
		// together, so each handle stands alone.
		NativeFieldInfoPtr_saleStartYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartYear");
		NativeFieldInfoPtr_saleStartMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartMonth");
		NativeFieldInfoPtr_saleStartDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartDay");
		NativeFieldInfoPtr_saleStartHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartHour");
		NativeFieldInfoPtr_saleStartMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartMinute");
		NativeFieldInfoPtr_saleStartSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleStartSecond");
		NativeFieldInfoPtr_saleEndYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndYear");
		NativeFieldInfoPtr_saleEndMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndMonth");
		NativeFieldInfoPtr_saleEndDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndDay");
		NativeFieldInfoPtr_saleEndHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndHour");
		NativeFieldInfoPtr_saleEndMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndMinute");
		NativeFieldInfoPtr_saleEndSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, "saleEndSecond");
		// In each method lookup, the false argument asks for a non-generic method, the next string
		// is the method name, and the one after it is the return type name. No further arguments
		// means only a method with zero parameters can match.
		NativeMethodInfoPtr_get_isNanaPackage_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isNanaPackage", "System.Boolean");
		NativeMethodInfoPtr_get_isNanaEquipment_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isNanaEquipment", "System.Boolean");
		NativeMethodInfoPtr_get_isNanaExchange_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isNanaExchange", "System.Boolean");
		NativeMethodInfoPtr_get_isNanaGoods_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isNanaGoods", "System.Boolean");
		NativeMethodInfoPtr_get_isNanaSubscription_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isNanaSubscription", "System.Boolean");
		NativeMethodInfoPtr_get_showSoPriceValue_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_showSoPriceValue", "System.Boolean");
		// This lookup and the get_Image lookup below pass names that differ only in case, so
		// changing either string's case would point both at the same method or at neither.
		NativeMethodInfoPtr_get_image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_image", "Sprite");
		NativeMethodInfoPtr_get_showNonRefundable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_showNonRefundable", "System.Boolean");
		NativeMethodInfoPtr_get_isConsumable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isConsumable", "System.Boolean");
		NativeMethodInfoPtr_get_isSettlementPass_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isSettlementPass", "System.Boolean");
		NativeMethodInfoPtr_get_isHuntingPass_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isHuntingPass", "System.Boolean");
		NativeMethodInfoPtr_get_isBossPass_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_isBossPass", "System.Boolean");
		NativeMethodInfoPtr_get_SaleStartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_SaleStartTime", "System.DateTime");
		NativeMethodInfoPtr_get_SaleEndTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_SaleEndTime", "System.DateTime");
		NativeMethodInfoPtr_get_HasSalePeriod_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_HasSalePeriod", "System.Boolean");
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "Reset", "System.Void");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_Name", "System.String");
		// The return type is given with its namespace, PurchaseItems.Price. The string has to
		// match the name the runtime reports for that type, not a shorter form.
		NativeMethodInfoPtr_get_Price_Public_get_Price_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_Price", "PurchaseItems.Price");
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_ID", "System.String");
		NativeMethodInfoPtr_get_SaveName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_SaveName", "System.String");
		NativeMethodInfoPtr_get_Type_Public_get_ProductType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_Type", "ProductType");
		NativeMethodInfoPtr_get_Image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_Image", "Sprite");
		NativeMethodInfoPtr_get_IsMileageItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsMileageItem", "System.Boolean");
		NativeMethodInfoPtr_get_IsDoubleMileage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsDoubleMileage", "System.Boolean");
		NativeMethodInfoPtr_get_MileagePrice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_MileagePrice", "System.Int32");
		// The return type is written out as a full generic type name, including the namespace of
		// both the list and its element type.
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ProductItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_Items", "System.Collections.Generic.List<BraraRo.DS.ProductItem>");
		// An array return type is named by its element type followed by [].
		NativeMethodInfoPtr_get_StoreIds_Public_get_Il2CppReferenceArray_1_StoreSpecificId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_StoreIds", "BraraRo.StoreSpecificId[]");
		NativeMethodInfoPtr_get_LocalizationCode_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_LocalizationCode", "System.String");
		NativeMethodInfoPtr_get_DescriptionLocalizationCode_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_DescriptionLocalizationCode", "System.String");
		NativeMethodInfoPtr_get_UsePurchaseLimit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_UsePurchaseLimit", "System.Boolean");
		NativeMethodInfoPtr_get_PurchaseLimitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_PurchaseLimitCount", "System.Int32");
		NativeMethodInfoPtr_get_UseDatabasePrice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_UseDatabasePrice", "System.Boolean");
		// This return type string is written without namespaces, in contrast to the fully
		// qualified list type used for get_Items.
		NativeMethodInfoPtr_get_PurchaseConditions_Public_get_List_1_PurchaseCondition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_PurchaseConditions", "List<PurchaseCondition>");
		NativeMethodInfoPtr_get_PrerequisiteProduct_Public_get_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_PrerequisiteProduct", "IAPProductDataSO");
		NativeMethodInfoPtr_get_BackgroundIndex_Public_get_backgroundType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_BackgroundIndex", "UI_Nana_ShopPackageItem.backgroundType");
		NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsNew", "System.Boolean");
		NativeMethodInfoPtr_get_IsHot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsHot", "System.Boolean");
		NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsTime", "System.Boolean");
		NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsFree", "System.Boolean");
		NativeMethodInfoPtr_get_IsDeprecated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsDeprecated", "System.Boolean");
		NativeMethodInfoPtr_get_IsNonStoreProduct_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_IsNonStoreProduct", "System.Boolean");
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_DisplayName", "System.String");
		NativeMethodInfoPtr_get_ResolvedDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_ResolvedDisplayName", "System.String");
		// The extra System.String argument lists the parameter types, so only a
		// GetRuneMaterialDisplayName taking exactly one string parameter matches.
		NativeMethodInfoPtr_GetRuneMaterialDisplayName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetRuneMaterialDisplayName", "System.String", "System.String");
		// Two parameter type strings follow the return type, so only an overload with exactly two
		// string parameters matches.
		NativeMethodInfoPtr_GetRuneMaterialTerm_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetRuneMaterialTerm", "System.String", "System.String", "System.String");
		NativeMethodInfoPtr_get_HasCustomPrice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_HasCustomPrice", "System.Boolean");
		NativeMethodInfoPtr_get_SoPriceType_Public_get_SOPriceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_SoPriceType", "SOPriceType");
		NativeMethodInfoPtr_get_SoPriceValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_SoPriceValue", "System.Int32");
		NativeMethodInfoPtr_GetCustomGoodsType_Public_GoodsType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetCustomGoodsType", "Types.GoodsType");
		NativeMethodInfoPtr_GetCustomPriceText_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetCustomPriceText", "System.String");
		NativeMethodInfoPtr_CheckAllPurchaseConditions_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "CheckAllPurchaseConditions", "System.Boolean");
		// PurchaseConditionType is the one parameter type, and a System.Boolean result is
		// expected.
		NativeMethodInfoPtr_HasCondition_Public_Boolean_PurchaseConditionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "HasCondition", "System.Boolean", "PurchaseConditionType");
		NativeMethodInfoPtr_get_HasDynamicTimeCondition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "get_HasDynamicTimeCondition", "System.Boolean");
		NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDynamicLimitTime", "System.DateTime");
		// Store is the parameter type and System.String the return type for this static method.
		// The same non-generic flag is passed as for the instance methods.
		NativeMethodInfoPtr_GetStoreName_Public_Static_String_Store_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetStoreName", "System.String", "Store");
		NativeMethodInfoPtr_GetDatabaseGoodsType_Public_GoodsType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabaseGoodsType", "GoodsType");
		NativeMethodInfoPtr_GetDatabasePrice_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabasePrice", "System.Int32");
		NativeMethodInfoPtr_GetDatabasePriceText_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabasePriceText", "System.String");
		NativeMethodInfoPtr_GetFirstDatabaseItem_Public_ProductItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetFirstDatabaseItem", "ProductItem");
		NativeMethodInfoPtr_GetDatabaseDisplayName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabaseDisplayName", "System.String");
		NativeMethodInfoPtr_GetDatabaseDescription_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabaseDescription", "System.String");
		NativeMethodInfoPtr_GetDatabaseImage_Public_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "GetDatabaseImage", "Sprite");
		NativeMethodInfoPtr_IsDatabaseItemUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, "IsDatabaseItemUnlocked", "System.Boolean");
		// The native constructor is resolved like any other method, by its name .ctor and a
		// System.Void return type with no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAPProductDataSO>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and passes that address to the
	/// ScriptableObject base. No new native object is allocated, and the static constructor has
	/// already run by the time this body executes.
	/// </summary>
	public IAPProductDataSO(IntPtr pointer)
		: base(pointer)
	{
	}
}

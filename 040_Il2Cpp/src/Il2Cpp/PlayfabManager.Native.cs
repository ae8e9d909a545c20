using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PlayfabManager
{
	private static readonly IntPtr NativeMethodInfoPtr_HandleException_Private_Void_String_0;
	private static readonly IntPtr NativeFieldInfoPtr__IsLogin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__patchNote_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PurchaseRestoration_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_ACCOUNT_LINK_GOOGLE_EMAIL_KEY;
	private static readonly IntPtr NativeFieldInfoPtr_ACCOUNT_LINK_APPLE_EMAIL_KEY;
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_CHECKER_TITLE_DATA_KEY;
	private static readonly IntPtr NativeFieldInfoPtr_CLOSE_VERSION_TITLE_DATA_KEY;
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_PLATFORM_AOS;
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_PLATFORM_IOS;
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_PLATFORM_STEAM;
	private static readonly IntPtr NativeFieldInfoPtr_UPDATE_PLATFORM_CALDATO;
	private static readonly IntPtr NativeFieldInfoPtr_APPID;
	private static readonly IntPtr NativeFieldInfoPtr_CATALOG_VERSION;
	private static readonly IntPtr NativeFieldInfoPtr__userID;
	private static readonly IntPtr NativeFieldInfoPtr_onUserIDChanged;
	private static readonly IntPtr NativeMethodInfoPtr__SteamLoginFail_b__110_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoginFail_b__112_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__203_0_Private_Void_PlayFabError_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnLoadDataSuccess_b__204_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__DeleteSaveData_b__209_0_Private_Void_PlayFabError_0;
	private static readonly IntPtr NativeMethodInfoPtr__DeleteAccountCompletely_b__210_0_Private_Void_GetAccountInfoResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__ClearAccountDataAndRestart_b__214_0_Private_Void_UpdateUserDataResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__SaveAutoDataRetry_b__219_0_Private_Void_UpdateUserDataResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__SaveAutoDataRetry_b__219_1_Private_Void_PlayFabError_0;
	private static readonly IntPtr NativeMethodInfoPtr__RequestLoadAutoSaveData_b__220_0_Private_Void_PlayFabError_0;
	private static readonly IntPtr NativeMethodInfoPtr__ClientGetTitleData_b__224_0_Private_Void_GetTitleDataResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__ReadTitleNews_b__235_0_Private_Void_GetTitleNewsResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetVirtualCurrencies_b__236_0_Private_Void_PlayFabError_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckCouponInPlayFab_b__254_0_Private_Void_GetUserDataResult_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckGoodsInPlayFab_b__257_0_Private_Void_GetUserDataResult_0;

	static PlayfabManager()
	{
		Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayfabManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr);
		NativeFieldInfoPtr__IsLogin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<IsLogin>k__BackingField");
		NativeFieldInfoPtr__patchNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<patchNote>k__BackingField");
		NativeFieldInfoPtr__PurchaseRestoration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<PurchaseRestoration>k__BackingField");
		NativeFieldInfoPtr_ACCOUNT_LINK_GOOGLE_EMAIL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "ACCOUNT_LINK_GOOGLE_EMAIL_KEY");
		NativeFieldInfoPtr_ACCOUNT_LINK_APPLE_EMAIL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "ACCOUNT_LINK_APPLE_EMAIL_KEY");
		NativeFieldInfoPtr_UPDATE_CHECKER_TITLE_DATA_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "UPDATE_CHECKER_TITLE_DATA_KEY");
		NativeFieldInfoPtr_CLOSE_VERSION_TITLE_DATA_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "CLOSE_VERSION_TITLE_DATA_KEY");
		NativeFieldInfoPtr_UPDATE_PLATFORM_AOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "UPDATE_PLATFORM_AOS");
		NativeFieldInfoPtr_UPDATE_PLATFORM_IOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "UPDATE_PLATFORM_IOS");
		NativeFieldInfoPtr_UPDATE_PLATFORM_STEAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "UPDATE_PLATFORM_STEAM");
		NativeFieldInfoPtr_UPDATE_PLATFORM_CALDATO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "UPDATE_PLATFORM_CALDATO");
		NativeFieldInfoPtr_APPID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "APPID");
		NativeFieldInfoPtr_CATALOG_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "CATALOG_VERSION");
		NativeFieldInfoPtr__userID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "_userID");
		NativeFieldInfoPtr_onUserIDChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "onUserIDChanged");
		NativeMethodInfoPtr__SteamLoginFail_b__110_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<SteamLoginFail>b__110_1", "System.Void");
		NativeMethodInfoPtr__LoginFail_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<LoginFail>b__112_0", "System.Void");
		NativeMethodInfoPtr__LoadData_b__203_0_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<LoadData>b__203_0", "System.Void", "Il2CppPlayFab.PlayFabError");
		NativeMethodInfoPtr__OnLoadDataSuccess_b__204_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<OnLoadDataSuccess>b__204_0", "System.Void");
		NativeMethodInfoPtr__DeleteSaveData_b__209_0_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<DeleteSaveData>b__209_0", "System.Void", "Il2CppPlayFab.PlayFabError");
		NativeMethodInfoPtr__DeleteAccountCompletely_b__210_0_Private_Void_GetAccountInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<DeleteAccountCompletely>b__210_0", "System.Void", "Il2CppPlayFab.ClientModels.GetAccountInfoResult");
		NativeMethodInfoPtr__ClearAccountDataAndRestart_b__214_0_Private_Void_UpdateUserDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<ClearAccountDataAndRestart>b__214_0", "System.Void", "Il2CppPlayFab.ClientModels.UpdateUserDataResult");
		NativeMethodInfoPtr__SaveAutoDataRetry_b__219_0_Private_Void_UpdateUserDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<SaveAutoDataRetry>b__219_0", "System.Void", "Il2CppPlayFab.ClientModels.UpdateUserDataResult");
		NativeMethodInfoPtr__SaveAutoDataRetry_b__219_1_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<SaveAutoDataRetry>b__219_1", "System.Void", "Il2CppPlayFab.PlayFabError");
		NativeMethodInfoPtr__RequestLoadAutoSaveData_b__220_0_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<RequestLoadAutoSaveData>b__220_0", "System.Void", "Il2CppPlayFab.PlayFabError");
		NativeMethodInfoPtr__ClientGetTitleData_b__224_0_Private_Void_GetTitleDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<ClientGetTitleData>b__224_0", "System.Void", "Il2CppPlayFab.ClientModels.GetTitleDataResult");
		NativeMethodInfoPtr__ReadTitleNews_b__235_0_Private_Void_GetTitleNewsResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<ReadTitleNews>b__235_0", "System.Void", "Il2CppPlayFab.ClientModels.GetTitleNewsResult");
		NativeMethodInfoPtr__GetVirtualCurrencies_b__236_0_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<GetVirtualCurrencies>b__236_0", "System.Void", "Il2CppPlayFab.PlayFabError");
		NativeMethodInfoPtr__CheckCouponInPlayFab_b__254_0_Private_Void_GetUserDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<CheckCouponInPlayFab>b__254_0", "System.Void", "Il2CppPlayFab.ClientModels.GetUserDataResult");
		NativeMethodInfoPtr__CheckGoodsInPlayFab_b__257_0_Private_Void_GetUserDataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "<CheckGoodsInPlayFab>b__257_0", "System.Void", "Il2CppPlayFab.ClientModels.GetUserDataResult");
		NativeMethodInfoPtr_HandleException_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, false, "HandleException", "System.Void", "System.String");
		NativeFieldInfoPtr__callLoadingSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "_callLoadingSaveData");
		NativeFieldInfoPtr__isLoadingSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "_isLoadingSaveData");
		NativeFieldInfoPtr_cachedGuestAccountValidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "cachedGuestAccountValidity");
		NativeFieldInfoPtr_isGuestAccountValidityCheckInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "isGuestAccountValidityCheckInProgress");
		NativeFieldInfoPtr_guestAccountValidityCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "guestAccountValidityCallbacks");
		NativeFieldInfoPtr_loginTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "loginTimer");
		NativeFieldInfoPtr_isSteamLoginInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "isSteamLoginInProgress");
		NativeFieldInfoPtr_isSteamLoginFailurePopupOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "isSteamLoginFailurePopupOpen");
		NativeFieldInfoPtr_pendingSourceAccountLinkCredential = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "pendingSourceAccountLinkCredential");
		NativeFieldInfoPtr__AccountInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<AccountInfo>k__BackingField");
		NativeFieldInfoPtr__VersionCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<VersionCheck>k__BackingField");
		NativeFieldInfoPtr__IsSaveDataLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<IsSaveDataLoaded>k__BackingField");
		NativeFieldInfoPtr__IsAutoSaveDataLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<IsAutoSaveDataLoaded>k__BackingField");
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayfabManager>.NativeClassPtr, "<IsInitialized>k__BackingField");
	}

	public unsafe void HandleException(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

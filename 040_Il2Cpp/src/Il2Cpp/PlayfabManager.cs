using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppPlayFab;
using Il2CppPlayFab.ClientModels;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        public bool IsLogin { get => _IsLogin_k__BackingField; private set => _IsLogin_k__BackingField = value; }

        public string UserID { get => _userID; private set { _userID = value; } }

        public UserAccountInfo AccountInfo { get => _AccountInfo_k__BackingField; private set => _AccountInfo_k__BackingField = value; }

        private static bool hasShownDeviceBoundLoginWarning = false;
        private static string cachedGoogleLinkEmail = null;
        private static string cachedAppleLinkEmail = null;

        private event Action<UserAccountInfo> onAccountLinkStateChanged = null;

        public event Action<UserAccountInfo> OnAccountLinkStateChanged
        {
            add => onAccountLinkStateChanged += value;
            remove => onAccountLinkStateChanged -= value;
        }

        public bool VersionCheck { get => _VersionCheck_k__BackingField; private set => _VersionCheck_k__BackingField = value; }
        public bool IsSaveDataLoaded { get => _IsSaveDataLoaded_k__BackingField; private set => _IsSaveDataLoaded_k__BackingField = value; }
        public bool IsAutoSaveDataLoaded { get => _IsAutoSaveDataLoaded_k__BackingField; private set => _IsAutoSaveDataLoaded_k__BackingField = value; }
        private static readonly nint NativeFieldInfoPtr__callLoadingSaveData;

        private unsafe bool _callLoadingSaveData
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callLoadingSaveData)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callLoadingSaveData)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__isLoadingSaveData;

        private unsafe bool _isLoadingSaveData
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoadingSaveData)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoadingSaveData)) = value; }
        }

        public const string KeySaveData = "SaveData";
        public const string KeyAutoSaveData = "AutoSaveData";

        public const string keyIAPPurchaseRestoration = "IAPPurchaseRestoration";
        private const string STEAM_INIT_TXN_FUNCTION = "InitSteamMicroTxn";
        private const string STEAM_FINALIZE_TXN_FUNCTION = "FinalizeSteamMicroTxn";
        private const string STEAM_RECOVER_TXN_FUNCTION = "RecoverSteamMicroTxns";
        private const string STEAM_CANCEL_TXN_FUNCTION = "CancelSteamMicroTxn";
        private const string STEAM_ACK_TXN_FUNCTION = "AcknowledgeSteamMicroTxn";
        public const string IAPSaveDataName = "IAPSaveData";



        private static bool _isNewlyCreatedAccount = false;


        private static readonly nint NativeFieldInfoPtr_cachedGuestAccountValidity;

        private unsafe bool cachedGuestAccountValidity
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedGuestAccountValidity)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedGuestAccountValidity)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_isGuestAccountValidityCheckInProgress;

        private unsafe bool isGuestAccountValidityCheckInProgress
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGuestAccountValidityCheckInProgress)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGuestAccountValidityCheckInProgress)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_guestAccountValidityCallbacks;

        private unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>> guestAccountValidityCallbacks
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guestAccountValidityCallbacks)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guestAccountValidityCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public bool IsInitialized { get => _IsInitialized_k__BackingField; protected set => _IsInitialized_k__BackingField = value; }

        private static readonly nint NativeFieldInfoPtr_loginTimer;

        unsafe float loginTimer
        {
            get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginTimer)); }
            set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginTimer)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_isSteamLoginInProgress;

        unsafe bool isSteamLoginInProgress
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSteamLoginInProgress)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSteamLoginInProgress)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_isSteamLoginFailurePopupOpen;

        unsafe bool isSteamLoginFailurePopupOpen
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSteamLoginFailurePopupOpen)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSteamLoginFailurePopupOpen)) = value; }
        }

        public static readonly string ErrorKey = "Error";
        private static readonly string KEY_BAN_INFO = "BanInfo";
        private static readonly nint NativeFieldInfoPtr_pendingSourceAccountLinkCredential;

        private unsafe AccountLinkCredential pendingSourceAccountLinkCredential
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSourceAccountLinkCredential)); return ptr == 0 ? null : Il2CppObjectPool.Get<AccountLinkCredential>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingSourceAccountLinkCredential), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static readonly string KeyLoginToken = "LoginToken";

        private static string _loginToken = null;
        private static bool _isDuplicateLoginDetected = false;

        public bool IsDuplicateLoginDetected
        {
            get { return _isDuplicateLoginDetected; }
        }

        private void InitLoginToken()
        {
            if (_loginToken == null)
            {
                MakeNewLoginToken();
            }
        }

        private void MakeNewLoginToken()
        {
            _loginToken = System.Guid.NewGuid().ToString();
            _isDuplicateLoginDetected = false;
        }

        private void OnLoginCheckError(PlayFabError error)
        {
            HandleException(error.ErrorMessage);
        }

        private void RemoveLoginToken()
        {

        }

        private bool CheckLoginToken(string value)
        {
            return false;
        }

        public void CheckDuplicateLogin()
        {

        }

        public void CheckDuplicateLoginBeforeGameStart(Action onSuccess = null, Action onFailed = null)
        {
            onSuccess?.Invoke();
        }

        private static bool _sendingSaveAutoData = false;

        private static int _retryCount = 0;

        public PatchNote patchNote { get => _patchNote_k__BackingField; private set => _patchNote_k__BackingField = value; }

        private static Queue<CurrencyRequest> currencyQueue = new Queue<CurrencyRequest>();
        private static bool isProcessingCurrencyQueue = false;

        public IAPPurchaseRestorationContainer PurchaseRestoration { get => _PurchaseRestoration_k__BackingField; private set => _PurchaseRestoration_k__BackingField = value; }

        private static string Coupon = "testcoupon";
        public const string Goods = "testgoods";
        public const string GetItem = "Item";

        public const string STAT_PLAY = "play";
        public const string STAT_DIED = "died";
    }
}

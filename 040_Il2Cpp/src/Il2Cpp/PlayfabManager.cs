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
        public bool IsLogin { get; private set; } = false;

        private static string _userID = string.Empty;
        public string UserID { get => _userID; private set { _userID = value; } }
        public event Action<string> onUserIDChanged = null;

        public UserAccountInfo AccountInfo { get; private set; } = null;

        private static bool hasShownDeviceBoundLoginWarning = false;
        private static string cachedGoogleLinkEmail = null;
        private static string cachedAppleLinkEmail = null;

        private event Action<UserAccountInfo> onAccountLinkStateChanged = null;

        public event Action<UserAccountInfo> OnAccountLinkStateChanged
        {
            add => onAccountLinkStateChanged += value;
            remove => onAccountLinkStateChanged -= value;
        }

        public bool VersionCheck { get; private set; }
        public bool IsSaveDataLoaded { get; private set; } = false;
        public bool IsAutoSaveDataLoaded { get; private set; } = false;
        private bool _callLoadingSaveData = false;
        private bool _isLoadingSaveData = false;

        public const string KeySaveData = "SaveData";
        public const string KeyAutoSaveData = "AutoSaveData";

        public const string keyIAPPurchaseRestoration = "IAPPurchaseRestoration";
        private const string STEAM_INIT_TXN_FUNCTION = "InitSteamMicroTxn";
        private const string STEAM_FINALIZE_TXN_FUNCTION = "FinalizeSteamMicroTxn";
        private const string STEAM_RECOVER_TXN_FUNCTION = "RecoverSteamMicroTxns";
        private const string STEAM_CANCEL_TXN_FUNCTION = "CancelSteamMicroTxn";
        private const string STEAM_ACK_TXN_FUNCTION = "AcknowledgeSteamMicroTxn";
        public const string IAPSaveDataName = "IAPSaveData";

        public const string ACCOUNT_LINK_GOOGLE_EMAIL_KEY = "AccountLinkGoogleEmail";
        public const string ACCOUNT_LINK_APPLE_EMAIL_KEY = "AccountLinkAppleEmail";
        public const string UPDATE_CHECKER_TITLE_DATA_KEY = "UpdateChecker";
        public const string CLOSE_VERSION_TITLE_DATA_KEY = "CloseVersion";

        public const string UPDATE_PLATFORM_AOS = "AOS";
        public const string UPDATE_PLATFORM_IOS = "IOS";
        public const string UPDATE_PLATFORM_STEAM = "Steam";
        public const string UPDATE_PLATFORM_CALDATO = "Caldato";

        private static bool _isNewlyCreatedAccount = false;

        private const string APPID = "YOUR_APP_ID";
        private const string CATALOG_VERSION = "TMIndiaV1";

        private bool cachedGuestAccountValidity = false;
        private bool isGuestAccountValidityCheckInProgress = false;
        private List<Action<bool>> guestAccountValidityCallbacks = new List<Action<bool>>();

        public bool IsInitialized { get; protected set; } = false;

        [System.NonSerializedAttribute()]
        float loginTimer = 0;

        [System.NonSerializedAttribute()]
        bool isSteamLoginInProgress = false;

        [System.NonSerializedAttribute()]
        bool isSteamLoginFailurePopupOpen = false;

        public static readonly string ErrorKey = "Error";
        private static readonly string KEY_BAN_INFO = "BanInfo";
        private AccountLinkCredential pendingSourceAccountLinkCredential = null;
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

        public PatchNote patchNote { get; private set; }

        private static Queue<CurrencyRequest> currencyQueue = new Queue<CurrencyRequest>();
        private static bool isProcessingCurrencyQueue = false;

        public IAPPurchaseRestorationContainer PurchaseRestoration { get; private set; }

        private static string Coupon = "testcoupon";
        public const string Goods = "testgoods";
        public const string GetItem = "Item";

        public const string STAT_PLAY = "play";
        public const string STAT_DIED = "died";
    }
}

using UnityEngine;

using Il2CppPlayFab.ClientModels;

namespace Il2Cpp
{
    public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
    {
        public UserAccountInfo _AccountInfo_k__BackingField { get; set; }
        public static bool hasShownDeviceBoundLoginWarning { get; }
        public static string cachedGoogleLinkEmail { get; set; }
        public static string cachedAppleLinkEmail { get; set; }
        public Il2CppSystem.Action<UserAccountInfo> onAccountLinkStateChanged { get; set; }
        public bool _VersionCheck_k__BackingField { get; set; }
        public bool _IsSaveDataLoaded_k__BackingField { get; set; }
        public bool _IsAutoSaveDataLoaded_k__BackingField { get; set; }
        public bool _callLoadingSaveData { get; set; }
        public bool _isLoadingSaveData { get; set; }
        public static string KeySaveData { get; set; }
        public static string KeyAutoSaveData { get; set; }
        public static string keyIAPPurchaseRestoration { get; set; }

        public static string STEAM_INIT_TXN_FUNCTION { get; set; }
        public static string STEAM_FINALIZE_TXN_FUNCTION { get; set; }

        public static string STEAM_RECOVER_TXN_FUNCTION { get; set; }

        public static string STEAM_CANCEL_TXN_FUNCTION { get; set; }

        public static string STEAM_ACK_TXN_FUNCTION { get; set; }

        public static string IAPSaveDataName { get; set; }
        public bool _isNewlyCreatedAccount { get; set; }

        public Il2CppSystem.Nullable<bool> cachedGuestAccountValidity { get; }
        public bool isGuestAccountValidityCheckInProgress { get; set; }
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<bool>> guestAccountValidityCallbacks { get; set; }
        public bool _IsInitialized_k__BackingField { get; set; }
        public bool loginTimer { get; set; }
        public bool isSteamLoginInProgress { get; set; }
        public bool isSteamLoginFailurePopupOpen { get; set; }

        public static string ErrorKey { get; set; }
        public static string KEY_BAN_INFO { get; set; }
        public PlayfabManager.AccountLinkCredential pendingSourceAccountLinkCredential { get; set; }

        public static string KeyLoginToken { get; set; }
        public string _loginToken { get; set; }
        public bool _isDuplicateLoginDetected { get; set; }
        public bool _sendingSaveAutoData { get; set; }
        public int _retryCount { get; set; }
    }
}

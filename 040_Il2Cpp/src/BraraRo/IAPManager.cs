using UnityEngine.Events;
using UnityEngine.Purchasing;

namespace BraraRo
{
    public partial class IAPManager : Il2Cpp.SingletonBehaviour<IAPManager>
    {
        public struct PurchaseCompleteData
        {
            public Il2Cpp.IAPProductDataSO iapProduct;
            public Product storeProduct;
            public PendingOrder order;
            public string transactionId;
        }
        public Il2CppSystem.Collections.Generic.Queue<PurchaseCompleteData> pendingNonConsumableQueue;
        public static Il2CppSystem.Collections.Generic.HashSet<string> processingTransactionIds = new Il2CppSystem.Collections.Generic.HashSet<string>();
        public bool isLobbyReady = false;

        public static Il2CppSteamworks.Callback<Il2CppSteamworks.MicroTxnAuthorizationResponse_t> steamMicroTxnAuthorizationCallback;
        public static Il2Cpp.IAPProductDataSO activeSteamPurchaseProduct;
        public static ulong activeSteamOrderId = 0;
        public static bool isSteamPurchaseInProgress = false;
        public static bool isSteamRecoveryInProgress = false;

        public static Il2CppSystem.Collections.Generic.HashSet<ulong> recoveringSteamOrderIds = new Il2CppSystem.Collections.Generic.HashSet<ulong>();

        public static UnityAction<Il2Cpp.IAPProductDataSO> EventPurchaseCompleted;
        public static UnityAction<Il2Cpp.IAPProductDataSO, string> EventPurchaseFailed;
        public static UnityAction<Il2Cpp.IAPProductDataSO> EventPurchaseDeferred;
        public static UnityAction EventRestoreCompleted;
        public static UnityAction EventRestoreFailed;
        public static UnityAction EventStoreProductsLoaded;

        public static Il2CppTMPro.TMP_FontAsset priceFontAsset;
    }
}

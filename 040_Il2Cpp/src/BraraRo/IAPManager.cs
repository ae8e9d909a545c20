using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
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
        public unsafe Il2CppSystem.Collections.Generic.Queue<PurchaseCompleteData> pendingNonConsumableQueue
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingNonConsumableQueue)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<PurchaseCompleteData>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingNonConsumableQueue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> processingTransactionIds
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_processingTransactionIds, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_processingTransactionIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe bool isLobbyReady
        {
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLobbyReady)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLobbyReady)) = value; }
        }

        public static unsafe Il2CppSteamworks.Callback<Il2CppSteamworks.MicroTxnAuthorizationResponse_t> steamMicroTxnAuthorizationCallback
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamMicroTxnAuthorizationCallback, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSteamworks.Callback<Il2CppSteamworks.MicroTxnAuthorizationResponse_t>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamMicroTxnAuthorizationCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2Cpp.IAPProductDataSO activeSteamPurchaseProduct
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeSteamPurchaseProduct, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.IAPProductDataSO>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeSteamPurchaseProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe ulong activeSteamOrderId
        {
            get { ulong value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeSteamOrderId, &value); return value; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeSteamOrderId, &value); }
        }

        public static unsafe bool isSteamPurchaseInProgress
        {
            get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSteamPurchaseInProgress, &value); return value; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isSteamPurchaseInProgress, &value); }
        }

        public static unsafe bool isSteamRecoveryInProgress
        {
            get { bool value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSteamRecoveryInProgress, &value); return value; }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isSteamRecoveryInProgress, &value); }
        }

        public static unsafe Il2CppSystem.Collections.Generic.HashSet<ulong> recoveringSteamOrderIds
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recoveringSteamOrderIds, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ulong>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_recoveringSteamOrderIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction<Il2Cpp.IAPProductDataSO> EventPurchaseCompleted
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventPurchaseCompleted, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Il2Cpp.IAPProductDataSO>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventPurchaseCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction<Il2Cpp.IAPProductDataSO, string> EventPurchaseFailed
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventPurchaseFailed, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Il2Cpp.IAPProductDataSO, string>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventPurchaseFailed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction<Il2Cpp.IAPProductDataSO> EventPurchaseDeferred
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventPurchaseDeferred, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Il2Cpp.IAPProductDataSO>>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventPurchaseDeferred, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction EventRestoreCompleted
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventRestoreCompleted, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventRestoreCompleted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction EventRestoreFailed
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventRestoreFailed, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventRestoreFailed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe UnityAction EventStoreProductsLoaded
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventStoreProductsLoaded, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventStoreProductsLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppTMPro.TMP_FontAsset priceFontAsset
        {
            get { nint ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_priceFontAsset, &ptr); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_FontAsset>(ptr); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_priceFontAsset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}

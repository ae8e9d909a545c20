/*
 * Exposes the native IAPManager class of the IL2CPP runtime to managed code as a wrapper type. The
 * static constructor runs first: it finds the native class, runs that class's static
 * initialization, and then stores a handle for each native field (looked up by name) and for each
 * native method (looked up by metadata token) in static readonly fields. The Database and
 * storeController properties and the add_EventPurchaseCompleted accessor all follow one pattern
 * with those method handles: pack arguments as native pointers, call il2cpp_runtime_invoke with no
 * instance, turn any native exception into a managed one, and wrap a returned object pointer
 * through Il2CppObjectPool. The pointer constructor wraps an existing native instance without
 * creating a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.Purchasing;

namespace BraraRo
{
	public partial class IAPManager : SingletonBehaviour<IAPManager>
	{
		/// <summary>
		/// Read-only static accessor for the product database held on the native side. No managed
		/// copy is cached, so each read crosses into the runtime again, and the object that comes
		/// back is whatever the native getter returns at that moment.
		/// </summary>
		public unsafe static IAPProductDatabase Database
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 884726, RefRangeEnd = 884745, XrefRangeStart = 884692, XrefRangeEnd = 884726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The instance argument is IntPtr.Zero because the native getter is static, and
				// the argument array is null because it takes no parameters. The native return
				// value comes back as a raw object pointer, and exc receives a native exception
				// pointer if one was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPManager.NativeMethodInfoPtr_get_Database_Public_Static_get_IAPProductDatabase_0, IntPtr.Zero, null, out var exc);
				// This must run before intPtr is used. When the native call throws, the returned
				// pointer has no meaning, and skipping this check would make a native failure look
				// like a valid null result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer is mapped to null so callers see a plain null rather than a
				// wrapper around nothing. A non-zero pointer is handed to the object pool, which
				// supplies the managed IAPProductDatabase wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IAPProductDatabase>(intPtr) : null;
			}
		}

		/// <summary>
		/// Public static wrapper over a store-controller property that the handle names mark as
		/// private. Reads and writes both go through the native getter and setter methods rather
		/// than through the stored backing-field handle, so any logic inside those native accessors
		/// still runs.
		/// </summary>
		public unsafe static StoreController storeController
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884745, XrefRangeEnd = 884749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same static, argument-free invocation shape as the Database getter. The only
				// differences are the method handle and the wrapper type requested from the pool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPManager.NativeMethodInfoPtr_get_storeController_Private_Static_get_StoreController_0, IntPtr.Zero, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null result means the native side currently holds no controller, for example
				// if it has not been assigned yet or was cleared through the setter.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StoreController>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884749, XrefRangeEnd = 884755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The managed wrapper is converted to the raw native object pointer that the
				// runtime expects. The pointer is stored in a local so that its address can be
				// passed as the argument array.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// &ptr serves as a one-element argument array holding the new controller pointer.
				// The local stays on the stack for the whole synchronous call, so the address
				// remains valid while the native setter reads it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPManager.NativeMethodInfoPtr_set_storeController_Private_Static_set_Void_StoreController_0, IntPtr.Zero, (void**)(&ptr), out var exc);
				// A native exception raised inside the setter is rethrown here as a managed
				// exception. The assignment should therefore not be assumed to have happened if
				// this throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Subscribes a listener to the native static purchase-completed event. The delegate is
		/// handed over as a native object pointer, so after this call the native event holds the
		/// subscription and raises the listener with the IAPProductDataSO that completed.
		/// </summary>
		[SpecialName]
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 884768, RefRangeEnd = 884783, XrefRangeStart = 884755, XrefRangeEnd = 884768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_EventPurchaseCompleted(UnityAction<IAPProductDataSO> value)
		{
			// The UnityAction wrapper is reduced to its native pointer, because the native add
			// accessor takes the runtime's own delegate object and not a managed one.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The call passes a null instance because the event is static, and passes a single
			// argument: the address of the delegate pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPManager.NativeMethodInfoPtr_add_EventPurchaseCompleted_Public_Static_add_Void_UnityAction_1_IAPProductDataSO_0, IntPtr.Zero, (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Handles to the native fields are resolved once by name in the static constructor. Each
		/// is only valid for this class pointer and is what the runtime's field get and set
		/// functions expect. Their names follow the native field names, prefixed with
		/// NativeFieldInfoPtr_.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__data;
		/// <summary>
		/// Storage field behind the native storeController property. The wrapper property above
		/// goes through the accessor methods instead of reading this field directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__storeController_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_ownedProductIds;
		private static readonly IntPtr NativeFieldInfoPtr_isValid;
		private static readonly IntPtr NativeFieldInfoPtr_isInitializing;
		private static readonly IntPtr NativeFieldInfoPtr_iosRestore;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseQueue;
		private static readonly IntPtr NativeFieldInfoPtr_isProcessingQueue;
		private static readonly IntPtr NativeFieldInfoPtr_pendingNonConsumableQueue;
		private static readonly IntPtr NativeFieldInfoPtr_isLobbyReady;
		private static readonly IntPtr NativeFieldInfoPtr_processingTransactionIds;
		private static readonly IntPtr NativeFieldInfoPtr_steamMicroTxnAuthorizationCallback;
		private static readonly IntPtr NativeFieldInfoPtr_activeSteamPurchaseProduct;
		private static readonly IntPtr NativeFieldInfoPtr_activeSteamOrderId;
		private static readonly IntPtr NativeFieldInfoPtr_isSteamPurchaseInProgress;
		private static readonly IntPtr NativeFieldInfoPtr_isSteamRecoveryInProgress;
		private static readonly IntPtr NativeFieldInfoPtr_recoveringSteamOrderIds;
		private static readonly IntPtr NativeFieldInfoPtr_EventPurchaseCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_EventPurchaseFailed;
		private static readonly IntPtr NativeFieldInfoPtr_EventPurchaseDeferred;
		private static readonly IntPtr NativeFieldInfoPtr_EventRestoreCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_EventRestoreFailed;
		private static readonly IntPtr NativeFieldInfoPtr_EventStoreProductsLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_priceFontAsset;
		/// <summary>
		/// Handles to the native methods are resolved by token in the static constructor. After the
		/// method name, each name spells out visibility, whether the method is static, the return
		/// and parameter types, and a trailing index, so overloads get distinct names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Database_Public_Static_get_IAPProductDatabase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_storeController_Private_Static_get_StoreController_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_storeController_Private_Static_set_Void_StoreController_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventPurchaseCompleted_Public_Static_add_Void_UnityAction_1_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventPurchaseCompleted_Public_Static_rem_Void_UnityAction_1_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventPurchaseFailed_Public_Static_add_Void_UnityAction_2_IAPProductDataSO_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventPurchaseFailed_Public_Static_rem_Void_UnityAction_2_IAPProductDataSO_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventPurchaseDeferred_Public_Static_add_Void_UnityAction_1_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventPurchaseDeferred_Public_Static_rem_Void_UnityAction_1_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventRestoreCompleted_Public_Static_add_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventRestoreCompleted_Public_Static_rem_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventRestoreFailed_Public_Static_add_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventRestoreFailed_Public_Static_rem_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_EventStoreProductsLoaded_Public_Static_add_Void_UnityAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventStoreProductsLoaded_Public_Static_rem_Void_UnityAction_0;
		/// <summary>
		/// Handles whose names lack Static, such as Awake and OnDestroy, belong to instance
		/// methods. Invoking them needs the native pointer of an IAPManager object as the instance
		/// argument, not IntPtr.Zero as the static members above use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitUnityIAP_Public_Static_UniTask_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanCreateGooglePlayBillingBuilder_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProductById_Private_Static_Product_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PurchaseWithIAPProduct_Public_Static_Void_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_RealPurchaseWithIAPProduct_Public_Static_Void_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_PurchaseWithName_Public_Static_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllIAPProducts_Public_Static_List_1_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIAPProductByName_Public_Static_IAPProductDataSO_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProductPrice_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStorePriceString_Public_Static_String_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFontSafePriceString_Private_Static_String_String_ProductMetadata_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPriceFallback_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIAPProductByID_Public_Static_IAPProductDataSO_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIAPProductByProduct_Public_Static_IAPProductDataSO_Product_0;
		/// <summary>
		/// The two IsProductOwned overloads, one taking an IAPProductDataSO and one taking a
		/// string, are told apart only by the parameter-type suffix. Each is bound to its own
		/// token, so mixing them up would invoke the wrong overload with a mismatched argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsProductOwned_Public_Static_Boolean_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsProductOwned_Public_Static_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RestorePurchases_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsReceiptValidationEnabled_Private_Static_Boolean_0;
		/// <summary>
		/// The byref marker in this name means the native method writes an array back through one
		/// of its parameters. Any call through this handle has to pass the address of a pointer
		/// variable for that slot rather than the pointer value itself.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValidateReceipt_Private_Static_Boolean_String_byref_Il2CppReferenceArray_1_IPurchaseReceipt_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyReady_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStoreConnected_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStoreDisconnected_Private_Void_StoreConnectionFailureDescription_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnProductsFetched_Private_Void_List_1_Product_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnProductsFetchFailed_Private_Void_ProductFetchFailed_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPurchasesFetched_Private_Void_Orders_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPurchasePending_Private_Void_PendingOrder_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseFailed_Private_Void_FailedOrder_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseDeferred_Private_Void_DeferredOrder_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitSteamIAP_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsureSteamCallbacks_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RealPurchaseWithSteam_Private_Static_Void_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSteamMicroTxnAuthorizationResponse_Private_Static_Void_MicroTxnAuthorizationResponse_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStorePriceString_Private_Static_String_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_FinalizeSteamMicroTxn_Private_Static_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteSteamPurchase_Private_Static_Void_UInt64_IAPProductDataSO_0;
		private static readonly IntPtr NativeMethodInfoPtr_UploadSaveAndAcknowledgeSteamPurchase_Private_Static_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecoverSteamPurchases_Private_Static_Void_Int32_0;
		/// <summary>
		/// Handles that return IEnumerator, here and for ProcessPurchaseQueue below, produce a
		/// native enumerator object that the caller has to drive. Calling the method alone starts
		/// no iteration.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RetrySteamPurchases_Private_Static_IEnumerator_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FormatSteamMicroTxnPrice_Private_Static_String_Price_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetSteamPurchaseState_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessPurchaseQueue_Private_IEnumerator_0;
		/// <summary>
		/// Handle for the native parameterless constructor. The pointer-taking constructor below
		/// does not call it, so only code that allocates a fresh native object would need it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		/// <summary>
		/// Runs once, before any static member of this type is first used, so every handle above is
		/// ready before the Database, storeController or event wrappers invoke anything. If a
		/// lookup fails, the type initializer fails and every later use of the type fails with it.
		/// </summary>
		static IAPManager()
		{
			// The class is looked up by assembly file, native namespace string and class name.
			// Every field and method lookup below takes this pointer, so it has to be resolved
			// first.
			Il2CppClassPointerStore<IAPManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IAPManager");
			// This forces the native class's static initialization before any static method is
			// invoked through the handles. Without it, a first call such as the Database getter
			// could see static state that has not been set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPManager>.NativeClassPtr);
			// Field names have to match the native names exactly, including case and leading
			// underscores. A name that is not found gives a zero handle, not an immediate error.
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "_data");
			// The storage field of an auto-property has a name with angle brackets in the native
			// metadata. It can only be found under that exact spelling.
			NativeFieldInfoPtr__storeController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "<storeController>k__BackingField");
			NativeFieldInfoPtr_ownedProductIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "ownedProductIds");
			NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isValid");
			NativeFieldInfoPtr_isInitializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isInitializing");
			NativeFieldInfoPtr_iosRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "iosRestore");
			NativeFieldInfoPtr_purchaseQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "purchaseQueue");
			NativeFieldInfoPtr_isProcessingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isProcessingQueue");
			NativeFieldInfoPtr_pendingNonConsumableQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "pendingNonConsumableQueue");
			NativeFieldInfoPtr_isLobbyReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isLobbyReady");
			NativeFieldInfoPtr_processingTransactionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "processingTransactionIds");
			NativeFieldInfoPtr_steamMicroTxnAuthorizationCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "steamMicroTxnAuthorizationCallback");
			NativeFieldInfoPtr_activeSteamPurchaseProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "activeSteamPurchaseProduct");
			NativeFieldInfoPtr_activeSteamOrderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "activeSteamOrderId");
			NativeFieldInfoPtr_isSteamPurchaseInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isSteamPurchaseInProgress");
			NativeFieldInfoPtr_isSteamRecoveryInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "isSteamRecoveryInProgress");
			NativeFieldInfoPtr_recoveringSteamOrderIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "recoveringSteamOrderIds");
			NativeFieldInfoPtr_EventPurchaseCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventPurchaseCompleted");
			NativeFieldInfoPtr_EventPurchaseFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventPurchaseFailed");
			NativeFieldInfoPtr_EventPurchaseDeferred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventPurchaseDeferred");
			NativeFieldInfoPtr_EventRestoreCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventRestoreCompleted");
			NativeFieldInfoPtr_EventRestoreFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventRestoreFailed");
			NativeFieldInfoPtr_EventStoreProductsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "EventStoreProductsLoaded");
			NativeFieldInfoPtr_priceFontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, "priceFontAsset");
			// Methods are bound by metadata token instead of by name, which keeps overloads such
			// as the two IsProductOwned variants apart. The tokens rise by one in the same order
			// as the handle declarations, from the Database getter through to the constructor.
			NativeMethodInfoPtr_get_Database_Public_Static_get_IAPProductDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720652);
			NativeMethodInfoPtr_get_storeController_Private_Static_get_StoreController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720653);
			NativeMethodInfoPtr_set_storeController_Private_Static_set_Void_StoreController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720654);
			// The add accessor for the purchase-completed event takes the handle name ending in
			// UnityAction_1_IAPProductDataSO. The remove accessor on the next line is resolved
			// separately, so subscribing and unsubscribing go through two different native
			// methods.
			NativeMethodInfoPtr_add_EventPurchaseCompleted_Public_Static_add_Void_UnityAction_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720655);
			NativeMethodInfoPtr_remove_EventPurchaseCompleted_Public_Static_rem_Void_UnityAction_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720656);
			NativeMethodInfoPtr_add_EventPurchaseFailed_Public_Static_add_Void_UnityAction_2_IAPProductDataSO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720657);
			NativeMethodInfoPtr_remove_EventPurchaseFailed_Public_Static_rem_Void_UnityAction_2_IAPProductDataSO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720658);
			NativeMethodInfoPtr_add_EventPurchaseDeferred_Public_Static_add_Void_UnityAction_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720659);
			NativeMethodInfoPtr_remove_EventPurchaseDeferred_Public_Static_rem_Void_UnityAction_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720660);
			NativeMethodInfoPtr_add_EventRestoreCompleted_Public_Static_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720661);
			NativeMethodInfoPtr_remove_EventRestoreCompleted_Public_Static_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720662);
			NativeMethodInfoPtr_add_EventRestoreFailed_Public_Static_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720663);
			NativeMethodInfoPtr_remove_EventRestoreFailed_Public_Static_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720664);
			NativeMethodInfoPtr_add_EventStoreProductsLoaded_Public_Static_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720665);
			NativeMethodInfoPtr_remove_EventStoreProductsLoaded_Public_Static_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720666);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720667);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720668);
			NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720669);
			NativeMethodInfoPtr_InitUnityIAP_Public_Static_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720670);
			NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720671);
			NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720672);
			NativeMethodInfoPtr_CanCreateGooglePlayBillingBuilder_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720673);
			NativeMethodInfoPtr_GetProductById_Private_Static_Product_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720674);
			NativeMethodInfoPtr_PurchaseWithIAPProduct_Public_Static_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720675);
			NativeMethodInfoPtr_RealPurchaseWithIAPProduct_Public_Static_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720676);
			NativeMethodInfoPtr_PurchaseWithName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720677);
			NativeMethodInfoPtr_GetAllIAPProducts_Public_Static_List_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720678);
			NativeMethodInfoPtr_GetIAPProductByName_Public_Static_IAPProductDataSO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720679);
			NativeMethodInfoPtr_GetProductPrice_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720680);
			NativeMethodInfoPtr_GetStorePriceString_Public_Static_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720681);
			NativeMethodInfoPtr_GetFontSafePriceString_Private_Static_String_String_ProductMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720682);
			NativeMethodInfoPtr_GetPriceFallback_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720683);
			NativeMethodInfoPtr_GetIAPProductByID_Public_Static_IAPProductDataSO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720684);
			NativeMethodInfoPtr_GetIAPProductByProduct_Public_Static_IAPProductDataSO_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720685);
			NativeMethodInfoPtr_IsProductOwned_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720686);
			// This is the string overload of IsProductOwned, bound to the token right after the
			// IAPProductDataSO overload.
			NativeMethodInfoPtr_IsProductOwned_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720687);
			NativeMethodInfoPtr_RestorePurchases_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720688);
			NativeMethodInfoPtr_IsReceiptValidationEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720689);
			// The byref array overload of ValidateReceipt is bound here, and it is the only handle
			// in the list whose name carries a byref parameter.
			NativeMethodInfoPtr_ValidateReceipt_Private_Static_Boolean_String_byref_Il2CppReferenceArray_1_IPurchaseReceipt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720690);
			NativeMethodInfoPtr_OnLobbyReady_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720691);
			NativeMethodInfoPtr_OnStoreConnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720692);
			NativeMethodInfoPtr_OnStoreDisconnected_Private_Void_StoreConnectionFailureDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720693);
			NativeMethodInfoPtr_OnProductsFetched_Private_Void_List_1_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720694);
			NativeMethodInfoPtr_OnProductsFetchFailed_Private_Void_ProductFetchFailed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720695);
			NativeMethodInfoPtr_OnPurchasesFetched_Private_Void_Orders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720696);
			NativeMethodInfoPtr_OnPurchasePending_Private_Void_PendingOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720697);
			NativeMethodInfoPtr_OnPurchaseFailed_Private_Void_FailedOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720698);
			NativeMethodInfoPtr_OnPurchaseDeferred_Private_Void_DeferredOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720699);
			NativeMethodInfoPtr_InitSteamIAP_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720700);
			NativeMethodInfoPtr_EnsureSteamCallbacks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720701);
			NativeMethodInfoPtr_RealPurchaseWithSteam_Private_Static_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720702);
			NativeMethodInfoPtr_OnSteamMicroTxnAuthorizationResponse_Private_Static_Void_MicroTxnAuthorizationResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720703);
			NativeMethodInfoPtr_GetSteamStorePriceString_Private_Static_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720704);
			NativeMethodInfoPtr_FinalizeSteamMicroTxn_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720705);
			NativeMethodInfoPtr_CompleteSteamPurchase_Private_Static_Void_UInt64_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720706);
			NativeMethodInfoPtr_UploadSaveAndAcknowledgeSteamPurchase_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720707);
			NativeMethodInfoPtr_RecoverSteamPurchases_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720708);
			NativeMethodInfoPtr_RetrySteamPurchases_Private_Static_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720709);
			NativeMethodInfoPtr_FormatSteamMicroTxnPrice_Private_Static_String_Price_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720710);
			NativeMethodInfoPtr_ResetSteamPurchaseState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720711);
			NativeMethodInfoPtr_ProcessPurchaseQueue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720712);
			// The constructor handle is resolved last. The token order ends here, matching the
			// last handle declaration.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPManager>.NativeClassPtr, 100720713);
		}

		/// <summary>
		/// Wraps a native IAPManager object that already exists at the given pointer. No native
		/// constructor or Awake runs, and the base type is given the pointer to hold, so the caller
		/// has to supply a live IAPManager instance.
		/// </summary>
		public IAPManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps native runtime cart methods as managed static calls. The static constructor runs first and
 * resolves the native class, initializes it, and looks up one method-info pointer per native
 * method by token. Each wrapper then copies its arguments, converted to native pointers, into a
 * stack array in declared order. It calls the native method with no instance and rethrows any
 * native exception as a managed one. Most wrappers return nothing and hand success and error
 * delegates to the native side. The nested type resolves its own field and method pointers
 * relative to the outer class pointer in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;

namespace Il2CppCaldato.Cart
{
    public abstract partial class CaldatoCart : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointer for the BaseUrl getter. It is set once by the static
        /// constructor, which C# runs before any static member here is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;
        
        /// <summary>
        /// There is no caching, so every read invokes the native getter again and converts a fresh
        /// native string to a managed one.
        /// </summary>
        public static unsafe string BaseUrl
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313164, XrefRangeEnd = 2313171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                void** _params = null;
                // The instance argument is IntPtr.Zero because the native getter is static; the
                // out parameter receives a native exception object, or zero when none was thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, IntPtr.Zero, (void**)_params, out exception);
                // This runs before the result is converted, so a native failure surfaces as a
                // managed exception rather than as a conversion of an invalid return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string handle into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Method-info pointer for the native GetCartItems, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCartItems_Public_Static_Void_Action_1_Cart_Action_1_Error_String_String_String_0;
        
        [CachedScanResults(RefRangeStart = 2313220, RefRangeEnd = 2313221, XrefRangeStart = 2313171, XrefRangeEnd = 2313220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void GetCartItems(Il2CppSystem.Action<Il2CppCaldato.Cart.Cart> onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null, string locale = null, string currency = null)
        {
            IntPtr exception;
            // There is one slot for each of the five parameters, filled in the exact order of the
            // native signature. Swapping two slots would pass, for example, a locale where the
            // native side expects a cart id. The buffer lives only for this call.
            IntPtr* _params = stackalloc IntPtr[5];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 2) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            *(_params + 3) = IL2CPP.ManagedStringToIl2Cpp(locale);
            *(_params + 4) = IL2CPP.ManagedStringToIl2Cpp(currency);
            // Static native call, so no instance pointer is passed. Omitted optional strings such
            // as cartId, locale and currency are null and reach the native side as zero pointers.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCartItems_Public_Static_Void_Action_1_Cart_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Turns any native exception into a managed throw after the call returns; with no
            // exception the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Method-info pointer for the native FillCart, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillCart_Public_Static_Void_List_1_CartFillItem_Action_Action_1_Error_String_0;
        
        [CachedScanResults(RefRangeStart = 2313269, RefRangeEnd = 2313270, XrefRangeStart = 2313221, XrefRangeEnd = 2313269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void FillCart(List<Il2CppCaldato.Cart.CartFillItem> items, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null)
        {
            IntPtr exception;
            // Four slots in native order: item list, success delegate, error delegate, cart id.
            // The list must be the runtime's own generic List type, because only its native
            // pointer is passed.
            IntPtr* _params = stackalloc IntPtr[4];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(items);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 3) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            // Static invocation with the four packed arguments. A null cartId is passed as a zero
            // pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillCart_Public_Static_Void_List_1_CartFillItem_Action_Action_1_Error_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows a native exception as managed; otherwise control returns with no result,
            // since the success delegate takes no arguments.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer resolved by token in the static constructor together with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInCart_Public_Static_Void_String_Int32_Action_Action_1_Error_String_0;

        /// <summary>
        /// Method-info pointer for the native RemoveItemFromCart, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemFromCart_Public_Static_Void_String_Action_Action_1_Error_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2313375, RefRangeEnd = 2313376, XrefRangeStart = 2313326, XrefRangeEnd = 2313375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveItemFromCart(string itemSku, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null)
        {
            IntPtr exception;
            // The item SKU string goes first, then the two delegates, then the cart id, matching
            // the native parameter order.
            IntPtr* _params = stackalloc IntPtr[4];
            *_params = IL2CPP.ManagedStringToIl2Cpp(itemSku);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 3) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            // Static invocation. A null cartId is passed as a zero pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItemFromCart_Public_Static_Void_String_Action_Action_1_Error_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Native exceptions are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Method-info pointer for the native ClearCart, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearCart_Public_Static_Void_Action_Action_1_Error_String_0;
        
        [CachedScanResults(RefRangeStart = 2313416, RefRangeEnd = 2313417, XrefRangeStart = 2313376, XrefRangeEnd = 2313416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void ClearCart(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null)
        {
            IntPtr exception;
            // Three slots: success delegate, error delegate, optional cart id.
            IntPtr* _params = stackalloc IntPtr[3];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 2) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            // Static invocation with no instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCart_Public_Static_Void_Action_Action_1_Error_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer for the native RedeemPromocode, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RedeemPromocode_Public_Static_Void_String_String_Action_1_Cart_Action_1_Error_0;

        [CachedScanResults(RefRangeStart = 2313459, RefRangeEnd = 2313460, XrefRangeStart = 2313417, XrefRangeEnd = 2313459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void RedeemPromocode(string promocode, string cartId, Il2CppSystem.Action<Cart> onSuccess, Il2CppSystem.Action<Error> onError)
        {
            IntPtr exception;
            // Unlike the other cart calls, both strings come first and the delegates last. cartId
            // has no default here, so callers must supply it.
            IntPtr* _params = stackalloc IntPtr[4];
            *_params = IL2CPP.ManagedStringToIl2Cpp(promocode);
            *(_params + 1) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            *(_params + 2) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 3) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Static invocation with the four packed arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedeemPromocode_Public_Static_Void_String_String_Action_1_Cart_Action_1_Error_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer for the native GetPromocodeReward, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPromocodeReward_Public_Static_Void_String_Action_1_PromocodeReward_Action_1_Error_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2313460, XrefRangeEnd = 2313490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void GetPromocodeReward(string promocode, Il2CppSystem.Action<PromocodeReward> onSuccess, Il2CppSystem.Action<Error> onError)
        {
            IntPtr exception;
            // Three slots: promocode string, then the success and error delegates; no cart id is
            // passed.
            IntPtr* _params = stackalloc IntPtr[3];
            *_params = IL2CPP.ManagedStringToIl2Cpp(promocode);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Static invocation with no instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPromocodeReward_Public_Static_Void_String_Action_1_PromocodeReward_Action_1_Error_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer for the native RemovePromocodeFromCart, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemovePromocodeFromCart_Public_Static_Void_String_Action_1_RemovePromocodeFromCartResult_Action_1_Error_0;

        [CachedScanResults(RefRangeStart = 2313523, RefRangeEnd = 2313524, XrefRangeStart = 2313490, XrefRangeEnd = 2313523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void RemovePromocodeFromCart(string cartId, Il2CppSystem.Action<RemovePromocodeFromCartResult> onSuccess, Il2CppSystem.Action<Error> onError = null)
        {
            IntPtr exception;
            // onError defaults to null here, so when omitted the third slot holds a zero pointer.
            IntPtr* _params = stackalloc IntPtr[3];
            *_params = IL2CPP.ManagedStringToIl2Cpp(cartId);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 2) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Static invocation with the three packed arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePromocodeFromCart_Public_Static_Void_String_Action_1_RemovePromocodeFromCartResult_Action_1_Error_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer for the native CreateOrder, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateOrder_Public_Static_Void_Action_1_OrderData_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0;

        [CachedScanResults(RefRangeStart = 2313567, RefRangeEnd = 2313569, XrefRangeStart = 2313524, XrefRangeEnd = 2313567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void CreateOrder(Il2CppSystem.Action<OrderData> onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null, PurchaseParams purchaseParams = null, Dictionary<string, string> customHeaders = null)
        {
            IntPtr exception;
            // Five slots: the two delegates, the cart id, the purchase parameters object and the
            // header dictionary. The dictionary must be the runtime's own generic Dictionary,
            // because only its native pointer is forwarded. Any omitted optional argument becomes
            // a zero pointer.
            IntPtr* _params = stackalloc IntPtr[5];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 2) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            *(_params + 3) = IL2CPP.Il2CppObjectBaseToPtr(purchaseParams);
            *(_params + 4) = IL2CPP.Il2CppObjectBaseToPtr(customHeaders);
            // Static invocation with no instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrder_Public_Static_Void_Action_1_OrderData_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer for the native CreateOrderWithFreeCart, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateOrderWithFreeCart_Public_Static_Void_Action_1_OrderId_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0;

        [CachedScanResults(RefRangeStart = 2313618, RefRangeEnd = 2313620, XrefRangeStart = 2313569, XrefRangeEnd = 2313618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void CreateOrderWithFreeCart(Il2CppSystem.Action<OrderId> onSuccess, Il2CppSystem.Action<Error> onError, string cartId = null, PurchaseParams purchaseParams = null, Dictionary<string, string> customHeaders = null)
        {
            IntPtr exception;
            // Same five-slot layout as CreateOrder, except that the success delegate receives an
            // OrderId instead of OrderData.
            IntPtr* _params = stackalloc IntPtr[5];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            *(_params + 1) = IL2CPP.Il2CppObjectBaseToPtr(onError);
            *(_params + 2) = IL2CPP.ManagedStringToIl2Cpp(cartId);
            *(_params + 3) = IL2CPP.Il2CppObjectBaseToPtr(purchaseParams);
            *(_params + 4) = IL2CPP.Il2CppObjectBaseToPtr(customHeaders);
            // Static invocation with the five packed arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrderWithFreeCart_Public_Static_Void_Action_1_OrderId_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0, IntPtr.Zero, (void**)_params, out exception);
            // Rethrows any native exception after the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info pointer resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Purchase_Public_Static_Void_Action_1_OrderStatus_Action_1_Error_String_Action_1_BrowserCloseInfo_PurchaseParams_Dictionary_2_String_String_PlatformSpecificAppearance_SdkType_0;


        /// <summary>
        /// Method-info pointer resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseFreeCart_Public_Static_Void_Action_1_OrderStatus_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_SdkType_0;


        /// <summary>
        /// The order of steps matters here. The class pointer must be stored first, because class
        /// initialization and every token lookup below take it as input.
        /// </summary>
        static CaldatoCart()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it
            // where both this class and the nested type read it.
            Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "CaldatoCart");
            // Runs the native class initializer before any method pointer is used by the wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr);
            // Each lookup maps a metadata token to a method in the native class. The tokens must
            // match the loaded assembly's metadata exactly, or a wrapper would invoke a different
            // method.
            NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_GetCartItems_Public_Static_Void_Action_1_Cart_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr_FillCart_Public_Static_Void_List_1_CartFillItem_Action_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_UpdateItemInCart_Public_Static_Void_String_Int32_Action_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663855);
            NativeMethodInfoPtr_RemoveItemFromCart_Public_Static_Void_String_Action_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663856);
            NativeMethodInfoPtr_ClearCart_Public_Static_Void_Action_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663857);
            NativeMethodInfoPtr_RedeemPromocode_Public_Static_Void_String_String_Action_1_Cart_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663858);
            NativeMethodInfoPtr_GetPromocodeReward_Public_Static_Void_String_Action_1_PromocodeReward_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663859);
            NativeMethodInfoPtr_RemovePromocodeFromCart_Public_Static_Void_String_Action_1_RemovePromocodeFromCartResult_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663860);
            NativeMethodInfoPtr_CreateOrder_Public_Static_Void_Action_1_OrderData_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663861);
            NativeMethodInfoPtr_CreateOrderWithFreeCart_Public_Static_Void_Action_1_OrderId_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663862);
            NativeMethodInfoPtr_Purchase_Public_Static_Void_Action_1_OrderStatus_Action_1_Error_String_Action_1_BrowserCloseInfo_PurchaseParams_Dictionary_2_String_String_PlatformSpecificAppearance_SdkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_PurchaseFreeCart_Public_Static_Void_Action_1_OrderStatus_Action_1_Error_String_PurchaseParams_Dictionary_2_String_String_SdkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, 100663864);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object. The class
        /// is abstract, so this is reached only through derived types.
        /// </summary>
        public CaldatoCart(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("Caldato.Cart.CaldatoCart+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for fields of the nested native type. The names onError,
            /// onSuccess, cartId, purchaseParams and customHeaders match CreateOrder's parameter
            /// names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onError;
            private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
            private static readonly IntPtr NativeFieldInfoPtr_cartId;
            private static readonly IntPtr NativeFieldInfoPtr_purchaseParams;
            private static readonly IntPtr NativeFieldInfoPtr_customHeaders;
            /// <summary>
            /// Field-info pointer for the field named "&lt;&gt;9__1", looked up by that exact name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Method-info pointers for the nested type's constructor and two of its methods,
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_Error_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_0;
            
            /// <summary>
            /// This resolves the nested type from the outer CaldatoCart class pointer, so that
            /// pointer must already be stored.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                // Looks up the nested class by its native name inside the outer class rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Runs the nested class's native initializer before its fields or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                // Fields are found by name rather than by token, so each string must match the
                // native field name exactly, including the angle brackets in "<>9__1".
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_cartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "cartId");
                NativeFieldInfoPtr_purchaseParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "purchaseParams");
                NativeFieldInfoPtr_customHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "customHeaders");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
                // Methods of the nested type are resolved by token against the nested class
                // pointer, using the same scheme as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663865);
                NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663866);
                NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663867);
            }
        }
    }
}

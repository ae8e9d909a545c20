/*
 * Exposes a native purchase-handling singleton to managed code by forwarding each member to its
 * native counterpart through il2cpp_runtime_invoke. Each method packs its arguments into a
 * stack-allocated array of native pointers and invokes the method handle stored in the matching
 * NativeMethodInfoPtr_ field. It then turns any native exception into a managed one, and unboxes
 * or wraps the returned pointer. Instance members pass this object's native pointer as the call
 * target, while the static IsFunctionalProductItem passes a zero pointer. These members hold no
 * managed state of their own: event subscribers and the ban gem price live in the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS;

namespace Il2Cpp
{
    public partial class PurchaseManager : SingletonBehaviour<PurchaseManager>
    {
        /// <summary>
        /// Read-only: there is no setter, so the price can only be read from the native getter.
        /// </summary>
        public unsafe int BanGemPrice
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 609297, RefRangeEnd = 609298, XrefRangeStart = 609297, XrefRangeEnd = 609297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first, discarded conversion makes a dead or null wrapper fail here, before
                // the native call is attempted; the second conversion supplies the actual target
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters; intPtr
                // receives a native exception object or zero.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_get_BanGemPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before unboxing: if the native getter threw, num carries no valid boxed
                // value, and unboxing it would read garbage instead of surfacing the real error.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns an Int32 boxed as an object, so the value is unboxed to
                // a pointer and dereferenced. For example, a boxed 50 yields 50 here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Subscribes value to the native eventBuyPass event; the delegate's native pointer is what
        /// the native side stores, so the same native delegate is what remove_eventBuyPass has to
        /// receive to unsubscribe.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 609302, RefRangeEnd = 609311, XrefRangeStart = 609298, XrefRangeEnd = 609302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventBuyPass(UnityEngine.Events.UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter; the array lives only for this call, so the native
            // method must not keep the slot address beyond the invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return pointer is ignored because the native accessor returns void; only the
            // exception pointer matters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_add_eventBuyPass_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_eventBuyPass: same single-slot marshaling, but invokes the native remove
        /// accessor.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 609315, RefRangeEnd = 609333, XrefRangeStart = 609311, XrefRangeEnd = 609315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventBuyPass(UnityEngine.Events.UnityAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_remove_eventBuyPass_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a handler that receives a PurchaseItems.Type value; marshaling is identical
        /// to the parameterless event, since only the delegate object pointer crosses over, not the
        /// type argument.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 609338, RefRangeEnd = 609343, XrefRangeStart = 609333, XrefRangeEnd = 609338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_eventPurchaseByType(UnityEngine.Events.UnityAction<PurchaseItems.Type> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_add_eventPurchaseByType_Public_add_Void_UnityAction_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes from eventPurchaseByType using the same pointer conversion as the add
        /// accessor.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 609348, RefRangeEnd = 609358, XrefRangeStart = 609343, XrefRangeEnd = 609348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_eventPurchaseByType(UnityEngine.Events.UnityAction<PurchaseItems.Type> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_remove_eventPurchaseByType_Public_rem_Void_UnityAction_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks a product up by its name on the native side and returns a managed wrapper, or null
        /// when the native lookup returns a null pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 609362, RefRangeEnd = 609366, XrefRangeStart = 609358, XrefRangeEnd = 609362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IAPProductDataSO GetIAPProductByName(string productName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Strings are not wrapper objects, so the managed string is copied into a new native
            // string and that pointer goes into the argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(productName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_GetIAPProductByName_Public_Virtual_Final_New_IAPProductDataSO_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            IAPProductDataSO iapproductDataSO;
            // A zero pointer means the native method returned null; it is mapped to a managed null
            // rather than wrapped, so callers must check the result.
            if (num == IntPtr.Zero)
            {
                iapproductDataSO = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which yields the managed
                // IAPProductDataSO wrapper for that native object.
                iapproductDataSO = Il2CppObjectPool.Get<IAPProductDataSO>(intPtr2);
            }
            return iapproductDataSO;
        }

        /// <summary>
        /// Forwards to the native Awake. The shown managed code never calls it; like Start and
        /// OnDestroy it only runs the native body on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609366, XrefRangeEnd = 609381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609381, XrefRangeEnd = 609435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy; after it runs, further calls on this wrapper still go
        /// to the same native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609435, XrefRangeEnd = 609436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AddEvent; RemoveEvent is its native counterpart, and calling one
        /// without the other is left to the native logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609436, XrefRangeEnd = 609478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveEvent; same no-argument pattern as AddEvent.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 609520, RefRangeEnd = 609524, XrefRangeStart = 609478, XrefRangeEnd = 609520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CheckMasterPack with no arguments; any result is kept on the
        /// native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 609592, RefRangeEnd = 609593, XrefRangeStart = 609524, XrefRangeEnd = 609592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMasterPack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_CheckMasterPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CheckNewYearPack2023; same pattern as CheckMasterPack.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 609639, RefRangeEnd = 609640, XrefRangeStart = 609593, XrefRangeEnd = 609639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckNewYearPack2023()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_CheckNewYearPack2023_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Init with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609640, XrefRangeEnd = 609649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RestoreCompletedHandler; it takes no parameters, so no argument
        /// array is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609649, XrefRangeEnd = 609650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreCompletedHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_RestoreCompletedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RestoreFailedHandler; same no-argument pattern as the completed
        /// handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609650, XrefRangeEnd = 609692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreFailedHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_RestoreFailedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a product and a failure message to the native failure handler. The two arguments
        /// go in declaration order: slot 0 is the product and slot 1 is the reason.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609692, XrefRangeEnd = 609743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurchasingFailedHandler(IAPProductDataSO product, string failureReason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots are allocated because the native method takes two parameters; a count that
            // differs from the native signature would misalign the arguments.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            // The reason string is copied into a native string, unlike the product, which is
            // passed by its existing native pointer.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(failureReason);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_PurchasingFailedHandler_Private_Void_IAPProductDataSO_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a deferred-purchase notice for product to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609743, XrefRangeEnd = 609761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurchaseDeferredHandler(IAPProductDataSO product)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_PurchaseDeferredHandler_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes product to the native GetPackage; unlike the handlers this one is public on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609761, XrefRangeEnd = 609762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetPackage(IAPProductDataSO product)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_GetPackage_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a completed purchase of product to the native handler. Nothing is returned, so
        /// the effects are visible only through native state or events.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 609937, RefRangeEnd = 609939, XrefRangeStart = 609762, XrefRangeEnd = 609937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurchasingCompleteHandler(IAPProductDataSO product)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_PurchasingCompleteHandler_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards product to the native mileage handler after a completed purchase, using the
        /// same single-argument marshaling as PurchasingCompleteHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609939, XrefRangeEnd = 609998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PurchasingCompleteEarnMileageHandler(IAPProductDataSO product)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_PurchasingCompleteEarnMileageHandler_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side whether product qualifies for the double mileage bonus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609998, XrefRangeEnd = 610002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDoubleMileageBonusProduct(IAPProductDataSO product)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_IsDoubleMileageBonusProduct_Private_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; unboxing and dereferencing yields true or false. This is
            // only reached after the exception check, so a native failure never produces a
            // spurious false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Forwards to the native EndRestore with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 610099, RefRangeEnd = 610100, XrefRangeStart = 610058, XrefRangeEnd = 610099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndRestore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_EndRestore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static, so there is no instance to validate; only the item's native pointer is
        /// marshaled.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 610103, RefRangeEnd = 610104, XrefRangeStart = 610100, XrefRangeEnd = 610103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsFunctionalProductItem(ProductItem item)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // IntPtr.Zero is passed as the target because a static native method has no receiver
            // object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PurchaseManager.NativeMethodInfoPtr_IsFunctionalProductItem_Public_Static_Boolean_ProductItem_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}

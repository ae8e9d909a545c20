/*
 * Exposes static methods of a class in the IL2CPP runtime to managed code: a catalog summary,
 * group and item lists, virtual currency, bundles and coupon codes. The static constructor finds
 * the native class by assembly, namespace and name and initializes it. It then resolves each
 * native method by metadata token into a readonly static handle. Each wrapper copies its arguments
 * into a stack-allocated pointer array in native parameter order and invokes its handle with no
 * instance. Any native exception is rethrown as a managed one. The callback wrappers return
 * nothing and pass their onSuccess and onError delegates across as native object pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaldato.Catalog
{
	public abstract partial class CaldatoCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, on first use of the type, so every handle below is set before any wrapper can
		/// read it. The class pointer must be stored first, because each token lookup after it
		/// resolves against that pointer.
		/// </summary>
		static CaldatoCatalog()
		{
			// The lookup needs the assembly file name, namespace and class name to match the
			// native metadata exactly. The pointer goes into Il2CppClassPointerStore so other
			// interop code can find the class through the generic type argument.
			Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "CaldatoCatalog");
			// Runs the native class's static initialization now, so no invoked method can see
			// native static state that is not yet set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr);
			// The tokens run consecutively from here to the last assignment, one per handle field.
			// Each token is looked up only inside this class, so the same token under another
			// class pointer would give a different method or none.
			CaldatoCatalog.NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663741);
			CaldatoCatalog.NativeMethodInfoPtr_GetItems_Public_Static_Void_Action_1_StoreItems_Action_1_Error_String_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663742);
			CaldatoCatalog.NativeMethodInfoPtr_GetPaginatedItems_Public_Static_Void_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663743);
			CaldatoCatalog.NativeMethodInfoPtr_GetCatalogSimplified_Public_Static_Void_Action_1_StoreShortItems_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663744);
			CaldatoCatalog.NativeMethodInfoPtr_GetGroupItems_Public_Static_Void_String_Action_1_StoreItems_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663745);
			CaldatoCatalog.NativeMethodInfoPtr_GetPaginatedGroupItems_Public_Static_Void_String_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663746);
			CaldatoCatalog.NativeMethodInfoPtr_GetItemGroups_Public_Static_Void_Action_1_Groups_Action_1_Error_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663747);
			CaldatoCatalog.NativeMethodInfoPtr_GetVirtualCurrencyList_Public_Static_Void_Action_1_VirtualCurrencyItems_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663748);
			CaldatoCatalog.NativeMethodInfoPtr_GetPaginatedVirtualCurrencyList_Public_Static_Void_Action_1_VirtualCurrencyItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663749);
			CaldatoCatalog.NativeMethodInfoPtr_GetVirtualCurrencyPackagesList_Public_Static_Void_Action_1_VirtualCurrencyPackages_Action_1_Error_String_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663750);
			CaldatoCatalog.NativeMethodInfoPtr_GetPaginatedVirtualCurrencyPackagesList_Public_Static_Void_Action_1_VirtualCurrencyPackages_Action_1_Error_Int32_Int32_String_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663751);
			CaldatoCatalog.NativeMethodInfoPtr_GetBundles_Public_Static_Void_Action_1_BundleItems_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663752);
			CaldatoCatalog.NativeMethodInfoPtr_GetPaginatedBundles_Public_Static_Void_Action_1_BundleItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663753);
			CaldatoCatalog.NativeMethodInfoPtr_GetBundle_Public_Static_Void_String_Action_1_BundleItem_Action_1_Error_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663754);
			CaldatoCatalog.NativeMethodInfoPtr_RedeemCouponCode_Public_Static_Void_String_Action_1_CouponRedeemedItems_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663755);
			CaldatoCatalog.NativeMethodInfoPtr_GetCouponRewards_Public_Static_Void_String_Action_1_CouponReward_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663756);
			CaldatoCatalog.NativeMethodInfoPtr_CreateOrder_Public_Static_Void_String_Action_1_OrderData_Action_1_Error_PurchaseParams_Dictionary_2_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663757);
			CaldatoCatalog.NativeMethodInfoPtr_CreateOrderByVirtualCurrency_Public_Static_Void_String_String_Action_1_OrderId_Action_1_Error_PurchaseParams_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663758);
			CaldatoCatalog.NativeMethodInfoPtr_CreateOrderWithFreeItem_Public_Static_Void_String_Action_1_OrderId_Action_1_Error_PurchaseParams_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663759);
			CaldatoCatalog.NativeMethodInfoPtr_Purchase_Public_Static_Void_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderData_Action_1_BrowserCloseInfo_PurchaseParams_Dictionary_2_String_String_PlatformSpecificAppearance_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663760);
			CaldatoCatalog.NativeMethodInfoPtr_PurchaseForVirtualCurrency_Public_Static_Void_String_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderId_PurchaseParams_String_Dictionary_2_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663761);
			CaldatoCatalog.NativeMethodInfoPtr_PurchaseFreeItem_Public_Static_Void_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderId_PurchaseParams_Dictionary_2_String_String_SdkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663762);
			CaldatoCatalog.NativeMethodInfoPtr_GetCatalog_Public_Static_Void_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, 100663763);
		}

		/// <summary>
		/// Reads a string from a native static getter that takes no arguments; every read makes a
		/// fresh native call, and nothing is cached.
		/// </summary>
		public unsafe static string BaseUrl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312222, XrefRangeEnd = 2312229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// IntPtr.Zero is the instance because the native method is static, and null is the
				// argument array because it has no parameters. The native exception, if any, comes
				// back through ex rather than being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, IntPtr.Zero, null, out var ex);
				// Must come before the conversion, so that a failed call throws instead of
				// returning a string built from an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Copies the native string into a new managed string, so the caller does not hold
				// a reference to native memory.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Takes three native arguments: the two delegates and a locale that defaults to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2312333, RefRangeEnd = 2312334, XrefRangeStart = 2312299, XrefRangeEnd = 2312333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetCatalogSimplified(Il2CppSystem.Action<StoreShortItems> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null)
		{
			// The slot count must equal the native parameter count, because the runtime reads one
			// pointer per parameter. The stack memory is released on return, which is fine since
			// the invoke finishes before the wrapper does.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			// Delegates cross as pointers to their underlying native objects, so they must be
			// IL2CPP delegate types; plain System delegates would not fit these parameters.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			// A locale left at its default of null goes through the same conversion as a real
			// value, so the native method receives whatever that conversion makes of null.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(locale);
			// The native method returns void, so the result pointer is ignored; only ex is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetCatalogSimplified_Public_Static_Void_Action_1_StoreShortItems_Action_1_Error_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			// Throws in the calling thread if the native side raised an exception, before the
			// wrapper returns.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Unlike the list wrappers, this one puts the group identifier ahead of the delegates,
		/// matching the native signature's leading string parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312334, XrefRangeEnd = 2312353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetGroupItems(string groupExternalId, Il2CppSystem.Action<StoreItems> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null, string country = null, string additionalFields = null)
		{
			// Six slots in order: identifier, success, error, locale, country, additionalFields.
			// For example, GetGroupItems("g", s, e) fills slot 0 from "g", slots 1 and 2 from s
			// and e, and slots 3 to 5 from the three null defaults.
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(groupExternalId);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(country);
			ptr[5] = IL2CPP.ManagedStringToIl2Cpp(additionalFields);
			// Uses the handle whose name lists a string, two delegates and three strings, which is
			// the same layout as the array built above.
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetGroupItems_Public_Static_Void_String_Action_1_StoreItems_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Takes four native arguments; promoCode is the last, after locale, and both default to
		/// null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2312437, RefRangeEnd = 2312438, XrefRangeStart = 2312401, XrefRangeEnd = 2312437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetItemGroups(Il2CppSystem.Action<Groups> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null, string promoCode = null)
		{
			// Slots: success, error, locale, promoCode. Swapping the two string slots would send
			// each value into the other's parameter, and no type check would catch it, because
			// both are strings.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(promoCode);
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetItemGroups_Public_Static_Void_Action_1_Groups_Action_1_Error_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same slot layout as GetBundles below: the two delegates, then locale, country and
		/// additionalFields, each of which defaults to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312438, XrefRangeEnd = 2312456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetVirtualCurrencyList(Il2CppSystem.Action<VirtualCurrencyItems> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null, string country = null, string additionalFields = null)
		{
			// Five slots, because this wrapper has five parameters and none of them is a leading
			// identifier.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(country);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(additionalFields);
			// Paired with the unpaginated currency-list handle; the paginated handle takes two
			// Int32 values as well and would need a different array.
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetVirtualCurrencyList_Public_Static_Void_Action_1_VirtualCurrencyItems_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Lists bundles with the same optional filters as the currency list, so the two differ
		/// only in the handle they invoke and the delegate payload type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312570, XrefRangeEnd = 2312588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetBundles(Il2CppSystem.Action<BundleItems> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null, string country = null, string additionalFields = null)
		{
			// Five slots in order: success, error, locale, country, additionalFields.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(country);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(additionalFields);
			// The runtime reads exactly five pointers here, so this array must keep pace with the
			// native signature if it changes.
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetBundles_Public_Static_Void_Action_1_BundleItems_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Fetches one bundle by sku. There is no additionalFields parameter, so only locale and
		/// country follow the delegates.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2312672, RefRangeEnd = 2312673, XrefRangeStart = 2312635, XrefRangeEnd = 2312672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetBundle(string sku, Il2CppSystem.Action<BundleItem> onSuccess, Il2CppSystem.Action<Core.Error> onError, string locale = null, string country = null)
		{
			// Five slots: sku, success, error, locale, country. The sku leads, matching the
			// handle's String-first signature.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(sku);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(country);
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetBundle_Public_Static_Void_String_Action_1_BundleItem_Action_1_Error_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Sends a coupon code with no optional strings, so the native call gets exactly three
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2312722, RefRangeEnd = 2312723, XrefRangeStart = 2312673, XrefRangeEnd = 2312722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RedeemCouponCode(string couponCode, Il2CppSystem.Action<CouponRedeemedItems> onSuccess, Il2CppSystem.Action<Core.Error> onError)
		{
			// Slot 0 is the coupon code, and slots 1 and 2 are the success and error delegates.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(couponCode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			// Any native exception is only captured into ex here; the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_RedeemCouponCode_Public_Static_Void_String_Action_1_CouponRedeemedItems_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Has the same argument shape as RedeemCouponCode but invokes a different handle and
		/// expects CouponReward in its success delegate.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2312769, RefRangeEnd = 2312770, XrefRangeStart = 2312723, XrefRangeEnd = 2312769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetCouponRewards(string couponCode, Il2CppSystem.Action<CouponReward> onSuccess, Il2CppSystem.Action<Core.Error> onError)
		{
			// Three slots: coupon code, success, error. This is the same order as the redeem
			// wrapper, so the two arrays are built the same way.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(couponCode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.NativeMethodInfoPtr_GetCouponRewards_Public_Static_Void_String_Action_1_CouponReward_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Each handle field is assigned only in the static constructor, and readonly stops any
		/// later change. Each field name spells out the native parameter list, which the wrapper's
		/// pointer array has to follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_Static_Void_Action_1_StoreItems_Action_1_Error_String_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaginatedItems_Public_Static_Void_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCatalogSimplified_Public_Static_Void_Action_1_StoreShortItems_Action_1_Error_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroupItems_Public_Static_Void_String_Action_1_StoreItems_Action_1_Error_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaginatedGroupItems_Public_Static_Void_String_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemGroups_Public_Static_Void_Action_1_Groups_Action_1_Error_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVirtualCurrencyList_Public_Static_Void_Action_1_VirtualCurrencyItems_Action_1_Error_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaginatedVirtualCurrencyList_Public_Static_Void_Action_1_VirtualCurrencyItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVirtualCurrencyPackagesList_Public_Static_Void_Action_1_VirtualCurrencyPackages_Action_1_Error_String_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaginatedVirtualCurrencyPackagesList_Public_Static_Void_Action_1_VirtualCurrencyPackages_Action_1_Error_Int32_Int32_String_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBundles_Public_Static_Void_Action_1_BundleItems_Action_1_Error_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPaginatedBundles_Public_Static_Void_Action_1_BundleItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBundle_Public_Static_Void_String_Action_1_BundleItem_Action_1_Error_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RedeemCouponCode_Public_Static_Void_String_Action_1_CouponRedeemedItems_Action_1_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCouponRewards_Public_Static_Void_String_Action_1_CouponReward_Action_1_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrder_Public_Static_Void_String_Action_1_OrderData_Action_1_Error_PurchaseParams_Dictionary_2_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrderByVirtualCurrency_Public_Static_Void_String_String_Action_1_OrderId_Action_1_Error_PurchaseParams_String_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOrderWithFreeItem_Public_Static_Void_String_Action_1_OrderId_Action_1_Error_PurchaseParams_Dictionary_2_String_String_0;

		/// <summary>
		/// This handle's native signature is the widest here: an item identifier, three callback
		/// kinds, purchase parameters, a string dictionary, an appearance setting and an SdkType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Purchase_Public_Static_Void_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderData_Action_1_BrowserCloseInfo_PurchaseParams_Dictionary_2_String_String_PlatformSpecificAppearance_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_PurchaseForVirtualCurrency_Public_Static_Void_String_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderId_PurchaseParams_String_Dictionary_2_String_String_SdkType_0;

		private static readonly IntPtr NativeMethodInfoPtr_PurchaseFreeItem_Public_Static_Void_String_Action_1_OrderStatus_Action_1_Error_Action_1_OrderId_PurchaseParams_Dictionary_2_String_String_SdkType_0;

		/// <summary>
		/// The last token resolved in the static constructor is stored here. Its native signature
		/// takes two Int32 values between the error delegate and the three strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCatalog_Public_Static_Void_Action_1_StoreItems_Action_1_Error_Int32_Int32_String_String_String_0;
	}
}

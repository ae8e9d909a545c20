/*
 * Exposes a Unity component's native methods to managed code by forwarding each call into the
 * IL2CPP runtime. Each wrapper first checks the instance and then packs its arguments into a stack
 * array of native pointers, in parameter order. It calls il2cpp_runtime_invoke with the
 * method-info pointer stored for that method, then rethrows any native exception before it reads
 * the result. Value-type results come back boxed and are unboxed and copied out, while strings and
 * object references are turned back into managed values. Static members pass a zero instance
 * pointer in place of this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The DateTime result arrives boxed
	/// and is copied out of the box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238508, RefRangeEnd = 238511, XrefRangeStart = 238494, XrefRangeEnd = 238508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.DateTime GetLimitTime()
	{
		// The result is discarded. The call serves only to throw if this wrapper has no native
		// object, before anything is invoked. The same conversion is repeated below to supply the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimitTime_Private_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// This has to run before the unbox. When the native side threw, value is not a valid boxed
		// DateTime, so the native exception is rethrown as a managed one first.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox returns a pointer to the data inside the boxed object. Dereferencing
		// it copies the DateTime struct into managed memory.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same path as GetLimitTime, but through a separate method-info pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238511, XrefRangeEnd = 238521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.DateTime GetSpecialTimeLimitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialTimeLimitTime_Private_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238521, XrefRangeEnd = 238541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckLimitTime()
	{
		// Throws here if the wrapper has no native object, so no invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLimitTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool comes back boxed. It is read through the unboxed pointer, as one byte-sized
		// bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// This is a void method, so the invoke's return value is ignored and only the exception slot
	/// is checked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238541, XrefRangeEnd = 238564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckAndSetLimitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndSetLimitTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The TimeSpan is copied out of the boxed return value in the same way as the DateTime results
	/// above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238564, XrefRangeEnd = 238570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.TimeSpan GetRemainingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingTime_Public_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe bool HasTimeLimitDisplay
	{
		// The property getter is reached through its accessor's method-info pointer and is invoked
		// like any zero-argument method.
		[CachedScanResults(RefRangeStart = 238571, RefRangeEnd = 238573, XrefRangeStart = 238570, XrefRangeEnd = 238571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			System.IntPtr* intPtr = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimeLimitDisplay_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This is a void call with no arguments, so only the exception slot matters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238581, RefRangeEnd = 238582, XrefRangeStart = 238573, XrefRangeEnd = 238581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateLimitTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLimitTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// One stack slot holds the single argument. The array length must match the native parameter
	/// count, and each slot's position must match its parameter's position.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238595, RefRangeEnd = 238606, XrefRangeStart = 238582, XrefRangeEnd = 238595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe void SetButton(UnityAction call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null callback on as a zero
		// pointer instead of throwing.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Private_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The callback goes in slot 0 and the product in slot 1. When iapProduct is left at its
	/// default of null, it reaches the native method as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238606, XrefRangeEnd = 238665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetButtonViewList(UnityAction call, IAPProductDataSO iapProduct = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(call);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(iapProduct);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonViewList_Public_Void_UnityAction_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 238695, RefRangeEnd = 238696, XrefRangeStart = 238665, XrefRangeEnd = 238695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetButtonSubscriptionViewList(IAPProductDataSO product)
	{
		// The instance must be live, but a null product is still forwarded as a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonSubscriptionViewList_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238696, XrefRangeEnd = 238713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetButtonViewListAndUnderInfo(UnityAction call, string underInfoText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// Slot order is callback first, then text. Swapping them would hand the native method the
		// wrong types.
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The managed string is converted into a native string before the call, because the
		// argument array can only hold native pointers.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(underInfoText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonViewListAndUnderInfo_Public_Void_UnityAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 238737, RefRangeEnd = 238739, XrefRangeStart = 238713, XrefRangeEnd = 238737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ShowButtonViewList(UnityAction call)
	{
		// This has the same single-callback packing as SetButton, but it targets a different
		// native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowButtonViewList_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This is a static member, so there is no instance check. The product is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238791, XrefRangeEnd = 238798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsRuneMaterialGemNormalBulkProduct(IAPProductDataSO product)
	{
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		// IntPtr.Zero stands in for the instance because the native method is static.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuneMaterialGemNormalBulkProduct_Private_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boolean result is unboxed just like the instance getters' results.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238798, XrefRangeEnd = 238812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetButtonRuneMaterialGemBulkPurchase(IAPProductDataSO product)
	{
		// A single product pointer is passed, and it may be zero when product is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonRuneMaterialGemBulkPurchase_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 238880, RefRangeEnd = 238881, XrefRangeStart = 238812, XrefRangeEnd = 238880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenRuneMaterialGemBulkPurchase(IAPProductDataSO product)
	{
		// Same packing as SetButtonRuneMaterialGemBulkPurchase, but it is routed to its own
		// method-info pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRuneMaterialGemBulkPurchase_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Both strings are converted to native strings, key in slot 0 and fallback in slot 1, and the
	/// call is made with no instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238886, RefRangeEnd = 238890, XrefRangeStart = 238881, XrefRangeEnd = 238886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static string GetRuneShopLocalizedText(string key, string fallback)
	{
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneShopLocalizedText_Private_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned native string pointer is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// This overload takes three arguments, in the order icon, price, callback. The three slots are
	/// filled in that same order to match the native signature.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238906, XrefRangeEnd = 238922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetButtonViewList(Sprite icon, string price, UnityAction call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The price text is converted to a native string, while the icon and callback slots hold
		// object pointers.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(price);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonViewList_Private_Void_Sprite_String_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A void, argument-free call. Any native exception surfaces right after it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238979, RefRangeEnd = 238980, XrefRangeStart = 238936, XrefRangeEnd = 238979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CheckAndSetSoldOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndSetSoldOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same zero-argument void pattern as CheckAndSetSoldOut.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239074, RefRangeEnd = 239075, XrefRangeStart = 238980, XrefRangeEnd = 239074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CheckSubscriptionDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSubscriptionDate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The product pointer goes in the single slot. A null product becomes a zero pointer and does
	/// not throw here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239171, RefRangeEnd = 239174, XrefRangeStart = 239075, XrefRangeEnd = 239171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetInfo(IAPProductDataSO product)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(product);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfo_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This call has no arguments, so intPtr stays null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 239210, RefRangeEnd = 239211, XrefRangeStart = 239174, XrefRangeEnd = 239210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetInfoADs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoADs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This static method takes a value-type argument. data must not be null, because its unboxed
	/// contents are what get passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240543, RefRangeEnd = 240547, XrefRangeStart = 240534, XrefRangeEnd = 240543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static void GetItemByCellInfoData(UI_ChangeItem.CellInfoData data)
	{
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemByCellInfoData_Public_Static_Void_CellInfoData_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A static conversion that takes one object reference and returns another.
	/// </summary>
	[CachedScanResults(RefRangeStart = 240554, RefRangeEnd = 240557, XrefRangeStart = 240547, XrefRangeEnd = 240554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static UI_GetReward_ItemBox.CellInfo ConvertToGetRewardCellInfo(UI_ChangeItem.CellInfo source)
	{
		System.IntPtr ex;
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The source may be null, in which case a zero pointer is passed.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToGetRewardCellInfo_Public_Static_CellInfo_CellInfo_0, IntPtr.Zero, (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		System.IntPtr intPtr2 = value;
		// A zero return maps to null. Any other pointer is turned into a managed CellInfo wrapper
		// through Il2CppObjectPool.
		return (intPtr2 == System.IntPtr.Zero) ? ((UI_GetReward_ItemBox.CellInfo)null) : Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(intPtr2);
	}
}

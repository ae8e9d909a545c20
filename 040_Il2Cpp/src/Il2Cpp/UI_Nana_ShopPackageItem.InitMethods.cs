/*
 * Exposes a shop package item component to managed code by forwarding every property getter and
 * method to its native IL2CPP counterpart through il2cpp_runtime_invoke. Each member follows the
 * same path. It checks that this wrapper yields a native pointer, builds the argument array (a
 * null pointer when there are no parameters), invokes the stored method-info pointer, and rethrows
 * any native exception as a managed one. Object results become wrappers from Il2CppObjectPool, or
 * null for a zero pointer, while bool and DateTime results are read out of the boxed object the
 * runtime returns. All behaviour, including any required call order, lives in the native methods
 * these wrappers reach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public partial class UI_Nana_ShopPackageItem : MonoBehaviour
{
	/// <summary>
	/// Read-only property that forwards to the native getter and turns the returned pointer into an
	/// IAPProductDataSO wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe IAPProductDataSO ProductDataSO
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only makes the getter fail in managed code
			// when this wrapper cannot yield a native pointer, before il2cpp_runtime_invoke is
			// reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// A getter takes no parameters, so the argument array is a null pointer; the runtime
			// writes any thrown native exception into exc instead of unwinding through this frame.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductDataSO_Public_get_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr2;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IAPProductDataSO>(val) : null;
		}
	}

	/// <summary>
	/// Same getter pattern as ProductDataSO; the pointer is wrapped as a UnityEngine.UI.Button, the
	/// type the native getter is declared to return.
	/// </summary>
	public unsafe UnityEngine.UI.Button _Button
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(val) : null;
		}
	}

	/// <summary>
	/// Returns null instead of a wrapper when the native side holds no GameObject for this getter.
	/// </summary>
	public unsafe GameObject ObjSoldOut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjSoldOut_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(val) : null;
		}
	}

	/// <summary>
	/// Invokes the native Awake; calling it from managed code runs the native body an extra time,
	/// on top of any call Unity's own message dispatch makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237779, XrefRangeEnd = 237814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// A void native method yields no useful value, so intPtr2 is never read; only exc matters
		// after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments, then throws the managed form of any
	/// native exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237814, XrefRangeEnd = 237819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AddEvent and RemoveEvent are separate native calls with no shared managed state here, so any
	/// pairing between them has to be kept by the caller or by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237819, XrefRangeEnd = 237845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart call to AddEvent, using the same argument-free invoke and rethrow steps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237871, RefRangeEnd = 237873, XrefRangeStart = 237845, XrefRangeEnd = 237871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Nothing is passed in, so any data this refresh needs is read by the native method from the
	/// component's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237873, XrefRangeEnd = 237878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCaldatoCatalogPrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCaldatoCatalogPrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-argument call: the product wrapper is turned into its native pointer and passed as
	/// the only element of the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237878, XrefRangeEnd = 237894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAfterPurchaseCompleted(IAPProductDataSO purchasedProduct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot is enough for the single reference argument; it only has to live for this
		// synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(purchasedProduct);
		// Unlike this, purchasedProduct goes through Il2CppObjectBaseToPtr, so a null product is
		// passed on as a zero pointer instead of failing here; the native method decides what that
		// means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterPurchaseCompleted_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is typed against the IL2CPP IEnumerator interface rather than
	/// System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237894, XrefRangeEnd = 237899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RefreshAfterPurchaseCompletedCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterPurchaseCompletedCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		// Null when the native call returns no enumerator; otherwise a pooled wrapper over the
		// native enumerator object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so intPtr here points to an
	/// object, not to the bool itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237930, RefRangeEnd = 237931, XrefRangeStart = 237899, XrefRangeEnd = 237930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldRefreshAfterPurchase(IAPProductDataSO purchasedProduct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(purchasedProduct);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRefreshAfterPurchase_Private_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, which is read as a
		// bool; for example, a native false comes back as a box whose one-byte payload is 0, read
		// here as false.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Declared virtual on the managed side, but this body always invokes one fixed native method
	/// pointer, so a managed override replaces the call for managed callers rather than extending
	/// native dispatch.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe RectTransform GetRectTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(val) : null;
	}

	/// <summary>
	/// Same virtual-wrapper shape as GetRectTransform with no return value; exceptions from the
	/// native check surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237936, XrefRangeEnd = 237953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckVisibleOnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given GameObject by pointer and reads back a boxed bool; a null source is
	/// forwarded as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238002, XrefRangeEnd = 238013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSourceInsideThisItem(GameObject source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSourceInsideThisItem_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands the product data object to the native initializer; the wrapper does not set
	/// ProductDataSO itself, so any link between the two lives in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238016, RefRangeEnd = 238018, XrefRangeStart = 238013, XrefRangeEnd = 238016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWithData(IAPProductDataSO so)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(so);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWithData_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no product argument, unlike InitWithData, so its inputs can only come from native
	/// state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238030, RefRangeEnd = 238032, XrefRangeStart = 238018, XrefRangeEnd = 238030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitWithDailyShopData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWithDailyShopData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native init; the wrapper adds nothing beyond the shared invoke-and-rethrow
	/// steps, so calling it more than once repeats the native work each time.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 238268, RefRangeEnd = 238290, XrefRangeStart = 238228, XrefRangeEnd = 238268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward to the native method; no result is returned to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238327, RefRangeEnd = 238328, XrefRangeStart = 238290, XrefRangeEnd = 238327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitChainUnlockPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitChainUnlockPackages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward; any colour it applies is computed natively, and GetShopColorPreset is
	/// a separate call with its own invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238385, RefRangeEnd = 238387, XrefRangeStart = 238328, XrefRangeEnd = 238385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native colour preset wrapped through the pool, or null when the native method
	/// returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238387, XrefRangeEnd = 238396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopColorPresetSO GetShopColorPreset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopColorPreset_Private_ShopColorPresetSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShopColorPresetSO>(val) : null;
	}

	/// <summary>
	/// Argument-free forward; any failure in the native body reaches the caller as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238429, RefRangeEnd = 238430, XrefRangeStart = 238396, XrefRangeEnd = 238429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward whose only managed-visible effect is a possible rethrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238449, RefRangeEnd = 238451, XrefRangeStart = 238435, XrefRangeEnd = 238449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward; the price shown is set by native code, not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238483, RefRangeEnd = 238484, XrefRangeStart = 238451, XrefRangeEnd = 238483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPackagePrice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPackagePrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free forward with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238484, XrefRangeEnd = 238485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTranslate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTranslate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DateTime is a value type, so the native result arrives boxed and is unboxed rather than
	/// wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238485, XrefRangeEnd = 238494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime GetSaleStartTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaleStartTime_Private_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed address copies the DateTime struct, so the returned value does
		// not depend on the boxed object staying alive.
		return *(Il2CppSystem.DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

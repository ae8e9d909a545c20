/*
 * Exposes a native subscription-shop popup to managed code through Il2CppInterop. Each method
 * packs its arguments into a native pointer array, runs the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes a native field at an offset looked up through a handle cached at load time. The static
 * constructor must store the class pointer first, because every field handle (found by name) and
 * method handle (found by token) is resolved against it. Nested types follow the same pattern for
 * a click delegate, a product-kind enum, a closure and a focus-restoring iterator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each managed instance stands for one native object and keeps no state of its own. Inheriting
/// from Popup lets it be passed wherever the native base type is expected, and all data lives in
/// native memory behind the properties below.
/// </summary>
public class UI_ShopSubscriptionItemViewer : Popup
{
	/// <summary>
	/// Field handles like this one are assigned once in the static constructor through
	/// GetIl2CppField and are only read afterwards. The property of the same name adds
	/// il2cpp_field_get_offset of the handle to the instance pointer to find where the field sits
	/// inside a particular native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnNo;

	/// <summary>
	/// Read and written by the btnYes property; the same offset arithmetic applies to every
	/// reference-typed field handle in this list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_btnYes;

	private static readonly nint NativeFieldInfoPtr_txtItemName;

	private static readonly nint NativeFieldInfoPtr_txtUnderInfo;

	private static readonly nint NativeFieldInfoPtr_txtInfoBox;

	private static readonly nint NativeFieldInfoPtr_imgIcon;

	private static readonly nint NativeFieldInfoPtr_txtItemPriceIcon;

	private static readonly nint NativeFieldInfoPtr_txtItemPrice;

	private static readonly nint NativeFieldInfoPtr_txtItemPriceText;

	/// <summary>
	/// Handle for the Transform field exposed as traCellParent; like the other handles it is
	/// class-wide, so one lookup serves every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_traCellParent;

	private static readonly nint NativeFieldInfoPtr_gridLayoutGroup;

	/// <summary>
	/// Handle for the list of UI_ChangeItem_Cell objects, while Set receives a list of
	/// UI_ChangeItem.CellInfo entries.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_listCell;

	/// <summary>
	/// Handles for the two ClickButton delegate fields; the yesCallback and noCallback properties
	/// read and replace these fields directly, separately from the event accessor methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_yesCallback;

	private static readonly nint NativeFieldInfoPtr_noCallback;

	/// <summary>
	/// Handle for the field holding the chosen ESubscriptionProdutType. Unlike the reference-typed
	/// fields, its property reads and writes the value inline as a 32-bit int with no write
	/// barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subscriptionProdutType;

	/// <summary>
	/// Handle for a Coroutine reference; reading a zero pointer through the property yields null
	/// rather than a wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_restoreProductButtonFocusCoroutine;

	private static readonly nint NativeFieldInfoPtr_listProductBtn;

	private static readonly nint NativeFieldInfoPtr_listSelectOutline;

	private static readonly nint NativeFieldInfoPtr_listPeriodtext;

	private static readonly nint NativeFieldInfoPtr_objPremiumSubscriptionAd;

	private static readonly nint NativeFieldInfoPtr_txtSubscriptionPeriod;

	private static readonly nint NativeFieldInfoPtr_objSaleBox;

	private static readonly nint NativeFieldInfoPtr_txtSale;

	private static readonly nint NativeFieldInfoPtr_txtBeforePrice;

	private static readonly nint NativeFieldInfoPtr_listProductInfoText;

	/// <summary>
	/// Handle for a list of IAPProductDataSO objects, the same element type that
	/// OnPurchaseCompleted receives.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subscriptionProductSOs;

	/// <summary>
	/// Method handles like this one are resolved by metadata token against this class's native
	/// pointer in the static constructor. Each wrapper method hands its handle to
	/// il2cpp_runtime_invoke, so the handle must match the wrapper's parameter layout exactly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0;

	private static readonly nint NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0;

	private static readonly nint NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0;

	private static readonly nint NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0;

	/// <summary>
	/// Handle for ClosePopup as declared on this class; the ClosePopup wrapper maps it to the
	/// runtime object's own implementation before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// The handle name spells out the native parameter list: one list, a sprite, two strings, a
	/// sprite and four strings. Set must therefore supply exactly nine pointers in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_InitViewer_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnClickProduct_Public_Void_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_GetProductButtonFocusTarget_Private_GameObject_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_RestoreProductButtonFocus_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RestoreProductButtonFocusNextFrames_Private_IEnumerator_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetProductButtonFocus_Private_Void_GameObject_0;

	/// <summary>
	/// Handle for a static native method; its wrapper passes a zero instance pointer instead of
	/// this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsValidSelectableFocusTarget_Private_Static_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionProductSO_Public_IAPProductDataSO_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_SetCellConstraint_Public_Void_Constraint_0;

	private static readonly nint NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0;

	private static readonly nint NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0;

	private static readonly nint NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionProdutTypeToProductName_Public_ESubscriptionProdutType_String_0;

	private static readonly nint NativeMethodInfoPtr_GetProductNameToSubscriptionProdutType_Public_String_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_SetPeriodTime_Public_Void_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPeriodTimeText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSalePrice_Private_Void_ESubscriptionProdutType_0;

	private static readonly nint NativeMethodInfoPtr_SetSaleBoxActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProductInfoTexts_Protected_Void_ESubscriptionProdutType_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values are the defaults 0, 1 and 2 in declaration order. Properties of this type store it in
	/// native memory as a 32-bit int, so renumbering or reordering members changes which native
	/// value each name stands for.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ESubscriptionProdutType")]
	public enum ESubscriptionProdutType
	{
		/// <summary>
		/// Value 0. A native field of this type that was never assigned reads back as this member,
		/// because freshly allocated objects start zeroed.
		/// </summary>
		MonthlyPremium,
		/// <summary>
		/// Value 1.
		/// </summary>
		MonthlySubscription01,
		/// <summary>
		/// Value 2. For example, setting productTypeForButton to this member writes the int 2 at
		/// the field's offset.
		/// </summary>
		BanBooster100
	}

	/// <summary>
	/// Managed face of a native multicast delegate that takes no parameters and returns nothing.
	/// Managed code builds one from an Action through the implicit conversion and combines or
	/// splits instances with the + and - operators. Those operators return fresh wrappers rather
	/// than changing either operand.
	/// </summary>
	public sealed class ClickButton : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Delegate method handles, resolved below against the nested class pointer rather than the
		/// outer one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested native class by name under the outer class pointer, so that pointer
		/// must already be stored. The four delegate method handles are then resolved by token
		/// against the nested class. Unlike the outer static constructor, this one does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static ClickButton()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "ClickButton");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100673996);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100673997);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100673998);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickButton>.NativeClassPtr, 100673999);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// This leading call only rejects a null wrapper before any native work starts; its
			// result is discarded, and the pointer is fetched again inside the invoke call. The
			// same guard opens every instance wrapper in this file.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the call throws and stays zero when it
			// completes normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is valid here because the native method takes no arguments.
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Converts a non-zero exc into a managed exception, so a native failure is never
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 102200, RefRangeEnd = 102201, XrefRangeStart = 102200, XrefRangeEnd = 102201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack-allocated argument array that lives only for this call; native code receives
			// pointers to these slots, not to managed objects.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned IAsyncResult through the object pool and maps a zero pointer to
			// null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null result is marshaled as a zero pointer; the native method decides how to treat
			// it.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor, so the
		/// pointer must already refer to a live delegate of this class.
		/// </summary>
		public ClickButton(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native ClickButton that calls the given managed
		/// Action. For example, passing an Action variable where a ClickButton parameter is
		/// expected, as in SetYesCallback, converts it here first and produces a new native
		/// delegate on each conversion.
		/// </summary>
		public static implicit operator ClickButton(Action a)
		{
			return DelegateSupport.ConvertDelegate<ClickButton>(a);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so Cast re-wraps the result as
		/// ClickButton. Combining a with b gives a delegate whose Invoke runs a's targets and then
		/// b's.
		/// </summary>
		public static ClickButton operator +(ClickButton a, ClickButton b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ClickButton>();
		}

		/// <summary>
		/// Delegate.Remove returns null when b accounts for every target of a, for example when a
		/// single-target delegate is removed from itself. The null check keeps Cast away from null,
		/// so the result may be null and callers must test for it.
		/// </summary>
		public static ClickButton operator -(ClickButton a, ClickButton b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<ClickButton>();
			}
			// Routing through object lets a null delegate become a null ClickButton; a non-null
			// one is already the ClickButton produced by Cast.
			return (ClickButton)(object)@delegate;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232165, XrefRangeEnd = 232169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_yesCallback(ClickButton value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array. A null value becomes a zero pointer here instead of throwing,
		// since only this object goes through the NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232169, XrefRangeEnd = 232173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_yesCallback(ClickButton value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232173, XrefRangeEnd = 232177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_noCallback(ClickButton value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232177, XrefRangeEnd = 232181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_noCallback(ClickButton value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232181, XrefRangeEnd = 232183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ClosePopup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the class-level handle to the slot of the runtime
		// class before invoking. Calling the handle directly would skip that virtual dispatch.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232183, XrefRangeEnd = 232221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232221, XrefRangeEnd = 232226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232226, XrefRangeEnd = 232237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 232271, RefRangeEnd = 232272, XrefRangeStart = 232237, XrefRangeEnd = 232271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Set(List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, string underInfoText, string priceText = null, string infoBoxText = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the parameter list in the handle name exactly. Swapping two string
		// slots would still compile and run but would put text into the wrong native parameter.
		IntPtr* ptr = stackalloc IntPtr[9]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(infos),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemName),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(priceIconText),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(priceIcon),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(price),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(underInfoText),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(priceText),
			Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(infoBoxText)
		};
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 232324, RefRangeEnd = 232325, XrefRangeStart = 232272, XrefRangeEnd = 232324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitViewer(string productName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(productName) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitViewer_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232403, XrefRangeEnd = 232414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RestoreProductButtonFocus(GameObject target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreProductButtonFocus_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232414, XrefRangeEnd = 232420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator RestoreProductButtonFocusNextFrames(GameObject target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreProductButtonFocusNextFrames_Private_IEnumerator_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the general IEnumerator. Reaching its target, viewer or state
		// fields requires casting it to RestoreProductButtonFocusNextFramesIterator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 232434, RefRangeEnd = 232437, XrefRangeStart = 232420, XrefRangeEnd = 232434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetProductButtonFocus(GameObject target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProductButtonFocus_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 232445, RefRangeEnd = 232450, XrefRangeStart = 232437, XrefRangeEnd = 232445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static bool IsValidSelectableFocusTarget(GameObject target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidSelectableFocusTarget_Private_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the returned object is unboxed and read as a
		// bool. This line only runs after RaiseExceptionIfNecessary has passed, so the box comes
		// from a completed call.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetYesCallback(ClickButton listener)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232460, XrefRangeEnd = 232461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetNoCallback(ClickButton listener)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listener) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnYes()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232461, XrefRangeEnd = 232463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnNo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232463, XrefRangeEnd = 232469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPurchaseCompleted(IAPProductDataSO product)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(product) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232469, XrefRangeEnd = 232474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ESubscriptionProdutType GetSubscriptionProdutTypeToProductName(string productName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(productName) };
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscriptionProdutTypeToProductName_Public_ESubscriptionProdutType_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum arrives boxed like any value-type result; unboxing and reading through an
		// ESubscriptionProdutType pointer copies its four bytes.
		return *(ESubscriptionProdutType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 232597, RefRangeEnd = 232601, XrefRangeStart = 232506, XrefRangeEnd = 232597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RefreshPeriodTimeText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPeriodTimeText_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232694, XrefRangeEnd = 232735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_ShopSubscriptionItemViewer()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; the pointer must
	/// refer to an object of this class or a subclass.
	/// </summary>
	public UI_ShopSubscriptionItemViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CustomButton btnNo
	{
		// Reads the object pointer stored at the field's offset and wraps it through the object
		// pool; a zero pointer returns null.
		get
		{
			// The offset is looked up on every access, and the stored value is itself a pointer,
			// so it is dereferenced once.
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		// A null value stores a zero pointer in the native field.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
			// garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnYes
	{
		// Same pattern as btnNo: a zero pointer in the field reads back as null.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtItemName
	{
		// Reads the TextMeshProUGUI reference at the field's offset; repeated reads of the same
		// pointer go through Il2CppObjectPool.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtUnderInfo
	{
		// Text component reference read at the field's offset and written with the write barrier.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnderInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnderInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtInfoBox
	{
		// A field left unassigned on the native side reads as null here, so callers check before
		// using it.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtInfoBox));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtInfoBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image imgIcon
	{
		// UnityEngine.UI.Image reference; setting it replaces the native reference and does not
		// change the image's sprite.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtItemPriceIcon
	{
		// Text component reference, unrelated to the Sprite passed to Set as priceIcon.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPriceIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPriceIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtItemPrice
	{
		// Text component reference stored like the other text fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPrice));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPrice)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtItemPriceText
	{
		// Text component reference stored like the other text fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPriceText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemPriceText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform traCellParent
	{
		// Transform reference; writing it only changes what the viewer points at, not any parent
		// in the scene hierarchy.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traCellParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traCellParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HorizontalLayoutGroup gridLayoutGroup
	{
		// Typed HorizontalLayoutGroup; the value is a reference to the component, read and written
		// like the other references.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayoutGroup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayoutGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell> listCell
	{
		// Returns a wrapper around the native list itself. Adding or removing items through it
		// changes the list the native viewer sees, while setting the property replaces the list
		// reference.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCell));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ChangeItem_Cell>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClickButton yesCallback
	{
		// Reads the native yesCallback field. Assigning through this setter replaces the whole
		// delegate, while add_yesCallback and remove_yesCallback go through the native accessors.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClickButton noCallback
	{
		// Reads the native noCallback field; it behaves like yesCallback.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ESubscriptionProdutType subscriptionProdutType
	{
		// Enum fields are stored inline, so the getter reads the four bytes at the field's address
		// without the extra pointer dereference used for references.
		get
		{
			IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionProdutType));
			// A zero-filled field reads back as MonthlyPremium.
			return *(ESubscriptionProdutType*)intPtr;
		}
		set
		{
			// No write barrier is needed because an int holds no object reference.
			IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionProdutType));
			*(int*)intPtr = (int)value;
		}
	}

	public unsafe Coroutine restoreProductButtonFocusCoroutine
	{
		// Coroutine reference; a zero pointer returns null.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreProductButtonFocusCoroutine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreProductButtonFocusCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomButton> listProductBtn
	{
		// List of CustomButton references; reads return the live native list, not a copy.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listProductBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomButton>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listProductBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> listSelectOutline
	{
		// List of GameObject references read from the native field.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSelectOutline));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSelectOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> listPeriodtext
	{
		// List of TextMeshProUGUI references read from the native field.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPeriodtext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPeriodtext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objPremiumSubscriptionAd
	{
		// GameObject reference read and written like the other reference fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPremiumSubscriptionAd));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPremiumSubscriptionAd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtSubscriptionPeriod
	{
		// Text component reference read and written like the other text fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSubscriptionPeriod));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSubscriptionPeriod)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objSaleBox
	{
		// GameObject reference read and written like the other reference fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSaleBox));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSaleBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtSale
	{
		// Text component reference read and written like the other text fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSale));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSale)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtBeforePrice
	{
		// Text component reference read and written like the other text fields.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBeforePrice));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBeforePrice)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> listProductInfoText
	{
		// List of TextMeshProUGUI references; it is a separate list from listPeriodtext even
		// though the element types match.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listProductInfoText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listProductInfoText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IAPProductDataSO> subscriptionProductSOs
	{
		// List of IAPProductDataSO references read from the native field.
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionProductSOs));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptionProductSOs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first, the native class is initialised, then
	/// each field handle is resolved by name and each method handle by token against that pointer.
	/// Every member of this class and of the nested types depends on these cached values.
	/// </summary>
	static UI_ShopSubscriptionItemViewer()
	{
		// Looks up the native class by assembly and type name and stores it in
		// Il2CppClassPointerStore, where the nested types and the allocating constructor read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ShopSubscriptionItemViewer");
		// Runs the native class's static initialization before any field or method is used through
		// this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr);
		// Field lookups are by exact native field name, so each string must match the native
		// declaration character for character.
		NativeFieldInfoPtr_btnNo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "btnNo");
		NativeFieldInfoPtr_btnYes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "btnYes");
		NativeFieldInfoPtr_txtItemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtItemName");
		NativeFieldInfoPtr_txtUnderInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtUnderInfo");
		NativeFieldInfoPtr_txtInfoBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtInfoBox");
		NativeFieldInfoPtr_imgIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "imgIcon");
		NativeFieldInfoPtr_txtItemPriceIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtItemPriceIcon");
		NativeFieldInfoPtr_txtItemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtItemPrice");
		NativeFieldInfoPtr_txtItemPriceText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtItemPriceText");
		NativeFieldInfoPtr_traCellParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "traCellParent");
		NativeFieldInfoPtr_gridLayoutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "gridLayoutGroup");
		NativeFieldInfoPtr_listCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "listCell");
		NativeFieldInfoPtr_yesCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "yesCallback");
		NativeFieldInfoPtr_noCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "noCallback");
		NativeFieldInfoPtr_subscriptionProdutType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "subscriptionProdutType");
		NativeFieldInfoPtr_restoreProductButtonFocusCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "restoreProductButtonFocusCoroutine");
		NativeFieldInfoPtr_listProductBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "listProductBtn");
		NativeFieldInfoPtr_listSelectOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "listSelectOutline");
		NativeFieldInfoPtr_listPeriodtext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "listPeriodtext");
		NativeFieldInfoPtr_objPremiumSubscriptionAd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "objPremiumSubscriptionAd");
		NativeFieldInfoPtr_txtSubscriptionPeriod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtSubscriptionPeriod");
		NativeFieldInfoPtr_objSaleBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "objSaleBox");
		NativeFieldInfoPtr_txtSale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtSale");
		NativeFieldInfoPtr_txtBeforePrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "txtBeforePrice");
		NativeFieldInfoPtr_listProductInfoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "listProductInfoText");
		NativeFieldInfoPtr_subscriptionProductSOs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "subscriptionProductSOs");
		// Method lookups use metadata tokens instead of names. The numbers must belong to the same
		// assembly the class pointer came from, and each must line up with the handle it is stored
		// into.
		NativeMethodInfoPtr_add_yesCallback_Private_add_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673964);
		NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673965);
		NativeMethodInfoPtr_add_noCallback_Private_add_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673966);
		NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673967);
		// ClosePopup's handle is resolved here as declared on this class; virtual resolution
		// happens later, per object, inside the ClosePopup wrapper.
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673968);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673969);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673970);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673971);
		NativeMethodInfoPtr_Set_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673972);
		NativeMethodInfoPtr_InitViewer_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673973);
		NativeMethodInfoPtr_OnClickProduct_Public_Void_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673974);
		NativeMethodInfoPtr_GetProductButtonFocusTarget_Private_GameObject_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673975);
		NativeMethodInfoPtr_RestoreProductButtonFocus_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673976);
		NativeMethodInfoPtr_RestoreProductButtonFocusNextFrames_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr_SetProductButtonFocus_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673978);
		NativeMethodInfoPtr_IsValidSelectableFocusTarget_Private_Static_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673979);
		NativeMethodInfoPtr_GetSubscriptionProductSO_Public_IAPProductDataSO_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673980);
		NativeMethodInfoPtr_RefreshUI_Public_Void_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_SetCellConstraint_Public_Void_Constraint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_SetYesCallback_Public_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_SetNoCallback_Public_Void_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr_OnYes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673985);
		NativeMethodInfoPtr_OnNo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673986);
		NativeMethodInfoPtr_OnPurchaseCompleted_Public_Void_IAPProductDataSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673987);
		NativeMethodInfoPtr_GetSubscriptionProdutTypeToProductName_Public_ESubscriptionProdutType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673988);
		NativeMethodInfoPtr_GetProductNameToSubscriptionProdutType_Public_String_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673989);
		NativeMethodInfoPtr_SetPeriodTime_Public_Void_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673990);
		NativeMethodInfoPtr_RefreshPeriodTimeText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673991);
		NativeMethodInfoPtr_SetSalePrice_Private_Void_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673992);
		NativeMethodInfoPtr_SetSaleBoxActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673993);
		NativeMethodInfoPtr_UpdateProductInfoTexts_Protected_Void_ESubscriptionProdutType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673994);
		// The constructor handle is resolved last. The managed parameterless constructor only
		// works once this static constructor has completed.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, 100673995);
	}

	[ObfuscatedName("UI_ShopSubscriptionItemViewer+<>c__DisplayClass36_0")]
	public sealed class InitViewerClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_productTypeForButton;

		private static readonly nint NativeFieldInfoPtr_viewer;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitViewerCallback;

		/// <summary>
		/// Resolves the nested class by name under the outer class pointer and initialises it, then
		/// binds the two field handles by name and the two methods by token.
		/// </summary>
		static InitViewerClosure()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "<>c__DisplayClass36_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr);
			NativeFieldInfoPtr_productTypeForButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr, "productTypeForButton");
			// The viewer property maps to the native field named "<>4__this", so the property name
			// and the lookup string differ on purpose.
			NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr, 100674000);
			NativeMethodInfoPtr_InitViewerCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr, 100674001);
		}

		/// <summary>
		/// Stored inline as a 32-bit int. For example, assigning BanBooster100 writes 2 at the
		/// field's offset.
		/// </summary>
		public unsafe ESubscriptionProdutType productTypeForButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productTypeForButton));
				return *(ESubscriptionProdutType*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productTypeForButton));
				*(int*)intPtr = (int)value;
			}
		}

		/// <summary>
		/// Reference to the owning viewer. A zero pointer returns null, and the setter goes through
		/// the write barrier.
		/// </summary>
		public unsafe UI_ShopSubscriptionItemViewer viewer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ShopSubscriptionItemViewer>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe InitViewerClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitViewerClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232114, XrefRangeEnd = 232158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitViewerCallback()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitViewerCallback, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without running its constructor.
		/// </summary>
		public InitViewerClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UI_ShopSubscriptionItemViewer+<RestoreProductButtonFocusNextFrames>d__40")]
	public sealed class RestoreProductButtonFocusNextFramesIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_viewer;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Position counter read and written inline as an int. Changing it by hand alters which
		/// step the native MoveNext resumes at.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference to the last yielded object. The two Current getters below call native methods
		/// instead of reading this field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning viewer, bound to the native field named "&lt;&gt;4__this" in the static
		/// constructor.
		/// </summary>
		public unsafe UI_ShopSubscriptionItemViewer viewer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ShopSubscriptionItemViewer>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameObject the sequence works on, the same value passed to
		/// RestoreProductButtonFocusNextFrames.
		/// </summary>
		public unsafe UnityEngine.GameObject target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232158, XrefRangeEnd = 232160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Value yielded by the latest MoveNext, fetched through the native generic Current getter
		/// and wrapped; zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232160, XrefRangeEnd = 232165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Value yielded by the latest MoveNext, fetched through the native non-generic Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one returned from
		/// RestoreProductButtonFocusNextFrames, without running a constructor.
		/// </summary>
		public RestoreProductButtonFocusNextFramesIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested iterator class under the outer class pointer and initialises it. It
		/// then binds the state, current and viewer properties to fields whose native names differ
		/// from the property names, and binds the six methods by token.
		/// </summary>
		static RestoreProductButtonFocusNextFramesIterator()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ShopSubscriptionItemViewer>.NativeClassPtr, "<RestoreProductButtonFocusNextFrames>d__40");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, "target");
			// The native Int32 constructor is resolved but has no managed wrapper here; instances
			// only come from native calls or from the IntPtr constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674002);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674003);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674004);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674005);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674006);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestoreProductButtonFocusNextFramesIterator>.NativeClassPtr, 100674007);
		}
	}
}

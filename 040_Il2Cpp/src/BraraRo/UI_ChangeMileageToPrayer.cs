/*
 * Exposes a native IL2CPP popup class to managed code. Each method here passes its arguments to
 * the native implementation through il2cpp_runtime_invoke and then rethrows any native exception.
 * Each instance property reads or writes the native object's memory at a field offset looked up at
 * run time. The static constructor has to run before any of this: it resolves the class pointer
 * and the field and method handles that every other member uses. All state (purchase counts,
 * ratio, hold timers, slider, input field) lives in the native object, and the managed side keeps
 * no copies. A nested class holds the isIncrease flag and a back-reference for the two button-hold
 * event callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed view of the native TORLANEX.UI_ChangeMileageToPrayer popup, which derives from
/// Il2Cpp.Popup. Its members forward to native memory and native methods and hold no managed fields
/// of their own.
/// </summary>
public class UI_ChangeMileageToPrayer : Il2Cpp.Popup
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer. The native constructor is
	/// not run, so any native initialization must already have happened.
	/// </summary>
	public UI_ChangeMileageToPrayer(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776617, XrefRangeEnd = 776660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DoAwakeAfter()
	{
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's body. No
		// argument block is needed, so null is passed for the arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns a non-null native exception into a managed throw. Without this call, a failure
		// inside the native method would pass silently and execution would carry on.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ClosePopup()
	{
		// Same virtual lookup as DoAwakeAfter, here against the ClosePopup slot. The popup's close
		// behaviour is therefore whatever the most derived native class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeMileageToPrayer.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776660, XrefRangeEnd = 776686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DoOnEnableAfter()
	{
		// Virtual dispatch to the native enable hook. It runs whenever the base popup's enable
		// path calls it, so it can fire more than once over the object's life.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DoOnDisableAfter()
	{
		// Virtual dispatch to the native disable hook. As with the other hooks, a native exception
		// is rethrown on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// Non-virtual call: the cached method handle is invoked directly, with no per-call lookup
		// against the runtime class.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void ButtonHoldCheck()
	{
		// Direct invoke of the native hold check. It reads and updates the hold state kept in
		// isMinusBtnPressed, isPlusBtnPressed, btnHoldTimer and btnPressStartTime.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776752, XrefRangeEnd = 776765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EditInputValue(string text)
	{
		// The size works out to 8 * 1 = 8, and 8 & 0xFFFFFFFE = 8. That is one pointer-sized slot
		// on the stack, which holds the single string argument. runtime_invoke takes an array of
		// argument pointers, and this block is that array.
		void* ptr = stackalloc byte[(int)checked(checked((uint)unchecked(8 * 1)) & 0xFFFFFFFE)];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The converted native string is passed by pointer in the first slot. A null text goes
		// through the same conversion, and the native method decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776765, XrefRangeEnd = 776778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnYes()
	{
		// Invokes the native confirm handler with no arguments. Its effect on currentPurchaseCount
		// and the exchange happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnNo()
	{
		// Invokes the native cancel handler directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 776805, RefRangeEnd = 776809, XrefRangeStart = 776778, XrefRangeEnd = 776805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		// Invokes the native UI refresh directly. It reads the native fields that back
		// purchaseCountText, costCountText and the other view properties.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776809, XrefRangeEnd = 776810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_ChangeMileageToPrayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object with
		// il2cpp_object_new. That order matters: the native constructor needs an existing instance
		// to run on.
		IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before first use. It fills every static handle that the properties and methods
	/// dereference, so none of them can work before it completes.
	/// </summary>
	static UI_ChangeMileageToPrayer()
	{
		// Looks up the class by assembly name, namespace and class name. il2cpp_runtime_class_init
		// then runs the native static initializer, so static fields such as defaultPurchaseCount
		// and maxValue are set before anything reads them.
		Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeMileageToPrayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr);
		// Field handles are resolved by name once and cached. The byte offset is fetched from a
		// handle on every property access. A name that does not exist in the loaded class would
		// leave the handle unresolved.
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_exchangeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "exchangeRatio");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_currentPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "currentPurchaseCount");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_defaultPurchaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "defaultPurchaseCount");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "maxValue");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_announceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "announceText");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_purchaseCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "purchaseCountText");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_costCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "costCountText");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "btnYes");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "btnNo");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "btnHoldDelay");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step1Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "step1Duration");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step2Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "step2Duration");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_minusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "minusBtn");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_plusBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "plusBtn");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isMinusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "isMinusBtnPressed");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isPlusBtnPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "isPlusBtnPressed");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "btnHoldTimer");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnPressStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "btnPressStartTime");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "slider");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "inputField");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_rectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "rectHandle");
		UI_ChangeMileageToPrayer.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "offset");
		// Method handles are resolved by metadata token, not by name. Each token must match the
		// loaded assembly exactly, or the handle points at the wrong method or none.
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712771L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712772L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712773L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712774L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712775L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712776L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712777L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712778L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712779L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712780L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712781L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712782L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712783L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712784L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712785L);
		UI_ChangeMileageToPrayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, 100712786L);
	}

	/// <summary>
	/// Reads a 32-bit int at the object's base address plus the field offset. The setter writes
	/// straight into native memory, with no range check.
	/// </summary>
	public unsafe int exchangeRatio
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_exchangeRatio));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_exchangeRatio)) = value;
		}
	}

	/// <summary>
	/// Native int field, read and written in place. Callers can set any value here, including
	/// values below zero or above maxValue.
	/// </summary>
	public unsafe int currentPurchaseCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_currentPurchaseCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_currentPurchaseCount)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no instance offset: il2cpp_field_static_get_value copies the value
	/// into a local. No setter is exposed, so managed code can only read it.
	/// </summary>
	public static unsafe int defaultPurchaseCount
	{
		get
		{
			// The local starts at zero, and the native call then overwrites it through its
			// address.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_defaultPurchaseCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, fetched the same way as defaultPurchaseCount on every access.
	/// </summary>
	public static unsafe int maxValue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_maxValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field: the getter reads a raw object pointer and maps a zero pointer to null. Any
	/// other pointer is mapped to a pooled managed wrapper for that native object.
	/// </summary>
	public unsafe TextMeshProUGUI announceText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_announceText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer store would bypass that barrier. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_announceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper pattern as announceText. Null means the native field holds no
	/// object.
	/// </summary>
	public unsafe TextMeshProUGUI purchaseCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_purchaseCountText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_purchaseCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, using the same read and write-barrier pattern as announceText.
	/// </summary>
	public unsafe TextMeshProUGUI costCountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_costCountText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_costCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Confirm button reference of type Il2Cpp.CustomButton, read and written through the shared
	/// pointer pattern.
	/// </summary>
	public unsafe Il2Cpp.CustomButton btnYes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnYes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cancel button reference, using the same pointer and write-barrier handling as btnYes.
	/// </summary>
	public unsafe Il2Cpp.CustomButton btnNo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnNo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit float read in place at its offset. Writes take effect on the native object at once.
	/// </summary>
	public unsafe float btnHoldDelay
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldDelay));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldDelay)) = value;
		}
	}

	/// <summary>
	/// Native float, read and written directly with no validation.
	/// </summary>
	public unsafe float step1Duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step1Duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step1Duration)) = value;
		}
	}

	/// <summary>
	/// Native float, read and written the same way as step1Duration.
	/// </summary>
	public unsafe float step2Duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step2Duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_step2Duration)) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity UI Button. A zero pointer comes back as null.
	/// </summary>
	public unsafe Button minusBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_minusBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_minusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counterpart to minusBtn, with identical pointer handling.
	/// </summary>
	public unsafe Button plusBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_plusBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_plusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored in one byte. A read treats any nonzero byte as true, and a write always
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool isMinusBtnPressed
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isMinusBtnPressed)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isMinusBtnPressed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as isMinusBtnPressed.
	/// </summary>
	public unsafe bool isPlusBtnPressed
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isPlusBtnPressed)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_isPlusBtnPressed)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Float timer field, read and written in place.
	/// </summary>
	public unsafe float btnHoldTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnHoldTimer)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place. The property does not set or limit its value.
	/// </summary>
	public unsafe float btnPressStartTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnPressStartTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_btnPressStartTime)) = value;
		}
	}

	/// <summary>
	/// Unity Slider reference, using the same null-on-zero getter as the other reference
	/// properties.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_slider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_InputField reference. Text typed there can reach native code through EditInputValue.
	/// </summary>
	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_inputField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, read and written through the shared pointer pattern.
	/// </summary>
	public unsafe RectTransform rectHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_rectHandle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_rectHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float field, read and written directly.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_offset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr handle is assigned once in the static constructor and stays fixed
	/// after that. Properties pass it to il2cpp_field_get_offset or il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_exchangeRatio;

	private static readonly IntPtr NativeFieldInfoPtr_currentPurchaseCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPurchaseCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeFieldInfoPtr_announceText;

	private static readonly IntPtr NativeFieldInfoPtr_purchaseCountText;

	private static readonly IntPtr NativeFieldInfoPtr_costCountText;

	private static readonly IntPtr NativeFieldInfoPtr_btnYes;

	private static readonly IntPtr NativeFieldInfoPtr_btnNo;

	private static readonly IntPtr NativeFieldInfoPtr_btnHoldDelay;

	private static readonly IntPtr NativeFieldInfoPtr_step1Duration;

	private static readonly IntPtr NativeFieldInfoPtr_step2Duration;

	private static readonly IntPtr NativeFieldInfoPtr_minusBtn;

	private static readonly IntPtr NativeFieldInfoPtr_plusBtn;

	private static readonly IntPtr NativeFieldInfoPtr_isMinusBtnPressed;

	private static readonly IntPtr NativeFieldInfoPtr_isPlusBtnPressed;

	private static readonly IntPtr NativeFieldInfoPtr_btnHoldTimer;

	private static readonly IntPtr NativeFieldInfoPtr_btnPressStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_rectHandle;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is filled from a metadata token in the static constructor.
	/// The virtual ones are resolved again per call against the runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditInputValue_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native nested class holding the isIncrease flag and the owning popup. The
	/// attribute records the native nested-type name that this class maps to.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_ChangeMileageToPrayer+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native closure object and then runs its native constructor. The two fields
		/// are left for the caller to set afterwards.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776612, XrefRangeEnd = 776617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SetupButtonHold_b__0(BaseEventData eventData)
		{
			// One 8-byte pointer slot, computed the same way as in EditInputValue. It holds the
			// event data argument for the native callback.
			void* ptr = stackalloc byte[(int)checked(checked((uint)unchecked(8 * 1)) & 0xFFFFFFFE)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Invokes the first SetupButtonHold callback on this closure. It sees the isIncrease
			// and __4__this values stored on it.
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void _SetupButtonHold_b__1(BaseEventData eventData)
		{
			// Same single-slot argument block as _SetupButtonHold_b__0.
			void* ptr = stackalloc byte[(int)checked(checked((uint)unchecked(8 * 1)) & 0xFFFFFFFE)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Invokes the second callback, with the same closure state and argument passing as the
			// first.
			IL2CPP.il2cpp_runtime_invoke(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass28_0()
		{
			// The nested type is found under the parent class pointer, so the parent's class
			// pointer must already be resolved. The lookup uses the native nested-type name, not
			// the managed one.
			Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeMileageToPrayer>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr);
			UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr_isIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr, "isIncrease");
			UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token against the nested class pointer. They follow
			// the same exact-match rule as the parent's tokens.
			UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr, 100712787L);
			UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr, 100712788L);
			UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangeMileageToPrayer.__c__DisplayClass28_0>.NativeClassPtr, 100712789L);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor, so its fields keep
		/// whatever values native code set.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// One-byte bool, encoded the same way as isMinusBtnPressed.
		/// </summary>
		public unsafe bool isIncrease
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr_isIncrease)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr_isIncrease)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Back-reference from the closure to its popup, written through a GC write barrier. It
		/// reads as null if native code never set it.
		/// </summary>
		public unsafe UI_ChangeMileageToPrayer __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ChangeMileageToPrayer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeMileageToPrayer.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_isIncrease;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0;
	}
}

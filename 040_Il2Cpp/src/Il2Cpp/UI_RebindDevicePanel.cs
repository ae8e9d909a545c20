/*
 * Exposes the native IL2CPP class UI_RebindDevicePanel, a Popup subclass, to managed code; its
 * properties and methods keep no values of their own but read and write the native object's memory
 * or call into the native runtime. The static constructor runs first. It resolves the native class
 * pointer, looks up field handles by name and method handles by metadata token, and stores them in
 * the readonly IntPtr fields. Property accessors turn a field handle into a byte offset from the
 * native object's address. Method wrappers pass a method handle and the object's pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The handles and the
 * native object pointer are the only state the members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance points at a native object allocated by the IL2CPP runtime, and every read, write and
/// call goes through the pointer that Il2CppObjectBaseToPtrNotNull returns for it, so two managed
/// wrappers of the same native object see the same data.
/// </summary>
public class UI_RebindDevicePanel : Popup
{
	/// <summary>
	/// Handle for the native static field ADDRESS, resolved by name in the static constructor. The
	/// ADDRESS property uses it with the static-field get and set calls, which need no object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ADDRESS;

	/// <summary>
	/// A field-info handle holds no value itself. The accessors ask the runtime for the field's
	/// offset and add it to the native object's address. Like every handle here, it stays zero
	/// until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_applyButton;

	private static readonly IntPtr NativeFieldInfoPtr_revertButton;

	private static readonly IntPtr NativeFieldInfoPtr_defaultsButton;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_initialPage;

	private static readonly IntPtr NativeFieldInfoPtr_pageTitleText;

	private static readonly IntPtr NativeFieldInfoPtr_previousPageButton;

	private static readonly IntPtr NativeFieldInfoPtr_nextPageButton;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardPage;

	private static readonly IntPtr NativeFieldInfoPtr_gamepadPage;

	private static readonly IntPtr NativeFieldInfoPtr_currentPage;

	private static readonly IntPtr NativeFieldInfoPtr_gamepadFocus;

	/// <summary>
	/// The method-info handles from here down are resolved by metadata token in the static
	/// constructor. A wrapper method passes its handle to il2cpp_runtime_invoke, directly or
	/// through a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitialPage_Public_Void_RebindDevicePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPageButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplyClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAndClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRevertClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDefaultsClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulatePages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRebindStarted_Private_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRebindCompleted_Private_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRebindCanceled_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConflictResolved_Private_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOtherPage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOtherPage_Private_RebindDevicePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPage_Private_Void_RebindDevicePage_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowPage_Private_Boolean_RebindDevicePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSwitchPage_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPageTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWaiting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolvePages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveGamepadFocus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableNestedFocusGroups_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGamepadFocusTarget_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPageFirstSelectable_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPageContent_Private_Static_Boolean_UI_RebindPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPageActive_Private_Static_Void_UI_RebindPage_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPageButtonInteractable_Private_Static_Void_CustomButton_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonGameObject_Private_Static_GameObject_CustomButton_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TryClose_b__24_0_Private_Void_0;

	/// <summary>
	/// Static property, so it goes through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset from an object address.
	/// </summary>
	public static unsafe string ADDRESS
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's contents, a pointer to a native string, into the
			// local; passing the local's address gives the runtime somewhere to write it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDRESS, &value);
			// Converts the native string into a new managed string, so changing the returned
			// string does not change the native field; only the setter writes back.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted to a native string, and the pointer to that
			// native string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed native field. The getter and setter pattern here is repeated by the other
	/// button, text, page and focus properties, with only the handle and the wrapper type changing.
	/// </summary>
	public unsafe CustomButton applyButton
	{
		get
		{
			// Address arithmetic: the object's base pointer plus the field's offset gives the
			// slot, and dereferencing it yields the stored native reference. For example, with the
			// object at 0x1000 and an offset of 0x58, the pointer is read from 0x1058.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton));
			// A zero pointer means the native field holds null. It maps to managed null rather
			// than to a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Returns a managed CustomButton that refers to the same native object, so calls
				// made through it act on the panel's actual button.
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			// The panel itself must exist, so the NotNull conversion is used for this object; the
			// assigned value goes through the plain Il2CppObjectBaseToPtr conversion.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field, instead of writing the pointer
			// directly, lets the runtime's garbage collector record that the panel now references
			// this object. A raw store could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null mapping and pooled wrapper as applyButton, at the offset of the native
	/// revertButton field.
	/// </summary>
	public unsafe CustomButton revertButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revertButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			// The write barrier is needed here for the same reason as in the applyButton setter;
			// only the field handle differs.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revertButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native defaultsButton field using the offset-plus-pointer pattern
	/// described for applyButton.
	/// </summary>
	public unsafe CustomButton defaultsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultsButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native closeButton field the same way; a null native reference comes
	/// back as null.
	/// </summary>
	public unsafe CustomButton closeButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// initialPage holds a RebindDevicePage value, not a reference, so the accessors read and write
	/// it in place without a pool lookup, a null check or a write barrier.
	/// </summary>
	public unsafe RebindDevicePage initialPage
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the bytes at the field offset as RebindDevicePage. The number of bytes
			// read is the size of the managed enum type, so that type's underlying size must match
			// the native field.
			return *(RebindDevicePage*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPage));
		}
		// A plain store is enough here because an enum value holds no reference for the garbage
		// collector to track.
		set
		{
			*(RebindDevicePage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPage)) = value;
		}
	}

	/// <summary>
	/// Text component stored on the native panel. Getting it yields a managed TextMeshProUGUI for
	/// that native object, or null if the field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI pageTitleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageTitleText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			// Same barrier-based store as the button setters, writing into the pageTitleText slot.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageTitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the native previousPageButton reference, with null for an empty
	/// field.
	/// </summary>
	public unsafe CustomButton previousPageButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPageButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPageButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the native nextPageButton reference, with the same pooled wrapper and
	/// null mapping.
	/// </summary>
	public unsafe CustomButton nextPageButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageButton));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool is asked for a UI_KeyboardRebindPage, so the returned wrapper has the declared page
	/// type rather than a general base type.
	/// </summary>
	public unsafe UI_KeyboardRebindPage keyboardPage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardPage));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_KeyboardRebindPage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the gamepad page, producing a UI_GamepadRebindPage wrapper for the stored
	/// native pointer.
	/// </summary>
	public unsafe UI_GamepadRebindPage gamepadPage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPage));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_GamepadRebindPage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadPage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native enum field from initialPage, read and written in place. Writing one of
	/// them does not change the other.
	/// </summary>
	public unsafe RebindDevicePage currentPage
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(RebindDevicePage*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		set
		{
			*(RebindDevicePage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	/// <summary>
	/// Reference to a UIGamepadFocus object held by the native panel. It is read through the field
	/// offset and mapped to null when empty.
	/// </summary>
	public unsafe UIGamepadFocus gamepadFocus
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadFocus));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIGamepadFocus>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadFocus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only, with no field behind it in this class. Each read calls the native getter method,
	/// so whatever that getter computes is evaluated again on every access.
	/// </summary>
	public unsafe bool CanSwitchPage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 269768, RefRangeEnd = 269770, XrefRangeStart = 269760, XrefRangeEnd = 269768)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument pointer is null. The returned pointer
			// refers to a boxed bool object, not to the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSwitchPage_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception is rethrown here, so the unbox below runs only when the native
			// call completed without one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as bool copies the result out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Unlike the parameterless constructor,
	/// it allocates nothing and does not run the native constructor.
	/// </summary>
	public UI_RebindDevicePanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual override. The native method is looked up against the object's runtime class before
	/// invoking, so the native override for that class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269415, XrefRangeEnd = 269460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// il2cpp_object_get_virtual_method resolves the method slot for the native object's actual
		// class. The resolved method is then invoked on this object with no arguments, and its
		// exception pointer is passed to RaiseExceptionIfNecessary.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc) == IntPtr.Zero ? exc : exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269460, XrefRangeEnd = 269491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		// Same virtual dispatch as DoAwakeAfter. The native method returns nothing, so the
		// invoke's return value is ignored and only the exception pointer matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one, so a failure inside the native method
		// reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269491, XrefRangeEnd = 269529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDisableAfter()
	{
		// Dispatched through il2cpp_object_get_virtual_method like the other overrides, then
		// checked for a native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public virtual override, so a caller holding a Popup reference reaches this wrapper, which
	/// then forwards to the native override selected by virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269529, XrefRangeEnd = 269562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleBack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual wrapper. The stored handle is invoked directly on this object with no virtual
	/// lookup, so the method named by the handle is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269605, RefRangeEnd = 269606, XrefRangeStart = 269567, XrefRangeEnd = 269605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupButtons()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with a null argument list, like SetupButtons; any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269606, XrefRangeEnd = 269625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPageButtons()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPageButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call forwarded by handle to the native method, with the exception
	/// check after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269625, XrefRangeEnd = 269637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplyClicked()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplyClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method through its stored handle. The wrapper adds nothing beyond the
	/// exception check, so all effects come from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269637, XrefRangeEnd = 269640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyAndClose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAndClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke on this object's native pointer with no arguments, followed by the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269640, XrefRangeEnd = 269644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRevertClicked()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRevertClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments; a native exception surfaces as a managed one from this
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269644, XrefRangeEnd = 269646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDefaultsClicked()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDefaultsClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method by handle. The wrapper itself has no branches, so any
	/// conditions are applied on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269646, XrefRangeEnd = 269656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryClose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forwarding call on this native object, followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269656, XrefRangeEnd = 269657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulatePages()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulatePages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke pattern. The attribute list here is shorter, which does not change how
	/// the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearPages()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-free call to the native method through its handle, with a native exception
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RefreshPages()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object. A call to UnsubscribeEvents goes through the same
	/// direct-invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269657, XrefRangeEnd = 269685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeEvents()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native method, with the same exception handling as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269685, XrefRangeEnd = 269716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnsubscribeEvents()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper around the native method handle, followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRebindCanceled()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRebindCanceled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly on this object. Any change to currentPage or other fields
	/// happens in native memory and is visible through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269716, XrefRangeEnd = 269719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowOtherPage()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOtherPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The enum result comes back boxed, like the bool in CanSwitchPage, and is unboxed only after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe RebindDevicePage GetOtherPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherPage_Private_RebindDevicePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the RebindDevicePage value out of the box through the pointer returned by
		// il2cpp_object_unbox.
		return *(RebindDevicePage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments, followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269770, XrefRangeEnd = 269784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPageTitle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPageTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless call forwarded by handle to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearWaiting()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWaiting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke on this object's native pointer, followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269784, XrefRangeEnd = 269799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolvePages()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvePages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free call forwarded by handle, with a native exception rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 269807, RefRangeEnd = 269809, XrefRangeStart = 269799, XrefRangeEnd = 269807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveGamepadFocus()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveGamepadFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269809, XrefRangeEnd = 269818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableNestedFocusGroups()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNestedFocusGroups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned native reference is wrapped only when it is non-zero, so callers must handle a
	/// null GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269854, XrefRangeEnd = 269860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetCurrentPageFirstSelectable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPageFirstSelectable_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Static wrapper. It takes the page as its only argument and returns the native bool result,
	/// unboxed like CanSwitchPage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269860, XrefRangeEnd = 269864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasPageContent(UI_RebindPage page)
	{
		// A one-slot stack array holds the page's native pointer, because the runtime reads
		// arguments from an array of pointers in parameter order. Stack memory is enough because
		// the invoke completes before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(page);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPageContent_Private_Static_Boolean_UI_RebindPage_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static wrapper that takes the button as its single argument and maps a zero native result to
	/// null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 269890, RefRangeEnd = 269893, XrefRangeStart = 269880, XrefRangeEnd = 269890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe GameObject GetButtonGameObject(CustomButton button)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr exc = default(IntPtr);
		// Static call, so there is no instance pointer; the button's pointer travels in the
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonGameObject_Private_Static_GameObject_CustomButton_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. Allocation and
	/// construction happen in two separate steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RebindDevicePanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr))
	{
		// il2cpp_object_new does not run a constructor, so this call is what executes the native
		// constructor body on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked by its stored handle on this object with no arguments, like the other parameterless
	/// wrappers; the name is used exactly as the native method carries it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269893, XrefRangeEnd = 269896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _TryClose_b__24_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryClose_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be resolved first, because every
	/// later lookup takes it as input.
	/// </summary>
	static UI_RebindDevicePanel()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. The
		// result is kept in Il2CppClassPointerStore, where the parameterless constructor reads it
		// for il2cpp_object_new.
		Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_RebindDevicePanel");
		// Runs the native class's static initialisation before any field is touched, so static
		// fields such as ADDRESS hold their initialised values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr);
		// Field handles are found by name, so each string here must match the native field's name
		// exactly.
		NativeFieldInfoPtr_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "ADDRESS");
		NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "applyButton");
		NativeFieldInfoPtr_revertButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "revertButton");
		NativeFieldInfoPtr_defaultsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "defaultsButton");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_initialPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "initialPage");
		NativeFieldInfoPtr_pageTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "pageTitleText");
		NativeFieldInfoPtr_previousPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "previousPageButton");
		NativeFieldInfoPtr_nextPageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "nextPageButton");
		NativeFieldInfoPtr_keyboardPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "keyboardPage");
		NativeFieldInfoPtr_gamepadPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "gamepadPage");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "currentPage");
		NativeFieldInfoPtr_gamepadFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, "gamepadFocus");
		// Method handles are found by metadata token instead of by name. The pairing of each token
		// with the handle field it fills is the only link between a wrapper and its native method.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676186);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676187);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676188);
		NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676189);
		NativeMethodInfoPtr_SetInitialPage_Public_Void_RebindDevicePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676190);
		NativeMethodInfoPtr_SetupButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676191);
		NativeMethodInfoPtr_SetupPageButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676192);
		NativeMethodInfoPtr_OnApplyClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676193);
		NativeMethodInfoPtr_ApplyAndClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676194);
		NativeMethodInfoPtr_OnRevertClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676195);
		NativeMethodInfoPtr_OnDefaultsClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676196);
		NativeMethodInfoPtr_TryClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676197);
		NativeMethodInfoPtr_PopulatePages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676198);
		NativeMethodInfoPtr_ClearPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676199);
		NativeMethodInfoPtr_RefreshPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676200);
		NativeMethodInfoPtr_SubscribeEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676201);
		NativeMethodInfoPtr_UnsubscribeEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676202);
		NativeMethodInfoPtr_OnRebindStarted_Private_Void_RebindActionInfo_RebindSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676203);
		NativeMethodInfoPtr_OnRebindCompleted_Private_Void_RebindActionInfo_RebindSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676204);
		NativeMethodInfoPtr_OnRebindCanceled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676205);
		NativeMethodInfoPtr_OnConflictResolved_Private_Void_RebindActionInfo_RebindSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676206);
		NativeMethodInfoPtr_ShowOtherPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676207);
		NativeMethodInfoPtr_GetOtherPage_Private_RebindDevicePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr_SetPage_Private_Void_RebindDevicePage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr_CanShowPage_Private_Boolean_RebindDevicePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676210);
		NativeMethodInfoPtr_get_CanSwitchPage_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676211);
		NativeMethodInfoPtr_SetPageTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676212);
		NativeMethodInfoPtr_ClearWaiting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676213);
		NativeMethodInfoPtr_ResolvePages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676214);
		NativeMethodInfoPtr_ResolveGamepadFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676215);
		NativeMethodInfoPtr_DisableNestedFocusGroups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676216);
		NativeMethodInfoPtr_RefreshGamepadFocusTarget_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676217);
		NativeMethodInfoPtr_GetCurrentPageFirstSelectable_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676218);
		NativeMethodInfoPtr_HasPageContent_Private_Static_Boolean_UI_RebindPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676219);
		NativeMethodInfoPtr_SetPageActive_Private_Static_Void_UI_RebindPage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676220);
		NativeMethodInfoPtr_SetPageButtonInteractable_Private_Static_Void_CustomButton_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676221);
		NativeMethodInfoPtr_GetButtonGameObject_Private_Static_GameObject_CustomButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676222);
		// Used only by the parameterless constructor, after the native object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676223);
		NativeMethodInfoPtr__TryClose_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindDevicePanel>.NativeClassPtr, 100676224);
	}
}

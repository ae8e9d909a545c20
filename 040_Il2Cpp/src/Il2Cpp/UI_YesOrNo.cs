/*
 * Gives managed code access to a native popup object that shows a notice with a title and yes/no
 * labelled buttons and stores a yes callback and a no callback. The static constructor resolves
 * the native class once and caches one field descriptor or method descriptor per member; every
 * member then works through those cached handles. Properties read and write the native object's
 * memory directly, at byte offsets the runtime reports, and wrap any non-zero pointer in a pooled
 * managed object. Methods pack their arguments into a native pointer array, call the runtime's
 * invoke entry and rethrow any native exception. C# runs the static constructor on first use of
 * the type, so the handles are set before any member needs them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Each instance keeps only a pointer to its native object and holds no state of its own in managed
/// fields. Two wrappers for the same address therefore see the same data.
/// </summary>
public class UI_YesOrNo : Popup
{
	/// <summary>
	/// Field descriptor handle, set once in the static constructor. Each accessor passes it to the
	/// runtime on every access to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtTitle;

	private static readonly nint NativeFieldInfoPtr_txtNotice;

	private static readonly nint NativeFieldInfoPtr_txtNo;

	private static readonly nint NativeFieldInfoPtr_txtYes;

	private static readonly nint NativeFieldInfoPtr_btnNo;

	private static readonly nint NativeFieldInfoPtr_btnYes;

	private static readonly nint NativeFieldInfoPtr_yesCallback;

	private static readonly nint NativeFieldInfoPtr_noCallback;

	/// <summary>
	/// Method descriptor handles, also set once in the static constructor. Each one is the target
	/// handed to il2cpp_runtime_invoke by its matching method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0;

	/// <summary>
	/// This is the only handle that is resolved again per call, against the object's runtime class,
	/// before it is invoked. See ClosePopup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_OnYes_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			// Adds the field's offset to the native object's base address. The NotNull conversion
			// rejects a wrapper that has no native object behind it, so a bad wrapper fails here
			// rather than reading near address zero.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer becomes null. Any other value is turned into a managed wrapper by the
			// object pool, keyed by that native address.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a raw write, so the native collector
			// records the new reference. The plain conversion used for value accepts null and
			// stores zero; the NotNull one used for this does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as txtTitle, aimed at the notice text field's offset.
	/// </summary>
	public unsafe TextMeshProUGUI txtNotice
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtTitle, for the "no" button label.
	/// </summary>
	public unsafe TextMeshProUGUI txtNo
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as txtTitle, for the "yes" button label.
	/// </summary>
	public unsafe TextMeshProUGUI txtYes
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the pointer as a CustomButton.
	/// </summary>
	public unsafe CustomButton btnNo
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnYes
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the stored delegate reference itself. The setter overwrites the field
	/// outright, whereas add_yesCallback and remove_yesCallback go through native accessor methods.
	/// </summary>
	public unsafe UnityAction yesCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the no-callback delegate field, with the same overwrite behaviour on set as
	/// yesCallback.
	/// </summary>
	public unsafe UnityAction noCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_YesOrNo()
	{
		// Finds the native class by assembly, empty namespace and name. Every later lookup in this
		// constructor depends on this pointer, so it has to come first.
		Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_YesOrNo");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly or
		// the handle will not resolve to that field.
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "txtNotice");
		NativeFieldInfoPtr_txtNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "txtNo");
		NativeFieldInfoPtr_txtYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "txtYes");
		NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "btnNo");
		NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "btnYes");
		NativeFieldInfoPtr_yesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "yesCallback");
		NativeFieldInfoPtr_noCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, "noCallback");
		// Method lookups use metadata tokens rather than names, so each constant must belong to
		// the method its handle is named for. Once the class pointer is set, the order of these
		// assignments does not matter.
		NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676817);
		NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676818);
		NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676819);
		NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676820);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676821);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676822);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676823);
		NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676824);
		NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676825);
		NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676826);
		NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676827);
		NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr, 100676829);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278558, XrefRangeEnd = 278562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_yesCallback(UnityAction value)
	{
		// One-slot argument array on the stack holding the delegate's native pointer. A null
		// delegate is passed as zero.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native add accessor through its own descriptor, without virtual lookup. Any
		// exception thrown on the native side is returned in exc rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		// Turns a non-zero native exception into a managed throw, so the caller sees failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278562, XrefRangeEnd = 278566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_yesCallback(UnityAction value)
	{
		// Mirrors add_yesCallback exactly, except that it targets the native remove accessor.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native remove accessor decides how a delegate that was never added is treated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278566, XrefRangeEnd = 278570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_noCallback(UnityAction value)
	{
		// Same one-argument layout as add_yesCallback, aimed at the no-callback add accessor.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278570, XrefRangeEnd = 278574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_noCallback(UnityAction value)
	{
		// Same layout again, for the no-callback remove accessor.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClosePopup()
	{
		// No parameters, so a null argument array is passed.
		nint* value = null;
		// Asks the runtime for the override that matches this object's actual native class, then
		// invokes that. If the object is a native subclass, the subclass's ClosePopup runs rather
		// than this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278574, XrefRangeEnd = 278589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls this class's Awake descriptor directly, with no arguments and no virtual dispatch.
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Direct, argument-free call to the native OnDisable, following the same pattern as Awake.
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 278627, RefRangeEnd = 278631, XrefRangeStart = 278589, XrefRangeEnd = 278627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string notice, string title = "", string buttonYes = "", string buttonNo = "")
	{
		// Converts each managed string into a native string pointer before the call. All four are
		// converted even when the defaults are used.
		nint noticePtr = IL2CPP.ManagedStringToIl2Cpp(notice);
		nint titlePtr = IL2CPP.ManagedStringToIl2Cpp(title);
		nint buttonYesPtr = IL2CPP.ManagedStringToIl2Cpp(buttonYes);
		nint buttonNoPtr = IL2CPP.ManagedStringToIl2Cpp(buttonNo);
		// The slot order must match the native parameter order: notice, title, yes label, no
		// label. Reordering these writes would pass each string as a different parameter.
		nint* ptr = stackalloc nint[4];
		*ptr = noticePtr;
		ptr[1] = titlePtr;
		ptr[2] = buttonYesPtr;
		ptr[3] = buttonNoPtr;
		// Non-virtual call with the four string pointers as its only arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetYesCallback(UnityAction listener)
	{
		// Single-slot array holding the listener's native pointer, or zero for null.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(listener);
		// Passes the listener to the native setter. How it is stored, or whether it is combined
		// with an earlier callback, is decided on the native side, not here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNoCallback(UnityAction listener)
	{
		// Same layout as SetYesCallback, aimed at the no-callback setter.
		nint* intPtrArray = stackalloc nint[1];
		*intPtrArray = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnYes()
	{
		// No arguments, so a null array is passed.
		nint* value = null;
		// Runs the native yes handler directly. Which callback it fires, and whether it closes the
		// popup, is decided natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNo()
	{
		// Argument-free direct call, following the same pattern as OnYes.
		nint* value = null;
		// Runs the native no handler through its own descriptor, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. It first allocates one of this class through the pointer
	/// constructor, then runs the native parameterless constructor body on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_YesOrNo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_YesOrNo>.NativeClassPtr))
	{
		// The allocation alone does not run the native constructor, so it is invoked here with no
		// arguments.
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by address, with no allocation and no native constructor.
	/// The parameterless constructor also passes through here after it allocates.
	/// </summary>
	public UI_YesOrNo(nint pointer)
		: base(pointer)
	{
	}
}

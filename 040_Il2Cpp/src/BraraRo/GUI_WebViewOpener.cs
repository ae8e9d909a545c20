/*
 * Wraps a native UI component that opens a popup web view, reading and writing its fields and
 * calling its methods through raw IL2CPP handles. The static constructor resolves the native class
 * once, then looks up every field by name and every method by token; all later accessors reuse
 * those handles. Instance members go through Invoke or FieldAddress, which both start from this
 * wrapper's native object pointer. Reference fields are written through a GC write barrier, while
 * the bool field is written in place. Value-type results come back boxed and are unboxed before
 * they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The managed instance holds only a pointer to a native object, and every member forwards to that
/// object.
/// </summary>
public class GUI_WebViewOpener : MonoBehaviour
{
	// native field handles

	private static readonly IntPtr DefaultLocaleField;
	private static readonly IntPtr PrefsKeyVersionField;
	private static readonly IntPtr VersionUnconfirmedField;
	private static readonly IntPtr BaseUrlField;
	private static readonly IntPtr BaseUrlLanguageField;
	private static readonly IntPtr UseLocaleUrlField;
	private static readonly IntPtr OpenButtonField;
	private static readonly IntPtr RedDotField;
	private static readonly IntPtr UIWebViewField;
	private static readonly IntPtr PopupCanvasField;
	/// <summary>
	/// Names the storage behind popUIWebView, so _popUIWebView_k__BackingField can reach it without
	/// running the native accessors.
	/// </summary>
	private static readonly IntPtr PopUIWebViewBackingField;

	// native method handles

	private static readonly IntPtr GetPopUIWebViewMethod;
	private static readonly IntPtr SetPopUIWebViewMethod;
	private static readonly IntPtr StartMethod;
	private static readonly IntPtr OnEnableMethod;
	private static readonly IntPtr OnDisableMethod;
	private static readonly IntPtr OpenMethod;
	private static readonly IntPtr CallUIWebViewMethod;
	private static readonly IntPtr RefreshRedDotMethod;
	private static readonly IntPtr ConfirmCurrentVersionMethod;
	private static readonly IntPtr IsVersionUpdatedMethod;
	private static readonly IntPtr IsMajorUpdateDetectedMethod;
	private static readonly IntPtr IsVersionHigherMethod;
	private static readonly IntPtr ParseMiddleVersionMethod;
	private static readonly IntPtr BuildUrlMethod;
	private static readonly IntPtr ConstructorMethod;
	private static readonly IntPtr OnEnableHandlerMethod;
	private static readonly IntPtr OnDisableHandlerMethod;

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before the first property
	/// read or method call.
	/// </summary>
	static GUI_WebViewOpener()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUI_WebViewOpener");
		// This must be stored before any instance is built, because the parameterless constructor
		// allocates from this pointer.
		Il2CppClassPointerStore<GUI_WebViewOpener>.NativeClassPtr = classPtr;
		// Runs the native class initialization, so the static string fields already hold their
		// values when GetStaticString first reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles belong to this class pointer, and FieldAddress turns each one into a byte
		// offset at access time.
		DefaultLocaleField = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_LOCALE");
		PrefsKeyVersionField = IL2CPP.GetIl2CppField(classPtr, "PREFS_KEY_VERSION");
		VersionUnconfirmedField = IL2CPP.GetIl2CppField(classPtr, "VERSION_UNCONFIRMED");
		BaseUrlField = IL2CPP.GetIl2CppField(classPtr, "baseUrl");
		BaseUrlLanguageField = IL2CPP.GetIl2CppField(classPtr, "baseUrlLanguage");
		UseLocaleUrlField = IL2CPP.GetIl2CppField(classPtr, "useLocaleUrl");
		OpenButtonField = IL2CPP.GetIl2CppField(classPtr, "openButton");
		RedDotField = IL2CPP.GetIl2CppField(classPtr, "redDot");
		UIWebViewField = IL2CPP.GetIl2CppField(classPtr, "UIWebView");
		PopupCanvasField = IL2CPP.GetIl2CppField(classPtr, "popupCanvas");
		PopUIWebViewBackingField = IL2CPP.GetIl2CppField(classPtr, "<popUIWebView>k__BackingField");

		// Methods are resolved by token rather than by name, so each value must belong to this
		// class in the loaded assembly.
		GetPopUIWebViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716573);
		SetPopUIWebViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716574);
		StartMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716575);
		OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716576);
		OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716577);
		OpenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716578);
		CallUIWebViewMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716580);
		RefreshRedDotMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716581);
		ConfirmCurrentVersionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716582);
		IsVersionUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716583);
		IsMajorUpdateDetectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716584);
		IsVersionHigherMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716585);
		ParseMiddleVersionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716586);
		BuildUrlMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716587);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716588);
		OnEnableHandlerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716589);
		OnDisableHandlerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716590);
	}

	// static fields

	public static unsafe String DEFAULT_LOCALE
	{
		// Static fields live outside any instance, so they are read through the field handle
		// instead of an object offset.
		get { return GetStaticString(DefaultLocaleField); }
		set { SetStaticString(DefaultLocaleField, value); }
	}

	public static unsafe String PREFS_KEY_VERSION
	{
		get { return GetStaticString(PrefsKeyVersionField); }
		set { SetStaticString(PrefsKeyVersionField, value); }
	}

	public static unsafe String VERSION_UNCONFIRMED
	{
		get { return GetStaticString(VersionUnconfirmedField); }
		set { SetStaticString(VersionUnconfirmedField, value); }
	}

	// instance fields

	public unsafe String baseUrl
	{
		// Reads the native string pointer stored at the field's offset and returns a managed copy,
		// so editing the result does not change the native field.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(BaseUrlField)); }
		// A new native string is created from the managed value and stored through the write
		// barrier so the collector sees the new reference.
		set { SetReferenceField(BaseUrlField, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe String baseUrlLanguage
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(BaseUrlLanguageField)); }
		set { SetReferenceField(BaseUrlLanguageField, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe Boolean useLocaleUrl
	{
		// The flag is read and written as one byte at its offset; it holds no reference, so no
		// write barrier is needed.
		get { return *(bool*)FieldAddress(UseLocaleUrlField); }
		set { *(bool*)FieldAddress(UseLocaleUrlField) = value; }
	}

	public UnityEngine.UI.Button openButton
	{
		// An empty slot comes back as null; otherwise the wrapper comes from the object pool for
		// that pointer.
		get { return GetObjectField<UnityEngine.UI.Button>(OpenButtonField); }
		set { SetReferenceField(OpenButtonField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public GameObject redDot
	{
		get { return GetObjectField<GameObject>(RedDotField); }
		set { SetReferenceField(RedDotField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Il2CppIxvatra.AddressablePopup UIWebView
	{
		get { return GetObjectField<Il2CppIxvatra.AddressablePopup>(UIWebViewField); }
		set { SetReferenceField(UIWebViewField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public Transform popupCanvas
	{
		get { return GetObjectField<Transform>(PopupCanvasField); }
		set { SetReferenceField(PopupCanvasField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public GUI_WebView _popUIWebView_k__BackingField
	{
		// Reads the slot directly, skipping any logic in the native getter that popUIWebView runs.
		get { return GetObjectField<GUI_WebView>(PopUIWebViewBackingField); }
		set { SetReferenceField(PopUIWebViewBackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	// properties

	public unsafe GUI_WebView popUIWebView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The native getter runs on this object with no arguments, and a zero result is mapped
			// to null instead of an empty wrapper.
			IntPtr result = Invoke(GetPopUIWebViewMethod, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUI_WebView>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// A one-slot argument array on the stack carries the object pointer of the new value
			// into the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(SetPopUIWebViewMethod, (void**)args);
		}
	}

	// methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837217, XrefRangeEnd = 837264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Any lifecycle logic runs natively; this wrapper only forwards the call to this object.
		Invoke(StartMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837264, XrefRangeEnd = 837275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		Invoke(OnEnableMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837275, XrefRangeEnd = 837286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		Invoke(OnDisableMethod, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 837310, RefRangeEnd = 837313, XrefRangeStart = 837286, XrefRangeEnd = 837310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Open()
	{
		// Whatever Open does to the popup or web view happens in native code; nothing is done on
		// the managed side.
		Invoke(OpenMethod, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 837404, RefRangeEnd = 837406, XrefRangeStart = 837327, XrefRangeEnd = 837404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CallUIWebView()
	{
		Invoke(CallUIWebViewMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837406, XrefRangeEnd = 837423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshRedDot()
	{
		Invoke(RefreshRedDotMethod, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 837445, RefRangeEnd = 837447, XrefRangeStart = 837423, XrefRangeEnd = 837445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ConfirmCurrentVersion()
	{
		Invoke(ConfirmCurrentVersionMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837447, XrefRangeEnd = 837458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Boolean IsVersionUpdated()
	{
		IntPtr result = Invoke(IsVersionUpdatedMethod, null);
		// The native call returns the bool boxed, so it is unboxed and read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 837475, RefRangeEnd = 837476, XrefRangeStart = 837458, XrefRangeEnd = 837475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Boolean IsMajorUpdateDetected()
	{
		IntPtr result = Invoke(IsMajorUpdateDetectedMethod, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 837486, RefRangeEnd = 837490, XrefRangeStart = 837476, XrefRangeEnd = 837486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Boolean IsVersionHigher(String older, String newer)
	{
		// Both strings are converted to native strings in parameter order, older first and newer
		// second; swapping them would invert the comparison's arguments.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(older);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(newer);
		IntPtr result = InvokeStatic(IsVersionHigherMethod, (void**)args);
		// The static call has no instance, and the boxed bool result is unboxed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837490, XrefRangeEnd = 837493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Int32 ParseMiddleVersion(String version)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(version);
		IntPtr result = InvokeStatic(ParseMiddleVersionMethod, (void**)args);
		// The int result arrives boxed and is read as four bytes from the unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837493, XrefRangeEnd = 837502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe String BuildUrl()
	{
		IntPtr result = Invoke(BuildUrlMethod, null);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837507, XrefRangeEnd = 837508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnableHandler()
	{
		Invoke(OnEnableHandlerMethod, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisableHandler()
	{
		Invoke(OnDisableHandlerMethod, null);
	}

	// constructors

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837502, XrefRangeEnd = 837507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GUI_WebViewOpener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_WebViewOpener>.NativeClassPtr))
	{
		// Allocating the native object does not run its constructor, so the native constructor is
		// invoked explicitly on the new object.
		Invoke(ConstructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the object pool uses this
	/// path when it hands out wrappers.
	/// </summary>
	public GUI_WebViewOpener(IntPtr pointer) : base(pointer)
	{
	}

	// native access helpers

	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception;
		// The native object pointer of this wrapper is passed as the instance. Any native
		// exception comes back through the out parameter instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero exception pointer into a managed exception, so callers never see a
		// result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe IntPtr InvokeStatic(IntPtr method, void** args)
	{
		IntPtr exception;
		// A zero instance pointer marks the call as static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe String GetStaticString(IntPtr field)
	{
		IntPtr value;
		// The field's value is a string pointer, copied into a local before it is converted.
		IL2CPP.il2cpp_field_static_get_value(field, (void*)(&value));
		return IL2CPP.Il2CppStringToManaged(value);
	}

	private static unsafe void SetStaticString(IntPtr field, String value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// The field address is the object's base pointer plus the field offset. For example, an
		// offset of 0x18 gives base + 24.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// The slot holds a raw object pointer, which is either zero or an object pointer mapped to
		// its pooled wrapper.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetReferenceField(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collector's write barrier performs the store, so a reference placed in a live object
		// stays tracked. A plain pointer write would skip that bookkeeping.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}
}

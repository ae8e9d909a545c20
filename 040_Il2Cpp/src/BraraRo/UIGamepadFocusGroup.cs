/*
 * Exposes a native IL2CPP UnityEngine MonoBehaviour to managed code. Each member first turns this
 * wrapper into its native object pointer, then either reads or writes a field at an offset looked
 * up at runtime, or calls the native method through il2cpp_runtime_invoke. The static constructor
 * must finish before any member is used, because it resolves the class pointer and the field and
 * method handles that every accessor relies on. Reference results are wrapped again through
 * Il2CppObjectPool, with a zero pointer mapped to null, and native exceptions are rethrown as
 * managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace BraraRo;
/// <summary>
/// Managed proxy whose state lives entirely in the native object; the instance holds no managed
/// fields of its own.
/// </summary>
public unsafe class UIGamepadFocusGroup : MonoBehaviour {
	/// <summary>
	/// Wraps an already existing native object; Il2CppObjectPool and the parameterless constructor
	/// both reach the object through this path.
	/// </summary>
	public UIGamepadFocusGroup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RectTransform groupRoot {
		get {
			// Throws if the wrapper has no native object, so the address arithmetic below never
			// starts from zero.
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access rather than cached per
			// instance.
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_groupRoot);
			// Field address is object address plus offset; for example, an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			// The field holds a reference, so the slot contains a raw native object pointer.
			nint objectPointer = *(nint*)targetAddress;
			RectTransform rectTransform;
			// A zero pointer is a null reference in the native field and becomes a managed null.
			if (objectPointer == 0) {
				rectTransform = null;
			}
			else {
				// Returns a managed wrapper for the native pointer, so callers never handle the
				// raw address.
				rectTransform = Il2CppObjectPool.Get<RectTransform>(objectPointer);
			}
			return rectTransform;
		}
		set {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_groupRoot);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			// A null value converts to zero, which clears the native field.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// native collector sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, targetAddress, objectPointer);
		}
	}

	/// <summary>
	/// Same raw field pattern as groupRoot, typed as GameObject.
	/// </summary>
	public unsafe GameObject firstSelectedOnEnter {
		get {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_firstSelectedOnEnter);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			nint objectPointer = *(nint*)targetAddress;
			GameObject gameObject;
			if (objectPointer == 0) {
				gameObject = null;
			}
			else {
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			return gameObject;
		}
		set {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_firstSelectedOnEnter);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, targetAddress, objectPointer);
		}
	}

	/// <summary>
	/// Same raw field pattern as groupRoot, typed as GameObject.
	/// </summary>
	public unsafe GameObject headerSelectable {
		get {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_headerSelectable);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			nint objectPointer = *(nint*)targetAddress;
			GameObject gameObject;
			if (objectPointer == 0) {
				gameObject = null;
			}
			else {
				gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			return gameObject;
		}
		set {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_headerSelectable);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, targetAddress, objectPointer);
		}
	}

	/// <summary>
	/// Value-type field: read and written in place with no pooling or null mapping.
	/// </summary>
	public unsafe bool autoBindHeaderClick {
		get {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_autoBindHeaderClick);
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			// Reinterprets the bytes at the field address as a bool.
			return *(bool*)targetAddress;
		}
		set {
			nint il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldOffset = IL2CPP.il2cpp_field_get_offset(UIGamepadFocusGroup.NativeFieldInfoPtr_autoBindHeaderClick);
			// No write barrier is used here, since a bool is not a reference the collector must
			// track.
			nint targetAddress = (nint)((ulong)il2cppPtr + (ulong)fieldOffset);
			*(bool*)targetAddress = value;
		}
	}

	/// <summary>
	/// Static field shared by every instance, so neither accessor needs an object pointer.
	/// </summary>
	public static unsafe Il2CppCollections.List< Selectable > _selectableBuffer {
		get {
			nint objectPointer;
			// The runtime copies the field's pointer value into the local, whose address is passed
			// in.
			IL2CPP.il2cpp_field_static_get_value(UIGamepadFocusGroup.NativeFieldInfoPtr__selectableBuffer, &objectPointer);
			Il2CppCollections.List< Selectable > list;
			if (objectPointer == 0) {
				list = null;
			}
			else {
				list = Il2CppObjectPool.Get<Il2CppCollections.List< Selectable >>(objectPointer);
			}
			return list;
		}
		set {
			// A null list converts to zero before being stored.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(UIGamepadFocusGroup.NativeFieldInfoPtr__selectableBuffer, (void*)objectPointer);
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830502, XrefRangeEnd = 830522)]
	[CallerCount(0)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so the argument array is null; the void result is ignored and intPtr
		// receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one; when none was raised, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnEnable with the same invoke-and-rethrow pattern as Awake.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830522, XrefRangeEnd = 830534)]
	[CallerCount(0)]
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable with the same invoke-and-rethrow pattern as Awake.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830534, XrefRangeEnd = 830552)]
	[CallerCount(0)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnHeaderClicked with the same invoke-and-rethrow pattern as Awake.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830552, XrefRangeEnd = 830578)]
	[CallerCount(0)]
	public void OnHeaderClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_OnHeaderClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native property getter, so any logic inside it applies, unlike the lowercase
	/// groupRoot accessor, which reads the stored field directly.
	/// </summary>
	public unsafe RectTransform GroupRoot {
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 830583, RefRangeEnd = 830591, XrefRangeStart = 830578, XrefRangeEnd = 830583)]
		[CallerCount(8)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_get_GroupRoot_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is the returned object pointer and is reused for the pool lookup.
			intPtr = intPtr2;
			RectTransform rectTransform;
			if (intPtr2 == 0) {
				rectTransform = null;
			}
			else {
				rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return rectTransform;
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the headerSelectable field directly.
	/// </summary>
	public unsafe GameObject HeaderSelectable {
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 830595, RefRangeEnd = 830600, XrefRangeStart = 830591, XrefRangeEnd = 830595)]
		[CallerCount(5)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_get_HeaderSelectable_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			intPtr = intPtr2;
			GameObject gameObject;
			if (intPtr2 == 0) {
				gameObject = null;
			}
			else {
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Result goes through the native method, so it can differ from the raw firstSelectedOnEnter
	/// field value.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 830637, RefRangeEnd = 830645, XrefRangeStart = 830600, XrefRangeEnd = 830637)]
	[CallerCount(8)]
	public GameObject GetFirstSelectedOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_GetFirstSelectedOnEnter_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = intPtr2;
		GameObject gameObject;
		if (intPtr2 == 0) {
			gameObject = null;
		}
		else {
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return gameObject;
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879)]
	[CallerCount(2)]
	public void SetFirstSelectedOnEnter(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of argument slots; for a reference argument, the
		// slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		// Argument slots are read during the call, so the stack array only needs to outlive this
		// line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_SetFirstSelectedOnEnter_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 830659, RefRangeEnd = 830660, XrefRangeStart = 830645, XrefRangeEnd = 830659)]
	[CallerCount(1)]
	public unsafe bool ContainsInGroup(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr_ContainsInGroup_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool result comes back boxed; unboxing yields a pointer to its payload, which is then
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161971, RefRangeEnd = 161973, XrefRangeStart = 161971, XrefRangeEnd = 161973)]
	[CallerCount(2)]
	public unsafe UIGamepadFocusGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static UIGamepadFocusGroup() {
		Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadFocusGroup");
		// Runs the native class initializer before any static field, such as _selectableBuffer,
		// can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr);
		// Field handles are looked up by name; the accessors above read their offsets from these
		// handles.
		UIGamepadFocusGroup.NativeFieldInfoPtr_groupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, "groupRoot");
		UIGamepadFocusGroup.NativeFieldInfoPtr_firstSelectedOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, "firstSelectedOnEnter");
		UIGamepadFocusGroup.NativeFieldInfoPtr_headerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, "headerSelectable");
		UIGamepadFocusGroup.NativeFieldInfoPtr_autoBindHeaderClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, "autoBindHeaderClick");
		UIGamepadFocusGroup.NativeFieldInfoPtr__selectableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, "_selectableBuffer");
		// Method handles are looked up by metadata token rather than by name.
		UIGamepadFocusGroup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716163);
		UIGamepadFocusGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716164);
		UIGamepadFocusGroup.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716165);
		UIGamepadFocusGroup.NativeMethodInfoPtr_OnHeaderClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716166);
		UIGamepadFocusGroup.NativeMethodInfoPtr_get_GroupRoot_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716167);
		UIGamepadFocusGroup.NativeMethodInfoPtr_get_HeaderSelectable_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716168);
		UIGamepadFocusGroup.NativeMethodInfoPtr_GetFirstSelectedOnEnter_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716169);
		UIGamepadFocusGroup.NativeMethodInfoPtr_SetFirstSelectedOnEnter_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716170);
		UIGamepadFocusGroup.NativeMethodInfoPtr_ContainsInGroup_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716171);
		UIGamepadFocusGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadFocusGroup>.NativeClassPtr, 100716172);
	}

	/// <summary>
	/// Resolved once in the static constructor and read-only afterwards; every instance accessor
	/// for groupRoot depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groupRoot;

	private static readonly IntPtr NativeFieldInfoPtr_firstSelectedOnEnter;

	private static readonly IntPtr NativeFieldInfoPtr_headerSelectable;

	private static readonly IntPtr NativeFieldInfoPtr_autoBindHeaderClick;

	/// <summary>
	/// Handle for the static field, passed directly to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selectableBuffer;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHeaderClicked_Private_Void_0;

	/// <summary>
	/// Handle for the native GroupRoot getter, used instead of the raw field handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupRoot_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderSelectable_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectedOnEnter_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFirstSelectedOnEnter_Public_Void_GameObject_0;

	/// <summary>
	/// Handle for the method whose boxed bool result ContainsInGroup unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainsInGroup_Public_Boolean_GameObject_0;

	/// <summary>
	/// Native constructor handle, invoked only by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

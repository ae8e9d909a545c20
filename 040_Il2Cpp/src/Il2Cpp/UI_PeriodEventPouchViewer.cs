/*
 * Wraps a native IL2CPP instance of a Unity component so managed code can read its fields and call
 * its lifecycle and pouch-display methods. The static constructor looks up the native class once,
 * then caches one field handle per property and one method handle per native method. Every member
 * relies on those handles, and the C# runtime runs that constructor before any of them is used.
 * Property accessors add the field's native offset to the object's address and read or write
 * memory there. Methods pass the native object and an argument array to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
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

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: all state lives in the native object, so two wrappers for the same
/// pointer see the same values.
/// </summary>
public class UI_PeriodEventPouchViewer : MonoBehaviour
{
	/// <summary>
	/// Native field handle for pouchItemPrefab; on each access, il2cpp_field_get_offset turns it
	/// into the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pouchItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_pouchEffectController;

	/// <summary>
	/// Handle for currentEvent, a value-type field, so its property copies the enum directly
	/// instead of going through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentEvent;

	private static readonly IntPtr NativeFieldInfoPtr_currentPouchItemInstance;

	private static readonly IntPtr NativeFieldInfoPtr_currentActivePouchIndex;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and the matching
	/// wrapper method passes each one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCurrentPouch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSequentialIndexChanged_Private_Void_EPeriodEvent_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentPouch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UI_PeriodEventPouchItem pouchItemPrefab
	{
		get
		{
			// The object address plus the field offset gives the slot that holds a reference to
			// another native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchItemPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise Il2CppObjectPool returns a managed wrapper for
			// that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contentParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BraraRo.UI_PeriodEventPouchController pouchEffectController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchEffectController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_PeriodEventPouchController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchEffectController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EPeriodEvent currentEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent);
			// The enum is stored inline, so it is read straight from the computed address with no
			// pool lookup.
			return *(EPeriodEvent*)(void*)intPtr;
		}
		// Writes the enum in place; a plain store suffices because no object reference is
		// involved, so no write barrier is needed.
		set
		{
			*(EPeriodEvent*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
		}
	}

	public unsafe UI_PeriodEventPouchItem currentPouchItemInstance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPouchItemInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventPouchItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPouchItemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentActivePouchIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentActivePouchIndex);
			// The int is read directly from the object, and neither the getter nor the setter
			// checks its range.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentActivePouchIndex)) = value;
		}
	}

	static UI_PeriodEventPouchViewer()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace; every field
		// and method handle below depends on this pointer.
		Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventPouchViewer");
		// Runs the native class's static initialization before any field or method lookup touches
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_pouchItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "pouchItemPrefab");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_pouchEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "pouchEffectController");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "currentEvent");
		NativeFieldInfoPtr_currentPouchItemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "currentPouchItemInstance");
		NativeFieldInfoPtr_currentActivePouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, "currentActivePouchIndex");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the intended native method.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677106);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677107);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677108);
		NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677109);
		NativeMethodInfoPtr_RefreshCurrentPouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677110);
		NativeMethodInfoPtr_OnPouchDataChanged_Private_Void_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677111);
		NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677112);
		NativeMethodInfoPtr_OnSequentialIndexChanged_Private_Void_EPeriodEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677113);
		NativeMethodInfoPtr_ClearCurrentPouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr, 100677115);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; this is the
	/// constructor that wrapper lookups such as Il2CppObjectPool rely on.
	/// </summary>
	public UI_PeriodEventPouchViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286484L, XrefRangeEnd = 286557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before the native call if this wrapper is null; the result is discarded, and the
		// same conversion is repeated for the invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The argument array is null because the native method takes no parameters; any native
		// exception comes back through ptr instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Rethrows a captured native exception as a managed one, so callers see failures from the
		// native OnEnable.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native disable handler with the same null-argument invoke and exception
	/// check as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286557L, XrefRangeEnd = 286607L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; an exception thrown there surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286607L, XrefRangeEnd = 286659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Re-runs the native refresh; the wrapper adds nothing beyond the invoke and the exception
	/// check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 286689L, RefRangeEnd = 286693L, XrefRangeStart = 286684L, XrefRangeEnd = 286689L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCurrentPouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurrentPouch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286694L, XrefRangeEnd = 286695L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchaseCompleted(IAPProductDataSO product)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the product's native pointer; a null
		// product is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(product);
		// The argument array is only read during this call, so a stack allocation lives long
		// enough.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native clear routine with no arguments; what it resets is decided entirely by
	/// native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 286714L, RefRangeEnd = 286716L, XrefRangeStart = 286705L, XrefRangeEnd = 286714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCurrentPouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentPouch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor
	/// before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286716L, XrefRangeEnd = 286717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventPouchViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventPouchViewer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object so its native initialization
		// happens before the wrapper is handed back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

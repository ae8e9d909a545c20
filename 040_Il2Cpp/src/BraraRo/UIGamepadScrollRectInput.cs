/*
 * A managed proxy for a native Unity component of the same name, which exposes that component's
 * methods and fields to C# code. Each method packs its arguments and calls the matching native
 * method through il2cpp_runtime_invoke, then turns any native exception into a managed one. Each
 * property reads or writes native memory directly, at the object's address plus the field's
 * offset, or through the runtime's static-field accessors. The static constructor must resolve the
 * class, field and method handles before any member is used, and every member depends on those
 * handles. Two members, activeInput and handledFrame, are static fields of the native class, so
 * all instances share them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// The wrapper holds no state of its own beyond the native object pointer kept by the base class;
/// every property goes to native memory on each access.
/// </summary>
public class UIGamepadScrollRectInput : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handles for the native fields, set once in the static constructor. Instance
	/// fields are found through il2cpp_field_get_offset and static fields through the static
	/// get/set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_stickDeadZone;

	private static readonly IntPtr NativeFieldInfoPtr_activateOnEnable;

	private static readonly IntPtr NativeFieldInfoPtr_activateWhenSelectionInside;

	private static readonly IntPtr NativeFieldInfoPtr_activeInput;

	private static readonly IntPtr NativeFieldInfoPtr_handledFrame;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroupBuffer;

	/// <summary>
	/// Opaque handles for the native methods, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveInput_Public_Static_Void_UIGamepadScrollRectInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryScroll_Public_Static_Boolean_ScrollRect_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scroll_Private_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheScrollRect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentSelectionInside_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834219, XrefRangeEnd = 834220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The converted pointer is discarded here; the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array, since the native method takes no parameters.
		void* intPtr2 = null;
		// Runs the native method on this object; a thrown native exception is written into intPtr,
		// and the return value is unused for a void method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Raises a managed exception if the native call left one in intPtr; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834220, XrefRangeEnd = 834225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Follows the same invoke pattern as Awake, with the OnEnable handle; the calling code
		// decides when it runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834225, XrefRangeEnd = 834238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invoke pattern, with the OnDisable handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834238, XrefRangeEnd = 834268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invoke pattern, with the Update handle; calling it also runs the native per-frame
		// logic.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834268, XrefRangeEnd = 834272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same invoke pattern, with the Activate handle; Activate takes no arguments and returns
		// nothing.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 834283, RefRangeEnd = 834286, XrefRangeStart = 834272, XrefRangeEnd = 834283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetActiveInput(UIGamepadScrollRectInput input)
	{
		// A one-slot stack array holds the single object argument, which lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)input);
		IntPtr intPtr = default(IntPtr);
		// IntPtr.Zero as the instance, because the native method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveInput_Public_Static_Void_UIGamepadScrollRectInput_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 834372, RefRangeEnd = 834375, XrefRangeStart = 834364, XrefRangeEnd = 834372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheScrollRect()
	{
		// The same no-argument instance invoke as Awake, using the CacheScrollRect handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheScrollRect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834375, XrefRangeEnd = 834389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCurrentSelectionInside()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native call returns its bool boxed as a runtime object in num.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentSelectionInside_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 834428, RefRangeEnd = 834429, XrefRangeStart = 834389, XrefRangeEnd = 834428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanReceiveInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Same boxed-bool return path as IsCurrentSelectionInside.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and dereferenced, as above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834429, XrefRangeEnd = 834437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGamepadScrollRectInput(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// call then runs the native constructor on it, so its field initialisation happens there.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; Il2CppObjectPool.Get
	/// uses this path when it wraps pointers read from fields.
	/// </summary>
	public UIGamepadScrollRectInput(IntPtr pointer): base(pointer)
	{
	}

	static UIGamepadScrollRectInput()
	{
		// The class is looked up first, by assembly, namespace and type name, because every later
		// field and method lookup takes this class pointer.
		Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadScrollRectInput");
		// Runs the native class's static initialisation, so static fields such as activeInput hold
		// initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr);
		// Field handles are looked up by the exact native field name; a renamed field would make
		// the lookup fail.
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "scrollRect");
		NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "scrollSpeed");
		NativeFieldInfoPtr_stickDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "stickDeadZone");
		NativeFieldInfoPtr_activateOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "activateOnEnable");
		NativeFieldInfoPtr_activateWhenSelectionInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "activateWhenSelectionInside");
		NativeFieldInfoPtr_activeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "activeInput");
		NativeFieldInfoPtr_handledFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "handledFrame");
		NativeFieldInfoPtr_canvasGroupBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, "canvasGroupBuffer");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the native method with the same name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716338);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716339);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716340);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716341);
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716342);
		NativeMethodInfoPtr_SetActiveInput_Public_Static_Void_UIGamepadScrollRectInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716343);
		NativeMethodInfoPtr_TryScroll_Public_Static_Boolean_ScrollRect_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716344);
		NativeMethodInfoPtr_Scroll_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716345);
		NativeMethodInfoPtr_CacheScrollRect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716346);
		NativeMethodInfoPtr_IsCurrentSelectionInside_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716347);
		NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadScrollRectInput>.NativeClassPtr, 100716349);
	}

	public unsafe ScrollRect scrollRect
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is asked
			// of the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer becomes null; any other pointer is wrapped, or reused, through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// reference; a plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float scrollSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
			// A value-type field, so the float is read straight from the computed address with no
			// pooling or barrier.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	public unsafe float stickDeadZone
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickDeadZone));
			// Read in place, in the same way as scrollSpeed.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickDeadZone)) = value;
		}
	}

	public unsafe bool activateOnEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateOnEnable));
			// The native bool takes one byte; any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateOnEnable)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool activateWhenSelectionInside
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateWhenSelectionInside));
			// Same one-byte bool layout as activateOnEnable.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateWhenSelectionInside)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A static field of the native class, so every instance shares one value.
	/// </summary>
	public unsafe static UIGamepadScrollRectInput activeInput
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeInput, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer maps to null, as with the instance reference fields.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGamepadScrollRectInput>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeInput, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static and read-only here; no setter is exposed, so only native code changes it.
	/// </summary>
	public unsafe static int handledFrame
	{
		get
		{
			int value = default(int);
			// Copies the static int out of the native class into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_handledFrame, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Typed as the runtime's own generic List wrapper rather than System.Collections.Generic.List,
	/// because the native object is a runtime list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CanvasGroup> canvasGroupBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the pool wraps the native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CanvasGroup>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier, as with scrollRect.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

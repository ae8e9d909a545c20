/*
 * Exposes the native IL2CPP class PlayButtonMoverNew to managed code as a MonoBehaviour wrapper.
 * The static constructor resolves the native class, its fields by name and its methods by metadata
 * token into static handles. Every property and method reads those handles, so nothing here works
 * until the static constructor has run. Field properties read or write the native object's memory
 * directly at each field's runtime offset. Methods forward to il2cpp_runtime_invoke on the wrapped
 * instance and rethrow any native exception, while reference results come back as pooled wrappers,
 * or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds no state of its own: every value lives in the native object addressed by
/// base.Pointer, so two wrappers for the same pointer see the same data.
/// </summary>
public class PlayButtonMoverNew : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property turns its handle into
	/// a byte offset at access time with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pbm;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_imgSelect;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_alphaOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_isVaild;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper member whose name they carry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransparency_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransparency_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayButtonManagerNew pbm
	{
		get
		{
			// Reads the raw reference stored in the native object at base pointer plus field
			// offset; the offset is looked up on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbm));
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayButtonManagerNew>(intPtr);
		}
		set
		{
			// The owning object's pointer is needed because the write barrier is told both the
			// object and the field slot being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the IL2CPP
			// collector sees the new reference. A null value converts to a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as pbm, typed as a UI Button.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored field directly, unlike the Rect property below, which runs the native
	/// getter.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 pos
	{
		get
		{
			// Value-type fields are copied straight to and from object memory. No write barrier is
			// needed because a Vector2 carries no object reference.
			return *(Vector2*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		}
		set
		{
			*(Vector2*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	public unsafe float size
	{
		get
		{
			// Read and written in place like pos; the float is four bytes at the field offset.
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe Image imgSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSelect));
			// Returns null when the native field is empty, so callers must check before using the
			// image.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Types.PlayButtonType type
	{
		get
		{
			// The enum is read in place at the offset, so the managed enum's underlying size must
			// match the native field's size or neighbouring bytes would be read or overwritten.
			return *(Types.PlayButtonType*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(Types.PlayButtonType*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			// Same null-or-pooled-wrapper read as the other reference fields.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float alphaOrigin
	{
		get
		{
			// Plain float read at the field offset, with no conversion or validation of the stored
			// value.
			return *(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaOrigin));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaOrigin)) = value;
		}
	}

	public unsafe bool isVaild
	{
		get
		{
			// Read and written in place like the other non-reference fields, with no barrier or
			// conversion.
			return *(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild));
		}
		set
		{
			*(bool*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVaild)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 289584, RefRangeEnd = 289618, XrefRangeStart = 289576, XrefRangeEnd = 289584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(34)]
	public unsafe RectTransform Rect
	{
		get
		{
			IntPtr intPtr4 = default(IntPtr);
			// Calls the native property getter instead of reading a field, so whatever the native
			// getter computes applies. The last argument receives a native exception pointer,
			// which stays zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr4);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of a meaningless return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr4);
			// A zero result maps to null; otherwise the pool wraps the returned RectTransform.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289618, XrefRangeEnd = 289620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Runs the native Awake on this instance with no argument array; the exception slot starts
		// at zero and is set only if the native call throws.
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289620, XrefRangeEnd = 289703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Same no-argument invoke pattern as Awake, aimed at the native Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289703, XrefRangeEnd = 289746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native OnDestroy; calling it by hand runs the native body directly and
		// does not destroy the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289746, XrefRangeEnd = 289748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native Init with no arguments, using the same rethrow check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289748, XrefRangeEnd = 289762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// Native invoke takes an array of argument pointers. A one-slot stack array carries the
		// event data for this call only, and a null eventData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// Same single-argument packing as OnPointerDown, using the OnBeginDrag handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289762, XrefRangeEnd = 289774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// Same single-argument packing, using the OnDrag handle; the native side receives the
		// pointer to the event data object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 289806, RefRangeEnd = 289807, XrefRangeStart = 289774, XrefRangeEnd = 289806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetSize()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native SetSize; any sizing it does happens in the native object, visible
		// afterwards through the properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 289849, RefRangeEnd = 289850, XrefRangeStart = 289807, XrefRangeEnd = 289849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetPos()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native SetPos with no arguments; results show up only through the native
		// object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289850, XrefRangeEnd = 289861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetTransparency()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Calls the parameterless native SetTransparency, resolved from its own handle separate
		// from the single-argument form.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransparency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289865, XrefRangeEnd = 289867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnSelect()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native UnSelect; a native exception is rethrown before control returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Select()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Forwards to the native Select with the same invoke and rethrow steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it from the class pointer and
	/// wraps it, then the body runs the native constructor. Both steps are needed, since allocation
	/// alone leaves native construction unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe PlayButtonMoverNew()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call. This is the form needed when a pointer, such as one read from a field, must be exposed
	/// as this type.
	/// </summary>
	public PlayButtonMoverNew(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayButtonMoverNew()
	{
		// Looks up the native class by assembly, empty namespace and class name. The result is
		// stored where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayButtonMoverNew");
		// Initialises the native class before any handle lookups, so its native static state is
		// ready before members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr);
		// Fields are found by their exact native names, including the spelling isVaild, so
		// renaming a managed property does not affect the lookup.
		NativeFieldInfoPtr_pbm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "pbm");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "button");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "size");
		NativeFieldInfoPtr_imgSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "imgSelect");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "type");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_alphaOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "alphaOrigin");
		NativeFieldInfoPtr_isVaild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, "isVaild");
		// Methods are found by metadata token rather than name, which gives the two
		// SetTransparency overloads distinct handles.
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677274);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677275);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677276);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677277);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677278);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677279);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677280);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677281);
		NativeMethodInfoPtr_SetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677282);
		NativeMethodInfoPtr_SetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677283);
		NativeMethodInfoPtr_SetTransparency_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677284);
		NativeMethodInfoPtr_SetTransparency_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677285);
		NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677286);
		NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayButtonMoverNew>.NativeClassPtr, 100677288);
	}
}

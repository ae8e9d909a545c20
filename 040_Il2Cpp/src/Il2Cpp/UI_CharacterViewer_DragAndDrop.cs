/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and write its six
 * reference fields and call its native methods. The static constructor resolves the class, field
 * and method handles once and keeps them in static readonly fields that every instance shares.
 * Field properties work out the field's address from the object pointer plus an offset, while
 * method wrappers pass the object pointer and arguments to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Each wrapper call runs the native code for that method and
 * does nothing else.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

/// <summary>
/// Holds only a pointer to the native object; all state lives in native memory, so two wrappers of
/// the same pointer see the same fields.
/// </summary>
public class UI_CharacterViewer_DragAndDrop : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static UI_CharacterViewer_DragAndDrop()
	{
		// The class pointer is registered first because every lookup below and il2cpp_object_new
		// in the parameterless constructor depend on it.
		Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterViewer_DragAndDrop");
		// Initializes the native class's static state before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr);
		// Fields are found by their native name. The offsets are not cached here; they are fetched
		// from these handles on each access.
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "script");
		NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "_rectTransform");
		NativeFieldInfoPtr_skillTargetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "skillTargetBox");
		NativeFieldInfoPtr_artifactTargetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "artifactTargetBox");
		NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "_canvasGroup");
		NativeFieldInfoPtr__gridLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, "_gridLayoutGroup");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp image.
		NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675482);
		NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675483);
		NativeMethodInfoPtr_get_GridLayoutGroup_Private_get_GridLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675484);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675485);
		NativeMethodInfoPtr_CheckCanDrag_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675486);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675487);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675488);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675489);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr, 100675491);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UI_CharacterViewer_DragAndDrop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native script field. No native code runs on get or set.
	/// </summary>
	public unsafe UI_CharacterViewer script
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the pointer
			// stored there. For example, with an offset of 0x20 it reads the pointer at base+0x20.
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script));
			// A zero slot yields null instead of a wrapper around a null pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_CharacterViewer>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr yields zero for a null value, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter method instead of reading _rectTransform directly, so whatever that
	/// getter does runs here too.
	/// </summary>
	public unsafe RectTransform RectTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255582, XrefRangeEnd = 255590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail before invoking native
			// code when the wrapper has no object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null as the argument array because the getter takes no parameters. exc
			// receives a native exception pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, since a native throw leaves the return pointer
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
	}

	/// <summary>
	/// Same calling pattern as RectTransform, through the native CanvasGroup getter.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 255598, RefRangeEnd = 255600, XrefRangeStart = 255590, XrefRangeEnd = 255598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
	}

	/// <summary>
	/// Same calling pattern as RectTransform, through the native GridLayoutGroup getter.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup GridLayoutGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255600, XrefRangeEnd = 255610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridLayoutGroup_Private_get_GridLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native _rectTransform field itself and bypasses the native
	/// RectTransform getter.
	/// </summary>
	public unsafe RectTransform _rectTransform
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access with the same offset and write-barrier rules as script.
	/// </summary>
	public unsafe UI_SkillBox skillTargetBox
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTargetBox));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SkillBox>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTargetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access with the same offset and write-barrier rules as script.
	/// </summary>
	public unsafe UI_ArtifactBox artifactTargetBox
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactTargetBox));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ArtifactBox>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactTargetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind the CanvasGroup getter. Setting it here runs no native logic.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field behind the GridLayoutGroup getter. Setting it here runs no native logic.
	/// </summary>
	public unsafe UnityEngine.UI.GridLayoutGroup _gridLayoutGroup
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridLayoutGroup));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.GridLayoutGroup>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments. Each call to the wrapper runs it
	/// again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255610, XrefRangeEnd = 255618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CheckCanDrag and converts its result to a managed bool.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanDrag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanDrag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// raw bool inside the box, and that value is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the event to the native OnBeginDrag. Arguments are passed as an array of pointers,
	/// one per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255618, XrefRangeEnd = 255662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeginDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack buffer holds the argument array; it lives only for this call and needs
		// no heap allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument marshalling as OnBeginDrag, forwarded to the native OnDrag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255662, XrefRangeEnd = 255684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument marshalling as OnBeginDrag, forwarded to the native OnEndDrag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255684, XrefRangeEnd = 255695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEndDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument marshalling as OnBeginDrag, forwarded to the native OnDrop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255695, XrefRangeEnd = 255726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrop(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, and only then is the native .ctor invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_CharacterViewer_DragAndDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CharacterViewer_DragAndDrop>.NativeClassPtr))
	{
		// The wrapper must already hold the pointer here, because the invoke below reads it
		// through Il2CppObjectBaseToPtrNotNull.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A throwing native constructor surfaces here as a managed exception, after allocation, so
		// the half-built native object is not returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles set once in the static constructor. Each property turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_skillTargetBox;

	private static readonly IntPtr NativeFieldInfoPtr_artifactTargetBox;

	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__gridLayoutGroup;

	/// <summary>
	/// Method handles set once from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Private_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GridLayoutGroup_Private_get_GridLayoutGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanDrag_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP generic list component to managed code, typed over a MonoBehaviour
 * element T. The static constructor builds the closed native class for T, initializes it, and
 * caches field handles by name and method handles by metadata token. Each wrapped method or getter
 * passes its cached handle to il2cpp_runtime_invoke and rethrows any native exception. Each field
 * property reads or writes memory at the field's offset from the object pointer, with reference
 * stores going through the GC write barrier. Native object pointers come back through
 * Il2CppObjectPool, and a zero pointer maps to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using Il2CppSystem.Text;
using UnityEngine.EventSystems;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// Static fields exist once per closed generic type, so each distinct T gets its own native class
/// pointer and its own set of cached handles.
/// </summary>
public class GUI_List<T> : MonoBehaviour where T : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up once in the static constructor. Accessors add
	/// il2cpp_field_get_offset of the handle to the object pointer on every access rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_autoCheckElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_useChildIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_templeteElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_elements;

	private static readonly IntPtr NativeFieldInfoPtr_reserveCount;

	private static readonly IntPtr NativeFieldInfoPtr_ListRefreshed;

	private static readonly IntPtr NativeFieldInfoPtr_ListEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_ListNotEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_m_childIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_count;

	private static readonly IntPtr NativeFieldInfoPtr_m_listRoot;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are only used as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementComponent_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReserveElement_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetListCount_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshListEmpty_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Public_Abstract_Virtual_New_Void_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_0_Private_Boolean_T_0;

	public unsafe Il2CppSystem.Collections.Generic.List<T> Elements
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Works as an up-front null check on the wrapper's native pointer. Its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null parameter array is passed.
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			// A non-zero exc pointer is turned into a managed exception here, so a native failure
			// surfaces before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result yields null instead of a wrapper around an invalid pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2) : null;
		}
	}

	public unsafe int ElementCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 515709, RefRangeEnd = 515710, XrefRangeStart = 515709, XrefRangeEnd = 515710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int return arrives as a boxed native object. Unboxing gives a pointer to its
			// payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads through the native getter method, unlike m_listRoot below, which reads the stored
	/// field directly.
	/// </summary>
	public unsafe Transform ListRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620632, XrefRangeEnd = 620641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Awake on this instance with no arguments, and any exception it throws is
	/// rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620644, XrefRangeEnd = 620660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AddElement with no arguments. Its effect on m_elements and m_count is
	/// decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620705, XrefRangeEnd = 620716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native refresh routine directly, even though its handle name marks it private on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620716, XrefRangeEnd = 620719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of the closed class and binds this
	/// wrapper to it. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620724, RefRangeEnd = 620726, XrefRangeStart = 620719, XrefRangeEnd = 620724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUI_List()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GUI_List()
	{
		// Builds the closed class for T in four steps. It fetches the open GUI_List`1 class from
		// Assembly-CSharp.dll with an empty namespace, wraps it and T's class as
		// Il2CppSystem.Type, and applies MakeGenericType with a one-element array. It then takes
		// the class of the resulting type handle. T's own class pointer must already be registered
		// for this to work.
		Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUI_List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr);
		// Lookups match the native field names exactly, so spellings such as m_templeteElement
		// must be kept as they are.
		NativeFieldInfoPtr_m_autoCheckElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_autoCheckElement");
		NativeFieldInfoPtr_m_useChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_useChildIndex");
		NativeFieldInfoPtr_m_templeteElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_templeteElement");
		NativeFieldInfoPtr_m_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_elements");
		NativeFieldInfoPtr_reserveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "reserveCount");
		NativeFieldInfoPtr_ListRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "ListRefreshed");
		NativeFieldInfoPtr_ListEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "ListEmpty");
		NativeFieldInfoPtr_ListNotEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "ListNotEmpty");
		NativeFieldInfoPtr_m_childIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_childIndex");
		NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_count");
		NativeFieldInfoPtr_m_listRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, "m_listRoot");
		// The tokens run consecutively from 100700338 to 100700351, one per cached method handle.
		// If one does not match the loaded assembly, the wrong native method is bound.
		NativeMethodInfoPtr_get_Elements_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700338);
		NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700339);
		NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700340);
		NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700341);
		NativeMethodInfoPtr_GetElementComponent_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700342);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700343);
		NativeMethodInfoPtr_ReserveElement_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700344);
		NativeMethodInfoPtr_SetListCount_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700345);
		NativeMethodInfoPtr_RefreshListEmpty_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700346);
		NativeMethodInfoPtr_AddElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700347);
		NativeMethodInfoPtr_RefreshList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700348);
		NativeMethodInfoPtr_InitList_Public_Abstract_Virtual_New_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700349);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700350);
		NativeMethodInfoPtr__Awake_b__19_0_Private_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_List<T>>.NativeClassPtr, 100700351);
	}

	/// <summary>
	/// Wraps an already existing native object. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public GUI_List(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reinterprets the field's byte as a bool. The setter writes exactly 1 or 0, so the
	/// native side only ever sees a canonical value.
	/// </summary>
	public unsafe bool m_autoCheckElement
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCheckElement));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoCheckElement)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This uses the same one-byte bool layout as m_autoCheckElement, with its own field handle.
	/// </summary>
	public unsafe bool m_useChildIndex
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useChildIndex));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useChildIndex)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is read-only. Passing isFieldPointer true makes the helper read the reference stored at
	/// the field's address rather than treating that address as the object.
	/// </summary>
	public unsafe T m_templeteElement => IL2CPP.PointerToValueGeneric<T>((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templeteElement), isFieldPointer: true, valueTypeWouldBeBoxed: false);

	public unsafe Il2CppSystem.Collections.Generic.List<T> m_elements
	{
		get
		{
			// The getter reads the raw pointer stored in the field without calling any native
			// method.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the GC about the new reference. Il2CppObjectBaseToPtr, not
			// the NotNull variant, is used here, so assigning null stores a zero pointer instead
			// of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain int at its offset. Only reference fields need the write barrier, so it
	/// stores directly.
	/// </summary>
	public unsafe int reserveCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveCount)) = value;
		}
	}

	/// <summary>
	/// This is a reference field holding a UnityEvent and uses the same barrier-guarded store as
	/// m_elements. Replacing it with a new event drops the listeners held by the old one.
	/// </summary>
	public unsafe UnityEvent ListRefreshed
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRefreshed);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListRefreshed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as ListRefreshed for a separate UnityEvent field with its own
	/// handle.
	/// </summary>
	public unsafe UnityEvent ListEmpty
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEmpty);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEmpty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern again for the third UnityEvent field, so the three events can
	/// be replaced independently.
	/// </summary>
	public unsafe UnityEvent ListNotEmpty
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListNotEmpty);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListNotEmpty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a direct int read and write. Setting it changes only the stored number, and no
	/// native method runs as a result.
	/// </summary>
	public unsafe int m_childIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childIndex)) = value;
		}
	}

	/// <summary>
	/// Writing here changes only the stored count. Nothing in this wrapper adds, removes or
	/// refreshes elements to match.
	/// </summary>
	public unsafe int m_count
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = value;
		}
	}

	/// <summary>
	/// This is raw field access to the stored Transform. Assigning null clears it without throwing,
	/// because the setter uses Il2CppObjectBaseToPtr.
	/// </summary>
	public unsafe Transform m_listRoot
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listRoot);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code, with every member forwarding to the runtime
 * instead of holding logic of its own. The static constructor resolves the native class, its four
 * fields and its methods once and keeps their handles in static fields. Each method packs its
 * arguments into a stack array of object pointers and calls il2cpp_runtime_invoke on the native
 * object behind this wrapper. It then rethrows any native exception and wraps a non-zero returned
 * pointer through the object pool. Field properties read and write the native object's memory at
 * offsets reported by the runtime. The nested __c class mirrors a native nested type holding a
 * shared instance and two cached delegates whose names tie them to SortChildren.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A wrapper around a native object pointer; the parameterless constructor creates a new native
/// object, while the pointer constructor adopts one that already exists.
/// </summary>
public class UILayoutController : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor handles, resolved by name in the static constructor; each property
	/// accessor passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rectTransform;

	private static readonly nint NativeFieldInfoPtr__uiElements;

	private static readonly nint NativeFieldInfoPtr_moneyUI;

	private static readonly nint NativeFieldInfoPtr_useMoneyUI;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name, so the two
	/// InstantiateElementCorrectly overloads each get a distinct handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GetRectTransform_Public_get_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_PlaceElementCorrectly_Public_Void_UIElement_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_UIElement_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SortChildren_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveMoneyUI_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UILayoutController()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from the pointer store.
		Il2CppClassPointerStore<UILayoutController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILayoutController");
		// Runs the native class initializer before any field or method of the class is touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr);
		NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, "_rectTransform");
		NativeFieldInfoPtr__uiElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, "_uiElements");
		NativeFieldInfoPtr_moneyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, "moneyUI");
		NativeFieldInfoPtr_useMoneyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, "useMoneyUI");
		// Each token selects one exact native method; if a token stops matching, calls through
		// that handle reach the wrong method or fail.
		NativeMethodInfoPtr_get_GetRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679604);
		NativeMethodInfoPtr_PlaceElementCorrectly_Public_Void_UIElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679605);
		NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_UIElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679606);
		NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679607);
		NativeMethodInfoPtr_SortChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679608);
		NativeMethodInfoPtr_ActiveMoneyUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, 100679610);
	}

	public unsafe RectTransform GetRectTransform {
		[CallerCount(727), CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The getter takes no arguments, so the parameter array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetRectTransform_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed throw before the returned pointer is looked
			// at.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (result == 0) {
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322849, XrefRangeEnd = 322857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceElementCorrectly(UIElement newElement)
	{
		// A one-slot stack array holds the argument pointer; Il2CppObjectBaseToPtr, unlike the
		// NotNull variant used for this, lets a null element pass through as zero.
		nint* param = stackalloc nint[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newElement);
		
		// The method returns void, so the invoke result is ignored and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceElementCorrectly_Public_Void_UIElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 322869, RefRangeEnd = 322873, XrefRangeStart = 322857, XrefRangeEnd = 322869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIElement InstantiateElementCorrectly(UIElement element)
	{
		// Same calling pattern as PlaceElementCorrectly, but the returned native object pointer is
		// wrapped for the caller.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_UIElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == 0) {
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIElement>(result);
	}

	/// <summary>
	/// This overload takes a GameObject and calls a separate native method through its own handle.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 322876, RefRangeEnd = 322903, XrefRangeStart = 322873, XrefRangeEnd = 322876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIElement InstantiateElementCorrectly(GameObject obj)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateElementCorrectly_Public_UIElement_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == 0) {
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIElement>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 322949, RefRangeEnd = 322952, XrefRangeStart = 322903, XrefRangeEnd = 322949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortChildren()
	{
		// The native method is private, yet this wrapper exposes it publicly and calls it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortChildren_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the invoke below then runs the native
	/// constructor body on it, so the order of the two steps matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322953, XrefRangeEnd = 322961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILayoutController()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; the object pool
	/// uses this form to build wrappers.
	/// </summary>
	public UILayoutController(nint pointer) : base(pointer)
	{
	}

	public unsafe RectTransform _rectTransform {
		get {
			// Reads the pointer-sized slot at the field's offset from the object's base address;
			// the offset is fetched from the runtime on each read.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform));
			if (value == 0) {
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set {
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The backing list of elements, read and written the same way as _rectTransform.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIElement> _uiElements {
		get {
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElements));
			if (value == 0) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIElement>>(value);
		}
		set {
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference field handled like the other reference fields.
	/// </summary>
	public unsafe GameObject moneyUI {
		get {
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyUI));
			if (value == 0) {
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set {
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field accessed as a single bool in place; since it holds no object reference,
	/// writes need no write barrier.
	/// </summary>
	public unsafe bool useMoneyUI {
		get {
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMoneyUI));
		}
		set {
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMoneyUI)) = value;
		}
	}

	/// <summary>
	/// Mirrors the native nested type that holds the static instance and the cached delegates.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UILayoutController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SortChildren_b__9_0_Internal_Boolean_UIElement_0;

		private static readonly nint NativeMethodInfoPtr__SortChildren_b__9_1_Internal_Int32_UIElement_UIElement_0;

		public static unsafe __c __9 {
			get {
				nint value;
				// Static fields are not read at an object offset; the runtime copies the value
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == 0) {
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set {
				// A null value is stored as a zero pointer through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached predicate delegate; it reads as null until native code stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIElement, bool> __9__9_0 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				if (value == 0) {
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UIElement, bool>>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached comparison delegate, read and written the same way as __9__9_0.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<UIElement> __9__9_1 {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
				if (value == 0) {
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<UIElement>>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found under the outer class pointer, so referencing
			// UILayoutController's class pointer here makes its static constructor run first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILayoutController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679612);
			NativeMethodInfoPtr__SortChildren_b__9_0_Internal_Boolean_UIElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679613);
			NativeMethodInfoPtr__SortChildren_b__9_1_Internal_Int32_UIElement_UIElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679614);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, then runs its native constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322840, XrefRangeEnd = 322844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SortChildren_b__9_0(UIElement e)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			
			// A value-type result comes back as a boxed object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortChildren_b__9_0_Internal_Boolean_UIElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322844, XrefRangeEnd = 322849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SortChildren_b__9_1(UIElement x, UIElement y)
		{
			// The two argument slots must be filled in the native parameter order, x first and
			// then y.
			nint* ptr = stackalloc nint[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);

			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortChildren_b__9_1_Internal_Int32_UIElement_UIElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

			// The unboxed int is the comparison result; under the Comparison contract, a negative
			// value sorts x before y, zero means equal, and a positive value sorts y first.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Adopts an existing native instance of the nested type without constructing it.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}
}

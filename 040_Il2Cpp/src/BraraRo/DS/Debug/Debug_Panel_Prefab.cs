/*
 * Wraps a native IL2CPP instance of the game class Debug_Panel_Prefab (namespace TORLANEX.DS.Debug
 * in Assembly-CSharp.dll) so managed code can read its fields and call its methods. The static
 * constructor first resolves the native class, then looks up one field handle per property by
 * native field name and one method handle per method by metadata token. Each property turns its
 * handle into a byte offset and reads or writes memory at that offset from the wrapped object's
 * pointer. Each method forwards to il2cpp_runtime_invoke on the same pointer and rethrows any
 * native exception as a managed one.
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

namespace BraraRo.DS.Debug;

/// <summary>
/// The wrapper keeps no managed copy of the panel's state: every get and set goes straight to
/// native memory, so values seen here always match what the native code last wrote.
/// </summary>
public class Debug_Panel_Prefab : MonoBehaviour
{
	/// <summary>
	/// Maps the native field "btn최소최대화"; reference-typed properties here all follow the same
	/// read-pointer, wrap-or-null, write-with-barrier pattern.
	/// </summary>
	public unsafe Debug_Button? field_Private_Debug_Button_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset, e.g. an object at address
			// A with a field offset of 0x20 gives a read at A+0x20.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0));
			// A zero pointer means the native field is empty, so null is returned rather than a
			// wrapper around address zero.
			return (Debug_Button?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Debug_Button>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps "_is최소화", stored natively as one byte.
	/// </summary>
	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			// Any nonzero byte counts as true, so a stored 2 also reads as true.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Maps "_원래사이즈"; the getter returns a copy of the struct, so changing a component of the
	/// returned Vector2 leaves the native field untouched until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector2 field_Private_Vector2_0
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector2_0)) = value;
		}
	}

	/// <summary>
	/// Maps the native "_rect" field of type RectTransform.
	/// </summary>
	public unsafe RectTransform? _rect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect));
			return (RectTransform?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps "_자식", a GameObject reference.
	/// </summary>
	public unsafe GameObject? field_Private_GameObject_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
			return (GameObject?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps "_부모콘텐트피터", a ContentSizeFitter reference.
	/// </summary>
	public unsafe ContentSizeFitter? field_Private_ContentSizeFitter_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ContentSizeFitter_0));
			return (ContentSizeFitter?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ContentSizeFitter>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ContentSizeFitter_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps "_부모", a second RectTransform reference, separate from _rect.
	/// </summary>
	public unsafe RectTransform? field_Private_RectTransform_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0));
			return (RectTransform?)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RectTransform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps "_panels"; despite the non-nullable type, the getter yields null when the native array
	/// pointer is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Debug_Panel> _panels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panels));
			// The wrapper is an Il2CppReferenceArray over the native array, so element reads and
			// writes act on native memory.
			return (Il2CppReferenceArray<Debug_Panel>)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Debug_Panel>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native "isValid" byte with the same nonzero-is-true rule as the other bool.
	/// </summary>
	public unsafe bool isValid
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor; each property access asks the runtime
	/// for the field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr__rect;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ContentSizeFitter_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;

	private static readonly IntPtr NativeFieldInfoPtr__panels;

	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object at this pointer without running any native constructor.
	/// </summary>
	public Debug_Panel_Prefab(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926240, XrefRangeEnd = 926241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes null as the argument list because the native method takes no parameters; a native
		// exception comes back in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-null native exception into a managed throw; with no exception this
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 926273, RefRangeEnd = 926277, XrefRangeStart = 926241, XrefRangeEnd = 926273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Runs the native Initialize on this object; the wrapper adds no checks or ordering of its
		// own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Invokes the native OnDisable body directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926277, XrefRangeEnd = 926279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Calls the native public Init, a method distinct from Initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_Prefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr))
	{
		// Runs the native instance constructor on the newly allocated object so its fields get
		// their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926314, XrefRangeEnd = 926315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initialize_b__10_0()
	{
		// Invokes the native method of this name on the wrapped object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static Debug_Panel_Prefab()
	{
		// Must run before any handle lookup below, since every field and method lookup is resolved
		// against this class pointer.
		Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_Prefab");
		// Runs the native class's static initialization so its statics are ready before any
		// wrapper is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr);
		// Field handles are found by their native names, so each property is bound to whichever
		// native field carries that exact name.
		NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "btn최소최대화");
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_is최소화");
		NativeFieldInfoPtr_field_Private_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_원래사이즈");
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_rect");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_자식");
		NativeFieldInfoPtr_field_Private_ContentSizeFitter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_부모콘텐트피터");
		NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_부모");
		NativeFieldInfoPtr__panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "_panels");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, "isValid");
		// Method handles are resolved by metadata token against this class rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723933);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723934);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723935);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723936);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723938);
		NativeMethodInfoPtr__Initialize_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_Prefab>.NativeClassPtr, 100723939);
	}
}

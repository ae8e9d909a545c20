/*
 * Lets managed code work with a native IL2CPP UI_MapName component: read or replace its nine UI
 * references, call its Set method, or create a new instance. The static constructor resolves the
 * native class, initializes it, and caches a handle for each field and for both methods. Every
 * property and method then uses those cached handles. Getters add a field's native offset to the
 * object pointer and read the reference stored there, while setters store through the runtime's GC
 * write barrier. Method calls go through il2cpp_runtime_invoke, and a reported native exception is
 * rethrown on the managed side.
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
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own: each wrapper points at a native object, and every
/// property reads or writes that object's memory directly.
/// </summary>
public class UI_MapName : MonoBehaviour
{
	/// <summary>
	/// Native field handle for redLeft, set by the static constructor; il2cpp_field_get_offset
	/// turns it into the byte offset of the field inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_redLeft;

	private static readonly IntPtr NativeFieldInfoPtr_redText;

	private static readonly IntPtr NativeFieldInfoPtr_redRight;

	private static readonly IntPtr NativeFieldInfoPtr_blueLeft;

	private static readonly IntPtr NativeFieldInfoPtr_blueText;

	private static readonly IntPtr NativeFieldInfoPtr_blueRight;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	/// <summary>
	/// Handle for the native Set(string) method, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the managed parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The other eight properties repeat this pattern, each with its own field handle and wrapper
	/// type.
	/// </summary>
	public unsafe Image redLeft
	{
		get
		{
			// Field address is object pointer plus field offset; for example, an object at 0x1000
			// with offset 0x18 gives 0x1018, and the reference is read from there.
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLeft)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field holds no reference, so null is returned rather
			// than a wrapper; any other pointer is mapped to a managed Image through
			// Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// native garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLeft)));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as redLeft, but the slot is wrapped as a TextMeshProUGUI.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI redText
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redText)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redText)));
		}
	}

	public unsafe Image redRight
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redRight)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redRight)));
		}
	}

	public unsafe Image blueLeft
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLeft)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueLeft)));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI blueText
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueText)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueText)));
		}
	}

	public unsafe Image blueRight
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueRight)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueRight)));
		}
	}

	/// <summary>
	/// Same pattern again, for the Left field with its own offset.
	/// </summary>
	public unsafe Image Left
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI Text
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
		}
	}

	public unsafe Image Right
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)));
		}
	}

	/// <summary>
	/// Runs once before the class is first used; the class pointer must be stored before any field
	/// or method lookup, because each lookup takes it as input.
	/// </summary>
	static UI_MapName()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where the generic pointer store and the constructors read it.
		Il2CppClassPointerStore<UI_MapName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_MapName");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr);
		NativeFieldInfoPtr_redLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "redLeft");
		NativeFieldInfoPtr_redText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "redText");
		NativeFieldInfoPtr_redRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "redRight");
		NativeFieldInfoPtr_blueLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "blueLeft");
		NativeFieldInfoPtr_blueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "blueText");
		NativeFieldInfoPtr_blueRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "blueRight");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, "Right");
		// The two methods are found by metadata token, not by name, so these token values must
		// match the loaded assembly.
		NativeMethodInfoPtr_Set_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, 100678330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr, 100678331);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306503, RefRangeEnd = 306505, XrefRangeStart = 306489, XrefRangeEnd = 306503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array for the single string parameter; it holds the native string
		// converted from text, and the stack memory lasts for the whole call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Calls the native Set on this object with that argument array; exc receives the pointer
		// to any exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		// A non-zero exc is turned into a thrown managed exception, so a failure inside native Set
		// reaches the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object for this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on that object.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MapName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MapName>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		// Rethrows any exception raised by the native constructor, after the native object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public UI_MapName(IntPtr pointer)
		: base(pointer)
	{
	}
}

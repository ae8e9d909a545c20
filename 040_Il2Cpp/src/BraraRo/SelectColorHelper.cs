/*
 * Wraps a serializable native class that holds a UI Image reference and two colors. It gives
 * managed code read and write access to these instance fields and a way to create new native
 * instances. Field accessors compute each field's address from the object's native pointer plus
 * the field offset reported by the runtime. The parameterless constructor allocates the native
 * object, wraps it, and then runs the native constructor on it, using handles the static
 * constructor resolved first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.Win32.SafeHandles;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
namespace BraraRo;

[Serializable]
public class SelectColorHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_normalColor;

	private static readonly IntPtr NativeFieldInfoPtr_selectColor;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// Address of the field inside the native object: the object pointer plus the
			// runtime-reported field offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			IntPtr num = *(IntPtr*)(void*)value;
			// A zero reference maps to null; otherwise the pool supplies a managed Image wrapper
			// for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because an object
			// reference is being written into a heap object, so the collector is told about the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Color normalColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor);
			// Color is a value type stored inline, so it is copied straight from the field
			// address.
			return *(UnityEngine.Color*)(void*)value;
		}
		// No write barrier is used here because the stored color holds no object references.
		set
		{
			*(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	public unsafe UnityEngine.Color selectColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectColor);
			return *(UnityEngine.Color*)(void*)value;
		}
		set
		{
			*(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectColor)) = value;
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46u, RefRangeEnd = 3555u, XrefRangeStart = 46u, XrefRangeEnd = 3555u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectColorHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr))
	{
		// By this point the native object has been allocated and wrapped by the pointer
		// constructor; this call runs the native parameterless constructor on that instance with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns a failure in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SelectColorHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static SelectColorHelper()
	{
		// Must be set before the field and method lookups below, which all use this class pointer.
		Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SelectColorHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr, "image");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_selectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr, "selectColor");
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr, 100722301u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectColorHelper>.NativeClassPtr, 100722302u);
	}
}

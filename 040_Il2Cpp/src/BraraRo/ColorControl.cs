/*
 * Mirrors a native MonoBehaviour that holds a SpriteRenderer, a UI Image, two colors, a float and
 * a loop flag, and has native OnEnable and OnDisable methods. Each property reads or writes its
 * native field in place at the object's address plus an offset queried from the runtime. Reference
 * fields pass through the object pool on read and the GC write barrier on write, while value
 * fields are copied directly. The static constructor resolves the class, six field handles and
 * three method handles before any member is used. The lifecycle methods only forward to their
 * native implementations.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class ColorControl : MonoBehaviour
{
	/// <summary>
	/// These handles are set once in the static constructor and shared by every accessor and method
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_oriColor;

	private static readonly nint NativeFieldInfoPtr_endColor;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_loop;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spr
	{
		get
		{
			// A stored zero pointer becomes null; otherwise it is wrapped through the object pool
			// as a SpriteRenderer.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			nint num = *(nint*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the new reference, which a plain
			// store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			// Uses the same lookup as spr, but wraps the pointer as a UnityEngine.UI Image.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			nint num = *(nint*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color oriColor
	{
		get
		{
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor);
			// The whole Color struct is copied out of the field's memory, so the managed Color
			// layout must match the native one for the channels to read correctly.
			return *(Color*)result;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriColor)) = value;
		}
	}

	public unsafe Color endColor
	{
		get
		{
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor);
			// Read and written the same way as oriColor. The getter returns a copy, so changing
			// one channel has no effect on the native field until the whole value is assigned
			// back.
			return *(Color*)result;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endColor)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			// The float is read in place, and no barrier is needed because it holds no reference.
			return *(float*)result;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe bool loop
	{
		get
		{
			nint result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop);
			// The native bool occupies one byte, and any nonzero byte reads as true; for example,
			// both 1 and 255 give true.
			return *(byte*)result != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = (sbyte)(value ? 1 : 0);
		}
	}

	static ColorControl()
	{
		// The class is looked up by assembly, namespace and name and initialized before its fields
		// and methods are resolved against it.
		Il2CppClassPointerStore<ColorControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ColorControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorControl>.NativeClassPtr);
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "image");
		NativeFieldInfoPtr_oriColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "oriColor");
		NativeFieldInfoPtr_endColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "endColor");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "time");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, "loop");
		// OnEnable, OnDisable and the constructor are each resolved by their own metadata token,
		// and each token must match the wrapper that calls its handle.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, 100720361);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, 100720362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorControl>.NativeClassPtr, 100720363);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 879924, XrefRangeStart = 879910)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Calls the method directly, without a virtual lookup and with no arguments. A native
		// exception is returned in intPtr and rethrown as a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 879928, XrefRangeStart = 879924)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Uses the same direct-call pattern as OnEnable, with the OnDisable handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeEnd = 4025, XrefRangeStart = 3686)]
	[CallerCount(339)]
	public unsafe ColorControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorControl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The chained constructor has already allocated the native object and bound this wrapper,
		// so the native constructor runs on that new object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor relies on it for binding.
	/// </summary>
	public ColorControl(IntPtr pointer)
		: base(pointer)
	{
	}
}

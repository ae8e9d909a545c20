/*
 * Mirrors a native rectangle made of four 32-bit integers with a fixed byte layout. On first use,
 * it binds the struct to its IL2CPP class and looks up each field's native handle by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

/// <summary>
/// The explicit offsets pin left, top, right and bottom to bytes 0, 4, 8 and 12. Since bottom spans
/// bytes 12 to 15, the struct is 16 bytes with no padding, and its memory matches the native layout
/// field for field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct tagRECT
{
	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	[FieldOffset(0)]
	public int left;

	[FieldOffset(4)]
	public int top;

	[FieldOffset(8)]
	public int right;

	[FieldOffset(12)]
	public int bottom;

	static tagRECT()
	{
		Il2CppClassPointerStore<tagRECT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "tagRECT");
		// Initializes the native class before the field handles are fetched, so the lookups run
		// against a class that is ready for use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tagRECT>.NativeClassPtr);
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tagRECT>.NativeClassPtr, "left");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tagRECT>.NativeClassPtr, "top");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tagRECT>.NativeClassPtr, "right");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tagRECT>.NativeClassPtr, "bottom");
	}
}

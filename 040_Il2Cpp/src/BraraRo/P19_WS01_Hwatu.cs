/*
 * Mirrors the native value type P19_WS01_Hwatu as a managed struct with the same memory layout, so
 * its bytes can be copied directly to and from native memory. Picture and Grade live at fixed
 * offsets. The static constructor resolves the native class and caches its field and method
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BraraRo;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct P19_WS01_Hwatu
{
	/// <summary>
	/// The field and method handles are set once by the static constructor when the struct type is
	/// first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Picture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Grade_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Picture_Public_get_HwatuPicture_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Picture_Private_set_Void_HwatuPicture_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Grade_Public_get_HwatuGrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Grade_Private_set_Void_HwatuGrade_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HwatuPicture_HwatuGrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_P19_WS01_Hwatu_0;

	/// <summary>
	/// Explicit offsets fix the layout to match the native struct. A HwatuPicture wider than four
	/// bytes would overlap Grade.
	/// </summary>
	[FieldOffset(0)]
	public HwatuPicture _Picture_k__BackingField;

	[FieldOffset(4)]
	public HwatuGrade _Grade_k__BackingField;

	static P19_WS01_Hwatu()
	{
		// The lookup uses the native namespace TORLANEX, not this file's C# namespace, together
		// with the assembly and type name.
		Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS01_Hwatu");
		// Runs the native class initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr);
		NativeFieldInfoPtr__Picture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, "<Picture>k__BackingField");
		NativeFieldInfoPtr__Grade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, "<Grade>k__BackingField");
		// The accessors, constructor, ToString and Equals are resolved by metadata token rather
		// than by name.
		NativeMethodInfoPtr_get_Picture_Public_get_HwatuPicture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718767);
		NativeMethodInfoPtr_set_Picture_Private_set_Void_HwatuPicture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718768);
		NativeMethodInfoPtr_get_Grade_Public_get_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718769);
		NativeMethodInfoPtr_set_Grade_Private_set_Void_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718770);
		NativeMethodInfoPtr__ctor_Public_Void_HwatuPicture_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718771);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718772);
		NativeMethodInfoPtr_Equals_Public_Boolean_P19_WS01_Hwatu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_Hwatu>.NativeClassPtr, 100718773);
	}
}

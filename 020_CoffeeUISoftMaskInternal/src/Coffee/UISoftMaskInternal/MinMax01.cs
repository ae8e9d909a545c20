/*
 * Lets managed code work with a pair of floats that lives in native IL2CPP memory, and keeps
 * handles to the native class, its two fields and several methods. The static constructor runs
 * once, before the type is first used. It finds the class by assembly, namespace and type name,
 * and runs the class's native initializer. It then stores the field and method handles in private
 * static fields.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Coffee.UISoftMaskInternal;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct MinMax01
{
	[FieldOffset(0)]
	public float m_Min;

	[FieldOffset(4)]
	public float m_Max;

	static MinMax01()
	{
		Il2CppClassPointerStore<MinMax01>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMaskInternal", "MinMax01");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMax01>.NativeClassPtr);
		MinMax01.NativeFieldInfoPtr_m_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, "m_Min");
		MinMax01.NativeFieldInfoPtr_m_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, "m_Max");
		// Methods are found by metadata token rather than by name. Each token must match the
		// native assembly for its handle to point at the intended method.
		MinMax01.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663408);
		MinMax01.NativeMethodInfoPtr_get_min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663409);
		MinMax01.NativeMethodInfoPtr_set_min_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663410);
		MinMax01.NativeMethodInfoPtr_get_max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663411);
		MinMax01.NativeMethodInfoPtr_set_max_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663412);
		MinMax01.NativeMethodInfoPtr_get_average_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663413);
		MinMax01.NativeMethodInfoPtr_Approximately_Public_Boolean_MinMax01_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax01>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// This handle and all the handles below are set once in the static constructor and never
	/// change afterwards, since they are readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Min;

	private static readonly IntPtr NativeFieldInfoPtr_m_Max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_min_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_average_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Boolean_MinMax01_0;
}

/*
 * Mirrors a native value type with three fields, Type, Grade and Value, pinned at byte offsets 0,
 * 4 and 8. Because of this, a copy has the same layout in managed and native memory. The static
 * constructor registers the native class and resolves handles for the three fields and for a
 * constructor taking all three values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using BraraRo;

namespace BraraRo
{
	/// <summary>
	/// Explicit offsets fix each field at the byte position used by the native struct; changing an
	/// offset would misread every copied value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ArenaFragmentSelectInfo
	{
		[FieldOffset(0)]
		public ArenaFragmentType Type;

		[FieldOffset(4)]
		public ArenaFragmentGrade Grade;

		[FieldOffset(8)]
		public int Value;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Grade;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArenaFragmentType_ArenaFragmentGrade_Int32_0;

		static ArenaFragmentSelectInfo()
		{
			// The class is looked up in the TORLANEX namespace of Assembly-CSharp.dll, and it must
			// be resolved and initialized before the field and method handles below.
			Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentSelectInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr);
			ArenaFragmentSelectInfo.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr, "Type");
			ArenaFragmentSelectInfo.NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr, "Grade");
			ArenaFragmentSelectInfo.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr, "Value");
			ArenaFragmentSelectInfo.NativeMethodInfoPtr__ctor_Public_Void_ArenaFragmentType_ArenaFragmentGrade_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelectInfo>.NativeClassPtr, 100720130);
		}
	}
}

/*
 * Mirrors a native nested struct of three Vector3 corners and a float area, laid out byte for byte
 * so values can be copied between the two sides without conversion. The static constructor
 * registers the native class and resolves field and constructor handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public static partial class CustomRandom
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Triangle
	{
		private static readonly nint NativeFieldInfoPtr_A;

		private static readonly nint NativeFieldInfoPtr_B;

		private static readonly nint NativeFieldInfoPtr_C;

		private static readonly nint NativeFieldInfoPtr_Area;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0;

		static Triangle()
		{
			Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomRandom"), "Triangle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
			NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "A");
			NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "B");
			NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "C");
			NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "Area");
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Triangle>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
		}

		/// <summary>
		/// The offsets follow from Vector3 being three 4-byte floats: A at 0, B at 12, C at 24 and
		/// Area at 36, 40 bytes in all. Changing a field's type or order here breaks the copy.
		/// </summary>
		[FieldOffset(0)]
		public readonly Vector3 A;

		[FieldOffset(12)]
		public readonly Vector3 B;

		[FieldOffset(24)]
		public readonly Vector3 C;

		[FieldOffset(36)]
		public readonly float Area;
	}
}

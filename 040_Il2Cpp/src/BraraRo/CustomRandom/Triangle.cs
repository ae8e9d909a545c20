using System.Runtime.InteropServices;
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

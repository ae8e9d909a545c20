// Stand-in for Unity.Mathematics (Unity.Mathematics.dll), which no part holds: float3, a blittable struct as
// Il2CppInterop makes it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct float3
	{
		static float3()
		{
			Il2CppClassPointerStore<float3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.dll", "Unity.Mathematics", "float3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<float3>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public float x;

		[FieldOffset(4)]
		public float y;

		[FieldOffset(8)]
		public float z;
	}
}

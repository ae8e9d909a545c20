// Stand-in for Anti-Cheat Toolkit's obscured types (ACTk.Runtime.dll, as Il2CppCodeStage.AntiCheat.*), which no
// part holds: ObscuredInt, ObscuredFloat, ObscuredBool, blittable structs as Il2CppInterop makes them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppCodeStage.AntiCheat.ObscuredTypes
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ObscuredInt
	{
		static ObscuredInt()
		{
			Il2CppClassPointerStore<ObscuredInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "ObscuredInt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObscuredInt>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int currentCryptoKey;

		[FieldOffset(4)]
		public int hiddenValue;

		[FieldOffset(8)]
		public bool inited;

		[FieldOffset(12)]
		public int fakeValue;

		[FieldOffset(16)]
		public bool fakeValueActive;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ObscuredFloat
	{
		static ObscuredFloat()
		{
			Il2CppClassPointerStore<ObscuredFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "ObscuredFloat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObscuredFloat>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public int currentCryptoKey;

		[FieldOffset(4)]
		public int hiddenValue;

		[FieldOffset(8)]
		public bool inited;

		[FieldOffset(12)]
		public float fakeValue;

		[FieldOffset(16)]
		public bool fakeValueActive;
	}

	[StructLayout(LayoutKind.Explicit)]
	public partial struct ObscuredBool
	{
		static ObscuredBool()
		{
			Il2CppClassPointerStore<ObscuredBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "ObscuredBool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObscuredBool>.NativeClassPtr);
		}

		[FieldOffset(0)]
		public byte currentCryptoKey;

		[FieldOffset(4)]
		public int hiddenValue;

		[FieldOffset(8)]
		public bool inited;

		[FieldOffset(9)]
		public bool fakeValue;

		[FieldOffset(10)]
		public bool fakeValueActive;
	}
}

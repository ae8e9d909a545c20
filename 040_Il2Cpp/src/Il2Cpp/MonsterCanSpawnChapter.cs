/*
 * Mirrors a native value type holding a spawn flag and a chapter value as a plain struct, with
 * explicit field offsets so its bytes can be copied straight to and from native memory. The static
 * constructor resolves the native class, runs its class initialisation, and caches the handles for
 * both fields and the two-argument constructor.
 */
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
	[StructLayout(LayoutKind.Explicit)]
	public struct MonsterCanSpawnChapter
	{
		private static readonly IntPtr NativeFieldInfoPtr_CanSpawn;

		private static readonly IntPtr NativeFieldInfoPtr_Chapter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_ObscuredInt_0;

		[FieldOffset(0)]
		public bool CanSpawn;

		/// <summary>
		/// Chapter starts at offset 4, leaving padding after the one-byte flag. Both offsets must
		/// agree with the native class's layout, or values copied across would be misread.
		/// </summary>
		[FieldOffset(4)]
		public ObscuredInt Chapter;

		static MonsterCanSpawnChapter()
		{
			Il2CppClassPointerStore<MonsterCanSpawnChapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterCanSpawnChapter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCanSpawnChapter>.NativeClassPtr);
			MonsterCanSpawnChapter.NativeFieldInfoPtr_CanSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanSpawnChapter>.NativeClassPtr, "CanSpawn");
			MonsterCanSpawnChapter.NativeFieldInfoPtr_Chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanSpawnChapter>.NativeClassPtr, "Chapter");
			MonsterCanSpawnChapter.NativeMethodInfoPtr__ctor_Public_Void_Boolean_ObscuredInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCanSpawnChapter>.NativeClassPtr, 100671640);
		}
	}
}

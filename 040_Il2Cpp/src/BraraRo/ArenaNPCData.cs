/*
 * Mirrors a native IL2CPP value type as a struct with explicit field offsets, so its five fields
 * can be copied to and from native memory as raw bytes. The static constructor finds the native
 * class by assembly, namespace and type name, runs its class initializer, then caches a handle for
 * each field and one for the constructor found by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BraraRo
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ArenaNPCData
	{
		private static readonly IntPtr NativeFieldInfoPtr_overlapSpawn;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_costGold;

		private static readonly IntPtr NativeFieldInfoPtr_costHeart;

		private static readonly IntPtr NativeFieldInfoPtr_increaseCost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_Int32_Int32_Int32_0;

		static ArenaNPCData()
		{
			Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPCData");
			// Runs the native static initializer before any field or method handle is queried from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr);
			NativeFieldInfoPtr_overlapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, "overlapSpawn");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_costGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, "costGold");
			NativeFieldInfoPtr_costHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, "costHeart");
			NativeFieldInfoPtr_increaseCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, "increaseCost");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPCData>.NativeClassPtr, 100720243);
		}

		/// <summary>
		/// Offsets must match the native layout byte for byte: the bool sits at 0 and the float
		/// starts at 4, so bytes 1 to 3 are padding.
		/// </summary>
		[FieldOffset(0)]
		public bool overlapSpawn;

		[FieldOffset(4)]
		public float duration;

		[FieldOffset(8)]
		public int costGold;

		[FieldOffset(12)]
		public int costHeart;

		[FieldOffset(16)]
		public int increaseCost;
	}
}

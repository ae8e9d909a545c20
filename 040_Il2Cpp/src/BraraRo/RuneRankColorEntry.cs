/*
 * Mirrors a native value type that pairs a rank with a color, laid out byte for byte to match
 * native memory. The static constructor resolves the native class and its field and method
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct RuneRankColorEntry
	{
		static RuneRankColorEntry()
		{
			// The class must be found and initialized before its field and method handles can be
			// resolved from it.
			Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRankColorEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr);
			RuneRankColorEntry.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr, "rank");
			RuneRankColorEntry.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr, "color");
			RuneRankColorEntry.NativeMethodInfoPtr__ctor_Public_Void_RuneRank_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr, 100714721);
			RuneRankColorEntry.NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr, 100714722);
			RuneRankColorEntry.NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneRankColorEntry>.NativeClassPtr, 100714723);
		}

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuneRank_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

		/// <summary>
		/// Explicit offsets must match the native layout: rank occupies the bytes before offset 4.
		/// </summary>
		[FieldOffset(0)]
		public RuneRank rank;

		/// <summary>
		/// Color holds four floats, so the struct spans 4 + 16 = 20 bytes.
		/// </summary>
		[FieldOffset(4)]
		public Color color;
	}
}

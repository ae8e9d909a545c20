/*
 * Exposes a hwatu hand-evaluation class that lives in the IL2CPP runtime to managed code, as
 * static wrappers that forward each call to the native method. The static constructor resolves the
 * native class and one method-info pointer per native method, and every wrapper shown passes its
 * pointer to il2cpp_runtime_invoke. So the constructor must finish before any wrapper runs, which
 * the CLR ensures for static constructors. Wrappers marshal arguments into a pointer array,
 * rethrow any native exception, and then turn the raw result into a managed wrapper, a tuple view
 * or an unboxed enum value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Abstract managed proxy for the native class; it holds no managed state, and all behaviour runs
/// inside the IL2CPP runtime.
/// </summary>
public abstract class P19_WS01_HwatuHandEvaluator : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle for the native method; it is set once in the static constructor and read
	/// by the matching wrapper as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateHand_Public_Static_HwatuHandResult_Il2CppReferenceArray_1_HwatuHandSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectRandomHandRank_Private_Static_HwatuHandSettings_Il2CppReferenceArray_1_HwatuHandSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_HwatuHandSettings_Il2CppReferenceArray_1_HwatuHandSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCardsForRank_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuHandRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateGwangTtaeng_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuGrade_HwatuGrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateTtaeng_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuGrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateSpecialPair_Private_Static_ValueTuple_3_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuSpecialPairType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateGapO_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateKkut_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeightedRandomRank_Private_Static_HwatuHandRank_Il2CppReferenceArray_1_HwatuHandSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetermineRank_Private_Static_HwatuHandRank_P19_WS01_Hwatu_P19_WS01_Hwatu_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCombination_Private_Static_Boolean_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuPicture_HwatuGrade_HwatuPicture_HwatuGrade_0;

	/// <summary>
	/// Order matters here: the class pointer is stored first because every later method lookup is
	/// made against it.
	/// </summary>
	static P19_WS01_HwatuHandEvaluator()
	{
		Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS01_HwatuHandEvaluator");
		// Runs the native class's static initialization, so its static state is ready before any
		// of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr);
		// Looks up each method by its metadata token within the class just resolved; a token that
		// does not match leaves that handle unusable for its wrapper.
		NativeMethodInfoPtr_EvaluateHand_Public_Static_HwatuHandResult_Il2CppReferenceArray_1_HwatuHandSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718777);
		NativeMethodInfoPtr_SelectRandomHandRank_Private_Static_HwatuHandSettings_Il2CppReferenceArray_1_HwatuHandSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718778);
		NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_HwatuHandSettings_Il2CppReferenceArray_1_HwatuHandSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718779);
		NativeMethodInfoPtr_GenerateCardsForRank_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuHandRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718780);
		NativeMethodInfoPtr_GenerateGwangTtaeng_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuGrade_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718781);
		NativeMethodInfoPtr_GenerateTtaeng_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718782);
		NativeMethodInfoPtr_GenerateSpecialPair_Private_Static_ValueTuple_3_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuSpecialPairType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718783);
		NativeMethodInfoPtr_GenerateGapO_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718784);
		NativeMethodInfoPtr_GenerateKkut_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718785);
		NativeMethodInfoPtr_GetWeightedRandomRank_Private_Static_HwatuHandRank_Il2CppReferenceArray_1_HwatuHandSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718786);
		NativeMethodInfoPtr_DetermineRank_Private_Static_HwatuHandRank_P19_WS01_Hwatu_P19_WS01_Hwatu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718787);
		NativeMethodInfoPtr_IsCombination_Private_Static_Boolean_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuPicture_HwatuGrade_HwatuPicture_HwatuGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_HwatuHandEvaluator>.NativeClassPtr, 100718788);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe HwatuHandSettings DrawRandomHandRank(Il2CppReferenceArray<HwatuHandSettings> handSettings)
	{
		// Receives the native exception object, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so the single array
		// argument is placed in a one-slot stack buffer that lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handSettings);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_HwatuHandSettings_Il2CppReferenceArray_1_HwatuHandSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is touched, so a native failure surfaces as a managed
		// exception and never as a bogus return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result is returned as a managed null and is not wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Gets the managed wrapper for the native object through the object pool instead of
		// building a new proxy directly.
		return Il2CppObjectPool.Get<HwatuHandSettings>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862659, XrefRangeEnd = 862668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu, HwatuSpecialPairType> GenerateSpecialPair()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSpecialPair_Private_Static_ValueTuple_3_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuSpecialPairType_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so the
		// tuple wrapper is built over that boxed pointer and reads its two cards and pair type
		// from there.
		return new Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu, HwatuSpecialPairType>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862668, XrefRangeEnd = 862672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu> GenerateGapO()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern as GenerateSpecialPair, with no arguments and a static target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGapO_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the boxed two-card tuple returned by the native call.
		return new Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862672, XrefRangeEnd = 862680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu> GenerateKkut()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument static invoke as GenerateGapO, against the Kkut method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKkut_Private_Static_ValueTuple_2_P19_WS01_Hwatu_P19_WS01_Hwatu_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a boxed tuple of two cards, wrapped just as in GenerateGapO.
		return new Il2CppSystem.ValueTuple<P19_WS01_Hwatu, P19_WS01_Hwatu>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862680, XrefRangeEnd = 862683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe HwatuHandRank GetWeightedRandomRank(Il2CppReferenceArray<HwatuHandSettings> settings)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument buffer for the settings array, built the same way as in
		// DrawRandomHandRank.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightedRandomRank_Private_Static_HwatuHandRank_Il2CppReferenceArray_1_HwatuHandSettings_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum result arrives boxed, so il2cpp_object_unbox gives a pointer to its raw value,
		// and dereferencing it copies the rank out as a managed HwatuHandRank.
		return *(HwatuHandRank*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; since the class is abstract, only
	/// derived proxies call this.
	/// </summary>
	public P19_WS01_HwatuHandEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}

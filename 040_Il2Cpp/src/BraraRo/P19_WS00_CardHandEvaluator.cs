/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed proxy so managed code can
 * call its static methods. The static constructor looks up the native class and resolves a
 * method-info pointer for each native method by metadata token. Every wrapper method then follows
 * one pattern: pack arguments into a native pointer array, call il2cpp_runtime_invoke with no
 * instance, rethrow any native exception, and convert the returned object pointer to a managed
 * value. The nested __c class works the same way for its own native type, and it also exposes
 * static native fields through getter and setter pairs that read or write raw object pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo
{
	/// <summary>
	/// Instances only wrap existing native objects through the pointer constructor, and every
	/// wrapper method here is static, so callers need no instance to use it.
	/// </summary>
	public abstract class P19_WS00_CardHandEvaluator : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any static member is used, which matters because every wrapper reads a
		/// method pointer set here; until then those fields are zero.
		/// </summary>
		static P19_WS00_CardHandEvaluator()
		{
			// The class pointer must be stored before the method lookups below, because each
			// lookup is resolved relative to it.
			Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS00_CardHandEvaluator");
			// Runs the native class's static initialization so the invoked native methods see
			// initialized static state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr);
			// Each method is found by its metadata token within the class, so a wrong token would
			// silently bind the wrapper to a different native method.
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_EvaluateHand_Public_Static_CardHandResult_Il2CppReferenceArray_1_CardHandSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718609);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_SelectRandomHandRank_Private_Static_CardHandSettings_Il2CppReferenceArray_1_CardHandSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718610);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_CardHandSettings_Il2CppReferenceArray_1_CardHandSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718611);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GetRankWeight_Private_Static_Single_CardHandRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718612);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateCardsForRank_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_CardHandRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718613);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateHighCard_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718614);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateOnePair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718615);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateTwoPair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718616);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateStraight_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718617);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718618);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718619);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateRoyalStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718620);
			P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GetRandomUnusedRank_Private_Static_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, 100718621);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861190, XrefRangeEnd = 861193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CardHandSettings DrawRandomHandRank(Il2CppReferenceArray<CardHandSettings> handSettings)
		{
			// Receives the native exception object pointer, or zero when the call completes
			// normally.
			IntPtr zero;
			// One slot on the stack holds the single argument; the runtime reads argument pointers
			// from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handSettings);
			// IntPtr.Zero as the instance makes this a static call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_CardHandSettings_Il2CppReferenceArray_1_CardHandSettings_0, IntPtr.Zero, (void**)ptr, out zero);
			// Must come before the result is used, since the result is meaningless once the native
			// method has thrown.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CardHandSettings>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861194, XrefRangeEnd = 861205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateHighCard()
		{
			IntPtr zero;
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateHighCard_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer refers to the boxed tuple, and the wrapper is built directly
			// around it without unboxing, unlike the int result of GetRandomUnusedRank.
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		/// <summary>
		/// Same calling pattern as GenerateHighCard. Only the method pointer differs, so pairing a
		/// wrapper with the wrong pointer field would call a different generator without any error.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 861272, RefRangeEnd = 861274, XrefRangeStart = 861205, XrefRangeEnd = 861272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateOnePair()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateOnePair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861370, RefRangeEnd = 861371, XrefRangeStart = 861274, XrefRangeEnd = 861370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateTwoPair()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			// As in the other generators, a native exception surfaces as a managed exception on
			// the next line, before the tuple is wrapped.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateTwoPair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861452, RefRangeEnd = 861453, XrefRangeStart = 861371, XrefRangeEnd = 861452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateStraight()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateStraight_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861560, RefRangeEnd = 861561, XrefRangeStart = 861453, XrefRangeEnd = 861560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateFlush()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			// The result is a native object pointer, and the next line's constructor wraps it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861591, RefRangeEnd = 861592, XrefRangeStart = 861561, XrefRangeEnd = 861591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateStraightFlush()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861627, RefRangeEnd = 861628, XrefRangeStart = 861592, XrefRangeEnd = 861627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>> GenerateRoyalStraightFlush()
		{
			IntPtr zero;
			IntPtr* ptr = null;
			// The calling convention is the same as the other generators: null argument array,
			// null instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GenerateRoyalStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<P19_WS00_PlayingCard>, Il2CppStructArray<int>>(intPtr);
		}

		/// <summary>
		/// Returns an int produced natively from the given set. The set's own wrapper holds the
		/// native object, so the native code works on that same object and not on a managed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861628, XrefRangeEnd = 861635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetRandomUnusedRank(HashSet<int> usedRanks)
		{
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(usedRanks);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.NativeMethodInfoPtr_GetRandomUnusedRank_Private_Static_Int32_HashSet_1_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns int results boxed, so the value is unboxed and read in place;
			// for example, a boxed 7 yields 7 here.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public P19_WS00_CardHandEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers, all assigned in the static constructor and passed to
		/// il2cpp_runtime_invoke. Each field belongs to exactly one token in that constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EvaluateHand_Public_Static_CardHandResult_Il2CppReferenceArray_1_CardHandSettings_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectRandomHandRank_Private_Static_CardHandSettings_Il2CppReferenceArray_1_CardHandSettings_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawRandomHandRank_Private_Static_CardHandSettings_Il2CppReferenceArray_1_CardHandSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRankWeight_Private_Static_Single_CardHandRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateCardsForRank_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_CardHandRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateHighCard_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateOnePair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateTwoPair_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateStraight_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateRoyalStraightFlush_Private_Static_ValueTuple_2_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomUnusedRank_Private_Static_Int32_HashSet_1_Int32_0;

		/// <summary>
		/// Nested proxy for the native "&lt;&gt;c" type. It exposes a static instance field, four
		/// static delegate fields, a native constructor and one instance method.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TORLANEX.P19_WS00_CardHandEvaluator+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Needs the outer class pointer, because the nested type is looked up through it.
			/// </summary>
			static __c()
			{
				// Looks up "<>c" by name inside the outer native class, so it depends on the outer
				// class pointer being set first.
				Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr);
				// Fields are resolved by their native names, not by tokens; the property accessors
				// below read and write through these field pointers.
				P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, "<>9");
				P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, "<>9__8_0");
				P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, "<>9__8_1");
				P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, "<>9__9_0");
				P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, "<>9__9_1");
				// Method pointers resolved by token, as in the outer class.
				P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, 100718623);
				P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__GenerateStraight_b__8_0_Internal_Boolean_CardSuit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, 100718624);
				P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__GenerateStraight_b__8_1_Internal_Boolean_CardSuit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, 100718625);
				P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__GenerateFlush_b__9_0_Internal_Int32_P19_WS00_PlayingCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, 100718626);
				P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__GenerateFlush_b__9_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr, 100718627);
			}

			/// <summary>
			/// Reads and writes the native static field holding a __c instance.
			/// </summary>
			public static unsafe P19_WS00_CardHandEvaluator.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The field holds an object reference, so its pointer-sized value is copied
					// into the local.
					IL2CPP.il2cpp_field_static_get_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero field value means no object is stored yet and maps to null.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<P19_WS00_CardHandEvaluator.__c>(intPtr2) : null;
				}
				set
				{
					// Stores the native pointer of the assigned wrapper into the field.
					IL2CPP.il2cpp_field_static_set_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Func from CardSuit to bool; get and set follow the same
			/// pointer pattern as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CardSuit, bool> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CardSuit, bool>>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second CardSuit predicate field, accessed the same way.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CardSuit, bool> __9__8_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CardSuit, bool>>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Func from P19_WS00_PlayingCard to int, using the same zero-to-null mapping
			/// on read.
			/// </summary>
			public static unsafe Il2CppSystem.Func<P19_WS00_PlayingCard, int> __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<P19_WS00_PlayingCard, int>>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Func from int to int, using the same access pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int> __9__9_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(P19_WS00_CardHandEvaluator.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object through the chained constructor, so the wrapper owns
			/// the pointer before the native constructor runs on it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3509)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS00_CardHandEvaluator.__c>.NativeClassPtr))
			{
				IntPtr num;
				// Runs the native parameterless constructor on the freshly allocated object; the
				// null argument array reflects its empty parameter list.
				IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Instance call: passes this object's native pointer as the instance and one card
			/// pointer as the only argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GenerateFlush_b__9_0(P19_WS00_PlayingCard c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_CardHandEvaluator.__c.NativeMethodInfoPtr__GenerateFlush_b__9_0_Internal_Int32_P19_WS00_PlayingCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the boxed int result returned by the runtime.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Wraps an existing native __c object without allocating or constructing a new one.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info pointers for the static fields read and written by the properties above;
			/// all are set in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

			/// <summary>
			/// Method-info pointers for the nested type, resolved by token in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GenerateStraight_b__8_0_Internal_Boolean_CardSuit_0;

			private static readonly IntPtr NativeMethodInfoPtr__GenerateStraight_b__8_1_Internal_Boolean_CardSuit_0;

			private static readonly IntPtr NativeMethodInfoPtr__GenerateFlush_b__9_0_Internal_Int32_P19_WS00_PlayingCard_0;

			private static readonly IntPtr NativeMethodInfoPtr__GenerateFlush_b__9_1_Internal_Int32_Int32_0;
		}
	}
}

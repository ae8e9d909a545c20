/*
 * Exposes a native card-deck object and its list of P19_WS00_PlayingCard to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer, and
 * looks up the deck field and the method handles by name and token. Each wrapper method passes the
 * object's native pointer and its marshalled arguments to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. A non-zero returned pointer is wrapped through
 * Il2CppObjectPool. The nested __c type binds the native nested type <>c, whose static fields hold
 * a shared __c instance and a Func delegate from a (suit, rank) tuple to a card.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace BraraRo;

public class P19_WS00_CardDeck : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("TORLANEX.P19_WS00_CardDeck+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field &lt;&gt;9; static fields have no owning object, so __9
		/// goes through the runtime's static get and set calls rather than an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that turns one (suit, rank) tuple into a card, resolved in
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateTestHand_b__5_0_Internal_P19_WS00_PlayingCard_ValueTuple_2_CardSuit_Int32_0;

		public static __c __9
		{
			get
			{
				unsafe
				{
					IntPtr value;
					// The runtime copies the static field's current pointer into the local,
					// because there is no object address to add an offset to.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					// A zero pointer maps to null; any other pointer is wrapped by the pool as a
					// __c.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The delegate's shape matches _CreateTestHand_b__5_0: it takes a (CardSuit, int) tuple
		/// and returns a card.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<CardSuit, int>, P19_WS00_PlayingCard> __9__5_0
		{
			get
			{
				unsafe
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<CardSuit, int>, P19_WS00_PlayingCard>>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		static __c()
		{
			// A nested class is found inside the outer native class by its native name <>c, not by
			// assembly and namespace as top-level classes are.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			// Methods are resolved by metadata token rather than by name, so these tokens have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718639);
			NativeMethodInfoPtr__CreateTestHand_b__5_0_Internal_P19_WS00_PlayingCard_ValueTuple_2_CardSuit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718640);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object, which runs no constructor
			// code; this call runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call raised an exception, it is rethrown here as a managed one, so
			// failures surface at the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861671, XrefRangeEnd = 861675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe P19_WS00_PlayingCard _CreateTestHand_b__5_0(Il2CppSystem.ValueTuple<CardSuit, int> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTestHand_b__5_0_Internal_P19_WS00_PlayingCard_ValueTuple_2_CardSuit_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P19_WS00_PlayingCard>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native deck field; its byte offset within the object is fetched from it on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deck;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeDeck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCards_Public_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShuffleDeck_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTestHand_Public_Static_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppReferenceArray_1_ValueTuple_2_CardSuit_Int32_0;

	public List<P19_WS00_PlayingCard> deck
	{
		get
		{
			unsafe
			{
				// The list reference sits at the object's native address plus the field's offset.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<P19_WS00_PlayingCard>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference write goes through the GC write barrier so the native collector
				// tracks the new list; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static P19_WS00_CardDeck()
	{
		// A top-level class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS00_CardDeck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr);
		NativeFieldInfoPtr_deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, "deck");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, 100718633);
		NativeMethodInfoPtr_InitializeDeck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, 100718634);
		NativeMethodInfoPtr_DrawCards_Public_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, 100718635);
		NativeMethodInfoPtr_ShuffleDeck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, 100718636);
		NativeMethodInfoPtr_CreateTestHand_Public_Static_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppReferenceArray_1_ValueTuple_2_CardSuit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr, 100718637);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 861684, RefRangeEnd = 861686, XrefRangeStart = 861675, XrefRangeEnd = 861684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19_WS00_CardDeck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS00_CardDeck>.NativeClassPtr))
	{
		// Same two-step construction as in __c: first allocate, then run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 861704, RefRangeEnd = 861705, XrefRangeStart = 861686, XrefRangeEnd = 861704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeDeck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDeck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861729, XrefRangeEnd = 861741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShuffleDeck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShuffleDeck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861741, XrefRangeEnd = 861762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<P19_WS00_PlayingCard> CreateTestHand([Optional] Il2CppReferenceArray<Il2CppSystem.ValueTuple<CardSuit, int>> cards)
	{
		// A null or omitted argument becomes a native array of length 0, so the native method is
		// always handed an array; CreateTestHand(null) sends an empty hand.
		if ((object)cards == null)
		{
			cards = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<CardSuit, int>>(0L);
		}
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(cards);
		// The method is static, so IntPtr.Zero is passed as the instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTestHand_Public_Static_Il2CppReferenceArray_1_P19_WS00_PlayingCard_Il2CppReferenceArray_1_ValueTuple_2_CardSuit_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<P19_WS00_PlayingCard>>(intPtr);
	}

	/// <summary>
	/// Builds a native array from the managed tuples and hands it to the overload above; for
	/// example, two tuples give a native array of length 2.
	/// </summary>
	public static Il2CppReferenceArray<P19_WS00_PlayingCard> CreateTestHand(params Il2CppSystem.ValueTuple<CardSuit, int>[] cards)
	{
		return CreateTestHand(new Il2CppReferenceArray<Il2CppSystem.ValueTuple<CardSuit, int>>(cards));
	}

	/// <summary>
	/// Wraps an existing native deck without running the native constructor.
	/// </summary>
	public P19_WS00_CardDeck(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Gives managed access to a native playing-card object. Suit and Rank are read and written
 * directly in native memory at field offsets, using field handles that the static constructor
 * resolves once. ToString, GetRankString, GetCardImageName and Equals run the native
 * implementations through il2cpp_runtime_invoke and rethrow any native exception. Native strings
 * are converted with Il2CppStringToManaged, and the boxed bool returned by Equals is unboxed
 * before it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

namespace BraraRo;

[Serializable]
public class P19_WS00_PlayingCard : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name; the offset is fetched from them on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Suit;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CardSuit_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRankString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardImageName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_P19_WS00_PlayingCard_0;

	public CardSuit Suit
	{
		get
		{
			unsafe
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suit));
				// Suit is a value-type field, so it is read straight from the object's memory with
				// no wrapper object.
				return *(CardSuit*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(CardSuit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suit)) = value;
			}
		}
	}

	public int Rank
	{
		get
		{
			unsafe
			{
				// Rank is read the same way as Suit, as a raw int at its field offset.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
				return *(int*)(void*)num;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
			}
		}
	}

	static P19_WS00_PlayingCard()
	{
		Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS00_PlayingCard");
		// Runs the native static initializer before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr);
		NativeFieldInfoPtr_Suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, "Suit");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, "Rank");
		NativeMethodInfoPtr__ctor_Public_Void_CardSuit_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, 100718628);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, 100718629);
		NativeMethodInfoPtr_GetRankString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, 100718630);
		NativeMethodInfoPtr_GetCardImageName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, 100718631);
		NativeMethodInfoPtr_Equals_Public_Boolean_P19_WS00_PlayingCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_PlayingCard>.NativeClassPtr, 100718632);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861637, XrefRangeEnd = 861657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861657, XrefRangeEnd = 861662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRankString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle, with no virtual lookup as in ToString.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRankString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861662, XrefRangeEnd = 861671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCardImageName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like GetRankString, it takes no arguments and returns a native string that is converted
		// before it is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardImageName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Equals(P19_WS00_PlayingCard other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_P19_WS00_PlayingCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back boxed from il2cpp_runtime_invoke, so the bool is read
		// from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native card without running the native constructor.
	/// </summary>
	public P19_WS00_PlayingCard(IntPtr pointer)
		: base(pointer)
	{
	}
}

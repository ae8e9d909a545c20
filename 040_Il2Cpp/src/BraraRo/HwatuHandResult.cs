/*
 * Exposes the fields of a native HwatuHandResult object to managed code. The static constructor
 * runs first: it resolves the native class and one field handle per property. Each property
 * accessor then turns its handle into a byte offset, adds that offset to the native object's
 * address, and reads or writes that memory directly. Numeric, enum, card and bool fields are
 * copied as raw values, while soundName goes through string conversion and a GC write barrier. An
 * instance either wraps an existing native pointer or allocates a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

/// <summary>
/// Holds no managed copy of the data. Every getter and setter works on the native object itself, so
/// a write here is seen by any other code holding the same native object.
/// </summary>
public sealed class HwatuHandResult : Il2CppSystem.ValueType
{
	/// <summary>
	/// The static constructor fills each of these field handles once. Accessors ask the runtime for
	/// the handle's offset on every access; the offset itself is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Card1;

	private static readonly IntPtr NativeFieldInfoPtr_Card2;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialPairType;

	private static readonly IntPtr NativeFieldInfoPtr_DamageMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraBettingCount;

	private static readonly IntPtr NativeFieldInfoPtr_NextBettingLuck;

	private static readonly IntPtr NativeFieldInfoPtr_PermanentLuck;

	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	private static readonly IntPtr NativeFieldInfoPtr_applyNextBettingLuck;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuHandSettings_HwatuSpecialPairType_0;

	public unsafe P19_WS01_Hwatu Card1
	{
		get
		{
			// With the native object at 0x2000 and a field offset of 0x18, the card is read from
			// 0x2018. The pointer type decides how many bytes are copied, so it must match the
			// native field's type or neighbouring bytes are read or overwritten.
			return *(P19_WS01_Hwatu*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card1));
		}
		set
		{
			*(P19_WS01_Hwatu*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card1)) = value;
		}
	}

	public unsafe P19_WS01_Hwatu Card2
	{
		get
		{
			return *(P19_WS01_Hwatu*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card2));
		}
		set
		{
			*(P19_WS01_Hwatu*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card2)) = value;
		}
	}

	public unsafe HwatuHandRank Rank
	{
		get
		{
			return *(HwatuHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
		}
		set
		{
			*(HwatuHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe HwatuSpecialPairType SpecialPairType
	{
		get
		{
			return *(HwatuSpecialPairType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPairType));
		}
		set
		{
			*(HwatuSpecialPairType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPairType)) = value;
		}
	}

	public unsafe float DamageMultiplier
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiplier));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiplier)) = value;
		}
	}

	public unsafe int ExtraBettingCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraBettingCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraBettingCount)) = value;
		}
	}

	public unsafe float NextBettingLuck
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextBettingLuck));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextBettingLuck)) = value;
		}
	}

	public unsafe float PermanentLuck
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentLuck));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentLuck)) = value;
		}
	}

	public unsafe string soundName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool applyNextBettingLuck
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyNextBettingLuck));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyNextBettingLuck)) = value;
		}
	}

	static HwatuHandResult()
	{
		// The class pointer must be resolved before anything else, since class initialisation and
		// every field lookup below take it as input.
		Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HwatuHandResult");
		// Runs the native class's static initialisation before any of its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr);
		// Fields are found by their exact native names, so these strings must keep the native
		// casing, such as soundName beside Card1.
		NativeFieldInfoPtr_Card1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "Card1");
		NativeFieldInfoPtr_Card2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "Card2");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "Rank");
		NativeFieldInfoPtr_SpecialPairType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "SpecialPairType");
		NativeFieldInfoPtr_DamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "DamageMultiplier");
		NativeFieldInfoPtr_ExtraBettingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "ExtraBettingCount");
		NativeFieldInfoPtr_NextBettingLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "NextBettingLuck");
		NativeFieldInfoPtr_PermanentLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "PermanentLuck");
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "soundName");
		NativeFieldInfoPtr_applyNextBettingLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, "applyNextBettingLuck");
		NativeMethodInfoPtr__ctor_Public_Void_P19_WS01_Hwatu_P19_WS01_Hwatu_HwatuHandSettings_HwatuSpecialPairType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr, 100718776);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// accessors then act on that object.
	/// </summary>
	public HwatuHandResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class but does not invoke its native constructor. Its
	/// fields therefore hold whatever the allocation leaves, not values that constructor would set.
	/// </summary>
	public HwatuHandResult()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HwatuHandResult>.NativeClassPtr))
	{
	}
}

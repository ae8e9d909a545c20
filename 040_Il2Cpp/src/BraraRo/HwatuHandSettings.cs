/*
 * Exposes the fields of a native HwatuHandSettings object to managed code: a rank, a probability,
 * damage and luck values, an extra betting count and a sound name. The static constructor resolves
 * the native class, one handle per field, and two constructor handles by metadata token. The
 * properties then read and write the object's memory at each field's offset. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

[Serializable]
public class HwatuHandSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor; the accessors turn it into an offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rank;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_extraBettingCount;

	private static readonly IntPtr NativeFieldInfoPtr_nextBettingLuck;

	private static readonly IntPtr NativeFieldInfoPtr_permanentLuck;

	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HwatuHandRank_Single_Single_Int32_Single_Single_String_0;

	public unsafe HwatuHandRank rank
	{
		get
		{
			return *(HwatuHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
		}
		set
		{
			*(HwatuHandRank*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
		}
	}

	public unsafe float probability
	{
		get
		{
			// The float is read in place from the native object, and nothing here checks that the
			// probability falls within any range.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
		}
	}

	public unsafe float damageMultiplier
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
		}
	}

	public unsafe int extraBettingCount
	{
		get
		{
			// The int cast makes this read exactly four bytes; a cast of another size would read
			// past or short of the native field.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraBettingCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraBettingCount)) = value;
		}
	}

	public unsafe float nextBettingLuck
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBettingLuck));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextBettingLuck)) = value;
		}
	}

	public unsafe float permanentLuck
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck)) = value;
		}
	}

	public unsafe string soundName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the GC write barrier so the collector
			// tracks the new reference, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static HwatuHandSettings()
	{
		// Resolves the native class first, because class initialisation, the field lookups and the
		// token lookups all depend on this pointer.
		Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HwatuHandSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr);
		NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "probability");
		NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "damageMultiplier");
		NativeFieldInfoPtr_extraBettingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "extraBettingCount");
		NativeFieldInfoPtr_nextBettingLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "nextBettingLuck");
		NativeFieldInfoPtr_permanentLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "permanentLuck");
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, "soundName");
		// Constructor handles are looked up by metadata token rather than by name, which gives the
		// two overloads distinct handles.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, 100718774);
		NativeMethodInfoPtr__ctor_Public_Void_HwatuHandRank_Single_Single_Int32_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr, 100718775);
	}

	/// <summary>
	/// Allocation happens first, through the chained pointer constructor, so the native constructor
	/// called below has an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862615, XrefRangeEnd = 862620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HwatuHandSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HwatuHandSettings>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the new object with no arguments. Any
		// exception it raises comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Rethrows a reported native exception as a managed one; when none occurred, construction
		// finishes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object, with no allocation and no native constructor run.
	/// </summary>
	public HwatuHandSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}

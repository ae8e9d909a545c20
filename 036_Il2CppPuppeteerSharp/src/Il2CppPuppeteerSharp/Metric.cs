/*
 * Lets managed code work with the native PuppeteerSharp value type Metric, a boxed name and
 * decimal pair. The wrapper holds a pointer to the box. The native getters are invoked with the
 * unboxed data pointer as the instance, while the underscore-prefixed properties read and write
 * the backing fields at offsets from the box pointer. The static constructor has to run before any
 * member, since it resolves the class, field and getter handles they all use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp;

public sealed class Metric : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Decimal_0;

	public unsafe string Name
	{
		[CallerCount(182)]
		[CachedScanResults(RefRangeStart = 38413L, RefRangeEnd = 38595L, XrefRangeStart = 38413L, XrefRangeEnd = 38595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Passes the unboxed data pointer, not the box, as the instance for the native
			// value-type getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The name returns as a native string reference and is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Decimal Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Decimal_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The decimal result arrives boxed, and its whole Il2CppSystem.Decimal payload is
			// copied out by value.
			return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public Metric(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box for the value type without running any native constructor.
	/// </summary>
	public Metric()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Metric>.NativeClassPtr))
	{
	}

	static Metric()
	{
		// Must run before the handle lookups below, which all take this class pointer.
		Il2CppClassPointerStore<Metric>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Metric");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Metric>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_get_Value_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100664081);
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Reads the native string reference at the field offset from the box pointer and
			// converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new native string through the GC write barrier so the collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal _Value_k__BackingField
	{
		get
		{
			// Copies the decimal out of the box at the field offset, so later changes to the
			// returned value do not reach native memory.
			return *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		[param: In]
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}

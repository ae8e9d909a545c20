/*
 * Lets managed code read and write a native IL2CPP object of class Caldato.Orders.Money, which has
 * a currency string and two floats, amount and percent. The static constructor resolves the native
 * class, its three fields and its parameterless constructor once, and stores them in static
 * pointers. Each property accessor asks for the field's offset on every call, adds it to the
 * object's native address and reads or writes memory there. Strings are converted between managed
 * and IL2CPP form on each access, and string stores go through the GC write barrier, while float
 * stores write the four bytes directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldato.Orders;

[Serializable]
public class Money : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_currency;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	private static readonly IntPtr NativeFieldInfoPtr_percent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string currency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter keeps the unoffset object pointer because the write-barrier call needs
			// both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float amount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float percent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, since each lookup
	/// reads it, and class_init runs the native static initialisation before any field is touched.
	/// </summary>
	static Money()
	{
		Il2CppClassPointerStore<Money>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Money");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Money>.NativeClassPtr);
		NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "currency");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Money>.NativeClassPtr, "percent");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Money>.NativeClassPtr, 100663520);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Money()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Money>.NativeClassPtr))
	{
		// The native object was already allocated by the chained pointer constructor, so this step
		// only runs its native parameterless constructor with no arguments, and any native
		// exception is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Money(IntPtr pointer)
		: base(pointer)
	{
	}
}

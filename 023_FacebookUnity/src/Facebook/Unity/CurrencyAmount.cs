/*
 * Wraps a native IL2CPP object that holds an amount string and a currency string, and exposes it
 * to managed code. The static constructor resolves and initializes the native class, then caches
 * its field and method handles. Every property, constructor and ToString call later uses those
 * cached handles. The accessors convert managed strings to runtime strings, call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field properties skip the native accessors and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class CurrencyAmount : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle filled in by the static constructor; the backing-field properties use it to
	/// find the field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Currency_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the matching accessor,
	/// constructor or ToString wrapper passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Currency_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Amount
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native object before the call is set up; the pointer
			// is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so the argument array has no slots.
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// A non-zero exc means the native getter threw, and it is rethrown here before the
			// result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed value becomes a runtime string and is passed as the setter's only
			// argument.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Amount_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as Amount, using the Currency method handles.
	/// </summary>
	public unsafe string Currency
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Currency_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CurrencyAmount()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "CurrencyAmount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr);
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__Currency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, "<Currency>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_Amount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_Amount_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_Currency_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_set_Currency_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr, 100663635);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// two-string constructor on it.
	/// </summary>
	[CallerCount(88)]
	[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyAmount(string amount, string currency)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyAmount>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order: amount first, currency second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(amount);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(currency);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066976, XrefRangeEnd = 1066994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		// ToString is virtual, so the handle is resolved against this object's runtime class; a
		// native subclass override runs in place of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two-string
	/// constructor relies on it to wrap its fresh allocation.
	/// </summary>
	public CurrencyAmount(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Amount_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the string reference stored at the field's offset from the object's start,
			// bypassing the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write-barrier call, not a raw write, so the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the Amount backing field, at the Currency field's
	/// offset.
	/// </summary>
	public unsafe string _Currency_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

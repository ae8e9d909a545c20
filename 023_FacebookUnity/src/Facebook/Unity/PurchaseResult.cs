/*
 * Wraps a native IL2CPP PurchaseResult object that holds a Purchase. The static constructor
 * resolves the class, the Purchase backing field and four method handles before any instance
 * exists. Construction allocates the native object and runs its native constructor with a
 * ResultContainer. After that, the Purchase property and ToString forward to native code.
 * _Purchase_k__BackingField gives raw access to the stored field without calling any native
 * accessor.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Facebook.Unity;

public class PurchaseResult : ResultBase
{
	private static readonly IntPtr NativeFieldInfoPtr__Purchase_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Purchase_Public_Virtual_Final_New_get_Purchase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Purchase_Private_set_Void_Purchase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1068041, RefRangeEnd = 1068043, XrefRangeStart = 1068008, XrefRangeEnd = 1068041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PurchaseResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it, and the invoke below relies on that for its target pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PurchaseResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static PurchaseResult()
	{
		// Class initialisation needs the class pointer, and every lookup after it is made against
		// that pointer, so this line must stay first.
		Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "PurchaseResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr);
		NativeFieldInfoPtr__Purchase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr, "<Purchase>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_get_Purchase_Public_Virtual_Final_New_get_Purchase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_set_Purchase_Private_set_Void_Purchase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseResult>.NativeClassPtr, 100663779);
	}

	public unsafe virtual Purchase Purchase
	{
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purchase_Public_Virtual_Final_New_get_Purchase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the getter becomes null; otherwise the pool yields a Purchase
			// wrapper for the native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Purchase>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Setting null passes a zero pointer to the native setter, whose handle was resolved
			// from a private accessor.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Purchase_Private_set_Void_Purchase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Purchase _Purchase_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's native address and dereferences it. No native
			// code runs, and a zero slot reads back as null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purchase_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Purchase>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new Purchase
			// reference, which a direct pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purchase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068043, XrefRangeEnd = 1068057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved to the override for the object's runtime class, then
		// invoked. Any native exception is rethrown before the string is converted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}

/*
 * Exposes a managed proxy for a native IL2CPP object that holds a list of purchases. The static
 * constructor resolves the native class, runs its class initializer and caches pointers for one
 * field and four methods, so it must finish before any other member runs. The constructor, the
 * property accessors and ToString each turn this and any argument into native pointers, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception. The backing-field
 * property skips the native methods and reads or writes the field's memory directly at its runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public class PurchasesResult : ResultBase
{
	private static readonly nint NativeFieldInfoPtr__Purchases_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;

	private static readonly nint NativeMethodInfoPtr_get_Purchases_Public_Virtual_Final_New_get_IList_1_Purchase_0;

	private static readonly nint NativeMethodInfoPtr_set_Purchases_Private_set_Void_IList_1_Purchase_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static PurchasesResult()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "PurchasesResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr);
		NativeFieldInfoPtr__Purchases_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr, "<Purchases>k__BackingField");
		// Methods are found by metadata token rather than by name, and each cached pointer serves
		// one member below.
		NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_get_Purchases_Public_Virtual_Final_New_get_IList_1_Purchase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_set_Purchases_Private_set_Void_IList_1_Purchase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr, 100663783);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1068067, RefRangeEnd = 1068069, XrefRangeStart = 1068057, XrefRangeEnd = 1068067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurchasesResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchasesResult>.NativeClassPtr))
	{
		// Native arguments go in as an array of pointers; this single stack slot holds the
		// container's pointer, which is zero when resultContainer is null.
		nint intPtr = default(nint);
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)resultContainer);
		// The native constructor runs on the object that the chained constructor only allocated.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var val);
		// A native exception reported in val becomes a managed throw, so a failed call never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IList<Purchase> Purchases
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purchases_Public_Virtual_Final_New_get_IList_1_Purchase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IList<Purchase> result;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for that native list.
			if (intPtr3 == 0)
			{
				result = null;
			}
			else
			{
				nint intPtr4 = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Purchase>>(intPtr4);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// This uses the same one-slot argument array as the constructor, and a null value is
			// passed as a zero pointer.
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Purchases_Private_set_Void_IList_1_Purchase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068069, XrefRangeEnd = 1068104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		// The override is resolved on the object's actual runtime class, so a subclass's ToString
		// runs instead of this one.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The returned native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains here.
	/// </summary>
	public PurchasesResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<Purchase> _Purchases_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset IL2CPP reports, so an offset
			// of 16 reads the pointer stored 16 bytes past the object's start.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purchases_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			Il2CppSystem.Collections.Generic.IList<Purchase> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Purchase>>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through the GC write barrier rather than with a raw store lets the collector
			// track the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Purchases_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

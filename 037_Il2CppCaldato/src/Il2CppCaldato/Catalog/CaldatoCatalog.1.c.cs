/*
 * Wraps two native runtime objects that each hold a pair of callbacks (one taking an Error, one
 * taking StoreItems) plus request values such as offset, locale, country and additionalFields, so
 * managed code can read and write those fields and run their methods. Every property finds its
 * field by adding the runtime-reported field offset to the object's native address. Each method
 * call packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception on the managed side. The second class
 * resolves its own native class, field and method handles in a static constructor before any
 * instance member can use them.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.XrefScans;

using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the stored Error callback. A zero pointer in the field maps to null; any other
		/// value is wrapped through Il2CppObjectPool rather than with a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on every access instead of being
				// cached, so for a field at offset 0x10 the pointer is read from the object's base
				// address plus 0x10.
				nint pointer = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(pointer);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
				// so the native garbage collector records the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int has no reference to track, so it is read and written straight through a
		/// pointer with no write barrier.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe string locale
		{
			get
			{
				// Each read copies the native string into a new managed string, so changing the
				// returned string does not change the field.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a new native string from the managed value and stores it
				// with a write barrier, because a string is a reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as locale: a copy on each get, and a fresh native string
		/// plus a write barrier on each set.
		/// </summary>
		public unsafe string country
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as locale and country, applied to the additionalFields slot.
		/// </summary>
		public unsafe string additionalFields
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SdkType sdkType
		{
			get
			{
				// The field memory is reinterpreted as SdkType, so exactly sizeof(SdkType) bytes
				// are read or written, and the setter needs no barrier.
				return *(SdkType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType));
			}
			set
			{
				*(SdkType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType)) = value;
			}
		}

		/// <summary>
		/// Exposes the native list of StoreItem. A zero field gives null, and any other value gives
		/// a pooled wrapper around the same native list, so changes made through it reach the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> items
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(pointer);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The success callback takes StoreItems and uses the same null-or-pooled-wrapper read and
		/// write-barrier store as onError.
		/// </summary>
		public unsafe Il2CppSystem.Action<StoreItems> onSuccess
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<StoreItems>>(pointer);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the parameterless native method on this object. Since it takes no arguments, the
		/// argument array is passed as null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2312118, RefRangeEnd = 2312120, XrefRangeStart = 2312111, XrefRangeEnd = 2312118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			// The result is thrown away here; the pointer is fetched again as the invoke target
			// below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native call left an exception in exc, it is raised as a managed exception at
			// this point, so no error is lost silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method with one StoreItems argument. The argument array is a single
		/// stack slot holding the response's native pointer, and it lives only for the length of
		/// this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312120, XrefRangeEnd = 2312133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_StoreItems_PDM_0(StoreItems response)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
			IntPtr** args = (IntPtr**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address without allocating or
		/// building anything; all field access reads that object's memory.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass3_0")]
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles to native field descriptors, set once in the static constructor and
		/// passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_limit;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr_country;

		private static readonly nint NativeFieldInfoPtr_additionalFields;

		/// <summary>
		/// Handle for the native field named "&lt;&gt;9__1", looked up by that exact name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles are found by metadata token, not by name, and are the targets that the
		/// constructor and the two methods below pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPaginatedItems_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__GetPaginatedItems_b__1_Internal_Void_0;

		/// <summary>
		/// The class pointer has to be set before anything else, because every field and method
		/// lookup after it is made against that pointer.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Finds the class as a nested type inside CaldatoCatalog's native class, so
			// CaldatoCatalog's own class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the native class initialiser before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Each field handle is looked up by its native field name, so a name that doesn't
			// match the native class leaves the matching property without a valid descriptor.
			NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "limit");
			NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "additionalFields");
			NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			// Each token identifies one native method of this class. Three handles are set: the
			// constructor and the two methods below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr__GetPaginatedItems_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr__GetPaginatedItems_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663816);
		}

		/// <summary>
		/// Same pointer-or-null read and write-barrier store as the Error callback in the first
		/// class, but bound to this class's own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(pointer);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<StoreItems> onSuccess
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)(num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<StoreItems>>(pointer);
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// limit and offset are plain ints written straight to native memory. Neither setter checks
		/// their range, so negative or zero values are stored as given.
		/// </summary>
		public unsafe int limit
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
			}
		}

		public unsafe int offset
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// The string properties below copy on read and allocate a native string on write, like
		/// their counterparts in the first class.
		/// </summary>
		public unsafe string locale
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string country
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string additionalFields
		{
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)));
			}
			set
			{
				nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Builds a new native instance in two steps. il2cpp_object_new allocates it and the
		/// pointer constructor wraps it, then the native constructor runs on it. Skipping the
		/// second step would leave the object allocated but never initialised.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// An exception from the native constructor is rethrown here, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes an Error into the native method through a one-slot argument array and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312133, XrefRangeEnd = 2312141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetPaginatedItems_b__0(Error error)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr** args = (IntPtr**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedItems_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method that takes no arguments, with a null argument array and the same
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312141, XrefRangeEnd = 2312142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetPaginatedItems_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPaginatedItems_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Wraps native objects of three nested types of CaldatoCatalog so managed code can create them,
 * read and write their fields and run their methods inside the IL2CPP runtime. Static constructors
 * resolve the native class pointer first, then look up field handles by name and method handles by
 * token. They keep these handles in static fields that every instance shares. Property accessors
 * add a field's runtime offset to the object's native pointer and read or write memory there.
 * Constructors and methods hand the object's pointer and any arguments to il2cpp_runtime_invoke
 * and turn a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCaldato.Core;
using UnityEngine;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor. They are not offsets:
		/// an accessor turns a handle into a byte offset with il2cpp_field_get_offset each time it
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr_country;

		private static readonly nint NativeFieldInfoPtr_additionalFields;

		private static readonly nint NativeFieldInfoPtr_sdkType;

		private static readonly nint NativeFieldInfoPtr_items;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each one is bound
		/// to exactly one native method of this type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0;

		/// <summary>
		/// Allocates a new native object of this type, wraps it through the pointer constructor,
		/// then runs the native constructor on it. Allocation alone leaves the fields zeroed and
		/// skips any initialisation the native constructor does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor threw, exc holds that exception's pointer and this call
			// rethrows it as a managed exception. When exc is zero it returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass2_0()
		{
			// This must come first, because every later lookup in this constructor, and every
			// instance constructor, reads NativeClassPtr from the shared store.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Runs the native type's own static initialisation before any field or method handle
			// is looked up against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "additionalFields");
			NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "sdkType");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onSuccess");
			// The tokens are passed exactly as written; each one selects a single method of the
			// native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663812);
			NativeMethodInfoPtr_Method_Internal_Void_StoreItems_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663813);
		}
	}

	public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes act directly on the native object's memory, so the property never holds
		/// a separate managed copy of the reference.
		/// </summary>
		public unsafe OrderId orderId
		{
			get
			{
				// Reads the raw reference stored at the field's offset. The offset is asked of the
				// runtime on every access rather than cached.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId));
				// A zero reference becomes null; any other value is turned into a managed wrapper
				// by Il2CppObjectPool.
				return (num == 0) ? null : Il2CppObjectPool.Get<OrderId>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the runtime's
				// collector sees the new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe __c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
				return (num == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass22_0>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// Follows the same create-then-initialise sequence as the other parameterless constructors
		/// in this file.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object pointer as it is. No native constructor runs, so the
		/// object keeps whatever state it already has.
		/// </summary>
		public __c__DisplayClass22_1(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PurchaseFreeItem_b__1()
		{
			// Throws before the native call if this wrapper cannot yield a native pointer. The
			// returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native method takes no parameters, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PurchaseFreeItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below matches one property of this class, plus the three method handles used
		/// by the constructor and the two forwarding methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_limit;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_locale;

		private static readonly nint NativeFieldInfoPtr_country;

		private static readonly nint NativeFieldInfoPtr_additionalFields;

		/// <summary>
		/// Handle for the native field behind the __9__1 property, which holds an
		/// Il2CppSystem.Action.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetCatalog_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__GetCatalog_b__1_Internal_Void_0;

		/// <summary>
		/// Delegate fields use the same pointer read and write-barrier store as other reference
		/// fields. The getter returns a wrapper from Il2CppObjectPool for the native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		public unsafe Il2CppSystem.Action<StoreItems> onSuccess
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<StoreItems>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// This is an int value field, so it is read and written directly at its offset with no
		/// write barrier, since it holds no reference for the collector to track.
		/// </summary>
		public unsafe int limit
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct int access as limit. No range check happens here, so any int,
		/// negative ones included, is stored as given.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// The native field holds a string reference, and the getter converts it into a managed
		/// string on each read.
		/// </summary>
		public unsafe string locale
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Converts the managed string to a native string and stores that reference through
				// the write barrier. A null value is stored as a zero reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : 0);
			}
		}

		public unsafe string country
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : 0);
			}
		}

		public unsafe string additionalFields
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : 0);
			}
		}

		/// <summary>
		/// Stores and returns the delegate by reference like onError and onSuccess. Assigning null
		/// clears the native field to zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// Resolves handles in the same order as the other static constructor: class pointer,
		/// native class initialisation, fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "limit");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "additionalFields");
			// The native field name contains characters that C# identifiers cannot use. It is
			// therefore looked up by its literal name here, while the managed property is called
			// __9__1.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr__GetCatalog_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr__GetCatalog_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663810);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object. Nothing is allocated and no native constructor
		/// is invoked.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312102, XrefRangeEnd = 2312110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCatalog_b__0(Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of error.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null error
			// pass as zero.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			nint exc;
			// Passes this object and the argument array to the native method. The stack buffer
			// only has to live until this call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCatalog_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312110, XrefRangeEnd = 2312111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetCatalog_b__1()
		{
			// Throws before invoking if this wrapper cannot yield a native pointer. With no
			// parameters, the argument array below is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCatalog_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

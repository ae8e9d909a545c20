/*
 * Exposes two native-side objects nested in CaldatoCatalog to managed code. Each object holds
 * request values (offset, locale, country and additionalFields, plus limit in one and an items
 * list in the other) alongside typed onSuccess and onError callbacks. Every property reads or
 * writes its value in place, at the native object's address plus a field offset looked up on each
 * access, so the values live only in the native object. Every method forwards to a native method
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. For
 * __c__DisplayClass12_0, the static constructor resolves the class, field and method handles that
 * these members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : global::Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the class and passes its pointer to the IntPtr
		/// constructor, which binds this wrapper to it. Only then does it run the native
		/// parameterless constructor, because that constructor needs a bound object as its target.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The out pointer receives a native exception object, or zero when the native
			// constructor returns normally. RaiseExceptionIfNecessary turns a non-zero value into
			// a thrown managed exception, so a failed native construction surfaces here rather
			// than leaving a half-built wrapper in use.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset that native
				// metadata reports for onError. The slot at that address holds a pointer to the
				// native delegate, not the delegate itself.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_onError));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> action;
				// An empty slot reads as null. Otherwise the object pool supplies a managed
				// wrapper for the native delegate, so callers never handle the raw pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference that this
				// object now keeps alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_onError)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as onError, differing only in the
		/// delegate's argument type, VirtualCurrencyPackages.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Catalog.VirtualCurrencyPackages> onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_onSuccess));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action<global::Il2CppCaldato.Catalog.VirtualCurrencyPackages> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Catalog.VirtualCurrencyPackages>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_onSuccess)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int value is read and written straight through a typed pointer at the field's
		/// offset. No write barrier is used because an int holds no reference for the collector to
		/// track.
		/// </summary>
		public unsafe int limit
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_limit));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_limit)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as limit, against the offset field's own native offset.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe string locale
		{
			get
			{
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_locale));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is made from value, and its pointer is stored with the write
				// barrier, just like the delegate fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion on read and write-barrier store on write as locale.
		/// </summary>
		public unsafe string country
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_country));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_country)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string handling as locale and country, against the additionalFields slot.
		/// </summary>
		public unsafe string additionalFields
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_additionalFields));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr_additionalFields)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a parameterless Il2CppSystem.Action in the native object. A zero slot reads as
		/// null, and stores use the write barrier like the other delegate fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native object at pointer without allocating anything or
		/// running a native constructor. The parameterless constructor chains to this one after
		/// allocating.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311954, XrefRangeEnd = 2311962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetPaginatedVirtualCurrencyPackagesList_b__0(global::Il2CppCaldato.Core.Error error)
		{
			// The result of this conversion is unused. The same conversion is repeated below as
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer carries the native pointer of error as the only argument.
			// il2cpp_runtime_invoke reads its arguments from this buffer as void**, so the
			// buffer's length must match the native method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311962, XrefRangeEnd = 2311963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetPaginatedVirtualCurrencyPackagesList_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so null is passed instead of an argument
			// buffer. Any native exception is still rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass11_0.NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass12_0()
		{
			// The nested native class is resolved by name under CaldatoCatalog's class pointer and
			// stored first. Every lookup below, and every allocation in the parameterless
			// constructor, reads this pointer.
			Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs the native class's static initialisation before any field or method handle is
			// fetched or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr);
			// Field handles are looked up by their exact native field names. Each property
			// computes its offset from one of these handles on every access.
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "locale");
			NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "country");
			NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "additionalFields");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "items");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, "onSuccess");
			// Method handles are looked up by metadata token rather than by name. Each handle is
			// used by exactly one wrapper method or the constructor in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, 100663770);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_Method_Internal_Void_BundleItems_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr, 100663772);
		}

		/// <summary>
		/// Follows the same allocate, bind, then construct order as the other class's parameterless
		/// constructor, using this class's pointer and constructor handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				// The field address is computed as base pointer plus the onError offset. A zero
				// slot reads as null; otherwise the pool wraps the native delegate.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_onError));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the new callback
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_onError)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int offset
		{
			get
			{
				// This class has no limit field, only offset, which is read and written directly
				// as an int.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe string locale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_locale));
				// The native string in the locale slot is converted to a managed string on each
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored native string is built from value and written with the barrier, the
				// same as in the other class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string country
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_country));
				// Uses the same string handling as locale, against the country slot.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_country)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string additionalFields
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_additionalFields));
				// Uses the same string handling as locale, against the additionalFields slot.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_additionalFields)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a native List of BundleItem. A zero slot reads as null; otherwise the pool returns
		/// a managed wrapper around the native list.
		/// </summary>
		public unsafe List<BundleItem> items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<global::Il2CppCaldato.Catalog.BundleItem> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<global::Il2CppCaldato.Catalog.BundleItem>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list pointer is stored through the write barrier so the collector keeps the
				// native list alive while this object references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeFieldInfoPtr_items)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2311970, RefRangeEnd = 2311972, XrefRangeStart = 2311963, XrefRangeEnd = 2311970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			// The first NotNull conversion's result is unused. The conversion is repeated as the
			// invoke target on the line below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native parameterless method on this object with no argument buffer. A
			// native exception comes back through intPtr and is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311972, XrefRangeEnd = 2311985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_BundleItems_PDM_0(global::Il2CppCaldato.Catalog.BundleItems response)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack buffer passes the native pointer of response as the single
			// argument. Its length must match the native method's one BundleItems parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppCaldato.Catalog.CaldatoCatalog.__c__DisplayClass12_0.NativeMethodInfoPtr_Method_Internal_Void_BundleItems_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are readonly afterwards.
		/// They are shared by all instances, because field offsets and methods belong to the class
		/// rather than to any one object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_additionalFields;

		private static readonly IntPtr NativeFieldInfoPtr_country;

		private static readonly IntPtr NativeFieldInfoPtr_locale;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		/// <summary>
		/// The constructor handle is used only by the parameterless constructor, after a native
		/// instance has been allocated and bound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BundleItems_PDM_0;
	}
}

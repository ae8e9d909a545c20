/*
 * Wraps two native IL2CPP objects nested in CaldatoCatalog that hold the values the order
 * callbacks use, such as item SKUs, purchase parameters, custom headers and the success and error
 * delegates. Each property reads or writes a native field by adding that field's runtime offset to
 * the object's native address, so managed and native code share the same storage. Each method
 * forwards to a native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. For the second type, the static constructor resolves the class, field and method
 * handles once. Every accessor and call on that type reads those handles, so they must be set
 * first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Catalog
{
	public abstract partial class CaldatoCatalog : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native parameterless method on this object. The argument array is a null
			/// pointer because the native method takes no arguments, and the returned object
			/// pointer is not used.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312040, XrefRangeEnd = 2312041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateOrderByVirtualCurrency_b__1()
			{
				// Converts this wrapper to its native pointer. The result is dropped here, and the
				// invoke call below converts it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// When the native call throws, il2cpp_runtime_invoke reports the native exception
				// through intPtr rather than throwing itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass18_0.NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a nonzero exception pointer into a managed exception, so a native failure
				// reaches the caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action<Error> onError
			{
				get
				{
					// The field's address is the object's native address plus the runtime field
					// offset. For example, with the object at B and an offset of 0x18, the
					// reference is read from B+0x18.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_onError));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer means the field holds no delegate and becomes null. Otherwise
					// the object pool returns a managed wrapper for that native delegate.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than by a raw pointer write, so
					// the collector records that this object now references value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string itemSku
			{
				get
				{
					// Reads the native string pointer stored at the field offset and converts it
					// to a managed string. To change the field, use the setter.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_itemSku)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is converted to a native string first, because the native
					// field can only hold a native string pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_itemSku)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string priceSku
			{
				get
				{
					// Same offset-based read as itemSku, using the priceSku field handle.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_priceSku)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converted to a native string and stored through the write barrier, like
					// itemSku.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_priceSku)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Action<OrderId> onSuccess
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_onSuccess));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer becomes null, so callers must check before invoking the
					// success delegate.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<OrderId>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PurchaseParams purchaseParams
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_purchaseParams));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Returns null when the native field is empty. Otherwise it returns a pooled
					// wrapper for the native PurchaseParams object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchaseParams>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_purchaseParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string platform
			{
				get
				{
					// Read from the platform field offset and converted to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_platform)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_platform)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_customHeaders));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// The returned dictionary wraps the native dictionary itself, so adding or
					// removing headers through it changes what the native callbacks see.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr_customHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the delegate field whose handle is NativeFieldInfoPtr___9__1. Reads and
			/// writes follow the same null-on-zero and write-barrier rules as onSuccess.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass18_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass19_0")]
		public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of this type. It must finish before any property or
			/// method runs, because all of them read the handles it assigns.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				// Finds the native class by its nested name under CaldatoCatalog's class pointer,
				// so that outer class pointer has to be resolved already.
				Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass19_0");
				// Runs the native class's static initialization before any instance is created or
				// any field offset is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
				// Field handles are looked up by name, so each string must match the native field
				// name exactly, including <>9__2.
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "onSuccess");
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "onError");
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "itemSku");
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_purchaseParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "purchaseParams");
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_customHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "customHeaders");
				CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, "<>9__2");
				// Method handles are looked up by metadata token rather than by name, so each
				// token must identify the matching native method of this class.
				CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, 100663792);
				CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__0_Internal_Void_OrderId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, 100663793);
				CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__1_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, 100663794);
				CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr, 100663795);
			}

			/// <summary>
			/// Allocates a new native object of this class and passes its pointer to the pointer
			/// constructor. The body then runs the native constructor on that object.
			/// </summary>
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3509)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoCatalog.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Runs the native constructor with no arguments. Any exception it throws is raised
				// by the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with one argument: the native pointer of purchaseData,
			/// placed in a single stack slot that serves as the argument array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateOrderWithFreeItem_b__0(OrderId purchaseData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array only has to live for the duration of this synchronous invoke,
				// so stack allocation is enough.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(purchaseData);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__0_Internal_Void_OrderId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as the previous method, but the single argument slot carries the Error
			/// object's native pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312041, XrefRangeEnd = 2312049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _CreateOrderWithFreeItem_b__1(Error error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__1_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native parameterless method, passing a null argument array.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312049, XrefRangeEnd = 2312050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _CreateOrderWithFreeItem_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaldatoCatalog.__c__DisplayClass19_0.NativeMethodInfoPtr__CreateOrderWithFreeItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. Unlike the
			/// parameterless constructor, it allocates nothing.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Action<OrderId> onSuccess
			{
				get
				{
					// Reads the delegate pointer at this object's address plus the onSuccess field
					// offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onSuccess));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero maps to null. Otherwise the pooled wrapper for the native delegate is
					// returned.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<OrderId>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier, so the stored delegate stays reachable
					// for the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action<Error> onError
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onError));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer means no error delegate is stored and becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string itemSku
			{
				get
				{
					// Converts the native string at the itemSku offset to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSku)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a native copy of value through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_itemSku)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe PurchaseParams purchaseParams
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_purchaseParams));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Returns null for an empty field. Otherwise it returns a wrapper for the
					// native PurchaseParams.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchaseParams>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_purchaseParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customHeaders
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_customHeaders));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// The wrapper refers to the native dictionary itself, so changes made through
					// it are visible to native code.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CaldatoCatalog.__c__DisplayClass19_0.NativeFieldInfoPtr_customHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles assigned by the static constructor. Each stays zero until that constructor
			/// has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

			private static readonly IntPtr NativeFieldInfoPtr_onError;

			private static readonly IntPtr NativeFieldInfoPtr_itemSku;

			private static readonly IntPtr NativeFieldInfoPtr_purchaseParams;

			private static readonly IntPtr NativeFieldInfoPtr_customHeaders;

			/// <summary>
			/// Handle for the native field named &lt;&gt;9__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			/// <summary>
			/// Native constructor handle, used by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the one-argument method that takes an OrderId.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateOrderWithFreeItem_b__0_Internal_Void_OrderId_0;

			/// <summary>
			/// Handle for the one-argument method that takes an Error.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateOrderWithFreeItem_b__1_Internal_Void_Error_0;

			/// <summary>
			/// Handle for the parameterless method _CreateOrderWithFreeItem_b__2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateOrderWithFreeItem_b__2_Internal_Void_0;
		}
	}
}

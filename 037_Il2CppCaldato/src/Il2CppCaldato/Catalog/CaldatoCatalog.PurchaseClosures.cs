/*
 * Exposes native callback-holder objects of the catalog to managed code as wrapper classes whose
 * properties read and write the native objects' fields directly at their runtime offsets. One kind
 * of holder (`DisplayClass21_0`, `DisplayClass22_0`) stores three callbacks (order created,
 * success, error) and an `SdkType` value, and offers a method that takes an `OrderId`. A second
 * kind (`DisplayClass21_1`, `DisplayClass22_1`) stores an `orderId` and a reference back to a
 * holder of the first kind. Static constructors resolve the native class, run its class
 * initialization and cache field and method handles, and every accessor and call depends on those
 * handles. Method calls pass arguments as native pointers through `il2cpp_runtime_invoke` and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : global::Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass21_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field holding a callback that receives an `OrderId`. Reads go through the
		/// native object's memory each time, so a value set from native code is seen at once.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderId> onOrderCreated
		{
			get
			{
				// The field address is the object's native base pointer plus the byte offset
				// looked up from the cached field handle. The offset is fetched on every access
				// rather than stored.
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onOrderCreated));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				// A zero slot maps to null rather than to a wrapper around a zero pointer. Setting
				// null therefore reads back as null.
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderId>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector learns of the new
				// reference; a plain pointer write could let the callback be collected while still
				// referenced. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onOrderCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as `onOrderCreated`, for the callback that receives an
		/// `OrderStatus`.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderStatus> onSuccess
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onSuccess));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderStatus>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the callback that receives an `Error`.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onError));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the callback fields, this is held inline as a value. It is read and written by a
		/// direct typed pointer dereference with no object-pool lookup and no write barrier.
		/// </summary>
		public unsafe global::Il2CppCaldato.Core.SdkType sdkType
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_sdkType));
				return *(global::Il2CppCaldato.Core.SdkType*)fieldAddress;
			}
			set
			{
				*(global::Il2CppCaldato.Core.SdkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_sdkType)) = value;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312069, XrefRangeEnd = 2312085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PurchaseForVirtualCurrency_b__0(global::Il2CppCaldato.Core.OrderId orderId)
		{
			// Cached method handle for the native body. The call is dispatched on this object's
			// native pointer, so it runs against the fields stored above.
			global::System.IntPtr value = NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__0_Internal_Void_OrderId_0;
			global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the `OrderId`'s native object pointer.
			// A null `orderId` is passed as zero.
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(orderId);
			global::System.IntPtr ret;
			// `ret` receives a native exception object pointer, which is zero when the call
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(value, thisPointer, (void**)arguments, out ret);
			// Turns a non-zero `ret` into a thrown managed exception, so native failures surface
			// to the caller instead of being dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor. The
		/// wrapped object's fields keep whatever values native code gave them.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor and stay fixed.
		/// Accessors compute offsets from them on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_orderId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__1_Internal_Void_0;

		/// <summary>
		/// Reference field for the order identifier, read and written with the same zero-means-null
		/// and write-barrier rules as the callbacks.
		/// </summary>
		public unsafe global::Il2CppCaldato.Core.OrderId orderId
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_1.NativeFieldInfoPtr_orderId));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppCaldato.Core.OrderId>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_1.NativeFieldInfoPtr_orderId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field `CS$&lt;&gt;8__locals1`, which refers to a `DisplayClass21_0`
		/// holder. Through it, this object reaches that holder's callbacks and `sdkType`.
		/// </summary>
		public unsafe CaldatoCatalog.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CaldatoCatalog.__c__DisplayClass21_0>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			global::System.IntPtr value = NativeMethodInfoPtr__ctor_Public_Void_0;
			global::System.IntPtr ret;
			// No arguments are passed, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312085, XrefRangeEnd = 2312086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PurchaseForVirtualCurrency_b__1()
		{
			// Parameterless native body, invoked on this object. It takes no inputs, so it can
			// only see what is stored in this object's fields, including the linked holder.
			global::System.IntPtr value = NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__1_Internal_Void_0;
			global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(value, thisPointer, (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c__DisplayClass21_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass21_1()
		{
			// The class pointer must be resolved first, by looking up the nested type under
			// `CaldatoCatalog`'s native class. Every later lookup in this constructor uses it.
			Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass21_1");
			// Runs the native class initialization before any field or method handle is used, so
			// native static state is ready before the first instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "orderId");
			// The property name differs from the native field name, so the lookup uses the native
			// name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are resolved by metadata token rather than by name. The constructor and the
			// method body each have their own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100663803);
		}
	}

	/// <summary>
	/// Has the same shape as `DisplayClass21_0`, but is bound to its own nested native class, so
	/// its handles and offsets are separate. Its method handles belong to the free-item purchase
	/// path.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_onOrderCreated;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_onError;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_sdkType;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that takes an `OrderId`, resolved by token in this class's static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__PurchaseFreeItem_b__0_Internal_Void_OrderId_0;

		/// <summary>
		/// Callback field read and written exactly as in `DisplayClass21_0`, but at this class's
		/// offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderId> onOrderCreated
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onOrderCreated));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderId>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onOrderCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderStatus> onSuccess
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onSuccess));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.OrderStatus>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onError));
				global::System.IntPtr objectPointer = *(global::System.IntPtr*)fieldAddress;
				return objectPointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(objectPointer);
			}
			set
			{
				global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline value field accessed by direct pointer dereference, with no write barrier, as in
		/// `DisplayClass21_0`.
		/// </summary>
		public unsafe global::Il2CppCaldato.Core.SdkType sdkType
		{
			get
			{
				global::System.IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_sdkType));
				return *(global::Il2CppCaldato.Core.SdkType*)fieldAddress;
			}
			set
			{
				*(global::Il2CppCaldato.Core.SdkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_sdkType)) = value;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			global::System.IntPtr value = NativeMethodInfoPtr__ctor_Public_Void_0;
			global::System.IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312086, XrefRangeEnd = 2312102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PurchaseFreeItem_b__0(global::Il2CppCaldato.Core.OrderId orderId)
		{
			global::System.IntPtr value = NativeMethodInfoPtr__PurchaseFreeItem_b__0_Internal_Void_OrderId_0;
			global::System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(orderId);
			global::System.IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(value, thisPointer, (void**)arguments, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling the native constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fills the class pointer, initializes the native class, then caches four field handles by
		/// name and two method handles by token. Any property or method used before this completes
		/// would have no offset or method handle to work with.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_onOrderCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onOrderCreated");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "sdkType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr__PurchaseFreeItem_b__0_Internal_Void_OrderId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100663805);
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass22_1")]
	public sealed partial class __c__DisplayClass22_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the `orderId` field of this class, distinct from `DisplayClass21_1`'s handle
		/// even though the field name matches.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_orderId;

		/// <summary>
		/// Handle for the native field `CS$&lt;&gt;8__locals1`, which is looked up in the static
		/// constructor below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__PurchaseFreeItem_b__1_Internal_Void_0;

		/// <summary>
		/// Runs the same resolution order as the other static constructors: nested class lookup
		/// under `CaldatoCatalog`, class initialization, field handles by name, then the
		/// constructor and method body by token.
		/// </summary>
		static __c__DisplayClass22_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass22_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr);
			NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "orderId");
			NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr__PurchaseFreeItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, 100663807);
		}
	}
}

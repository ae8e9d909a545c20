/*
 * Wraps a native order line with string sku and is_free fields, an int quantity and a reference to
 * a Price object, all read and written in place in native memory. Handles for the class, the four
 * fields and the constructor are resolved once in the static constructor. Each accessor adds a
 * field's offset to the object's base address. String values are converted between native and
 * managed form on every access, and the price reference is mapped to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core;

[Serializable]
public class OrderItem : Il2CppSystem.Object
{
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderItem>.NativeClassPtr))
	{
		// No arguments are passed to the native constructor, hence the null argument array.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A native exception from the constructor surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer; the native constructor is not run again.
	/// </summary>
	public OrderItem(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_sku;

	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeFieldInfoPtr_is_free;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OrderItem()
	{
		Il2CppClassPointerStore<OrderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderItem");
		// Class initialization must come before the lookups so that the field handles are valid.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderItem>.NativeClassPtr);
		OrderItem.NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderItem>.NativeClassPtr, "sku");
		OrderItem.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderItem>.NativeClassPtr, "quantity");
		OrderItem.NativeFieldInfoPtr_is_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderItem>.NativeClassPtr, "is_free");
		OrderItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderItem>.NativeClassPtr, "price");
		OrderItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderItem>.NativeClassPtr, 100663941);
	}

	public unsafe string sku
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_sku));
			// The stored value is a native string pointer and is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int quantity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_quantity));
			return *(int*)intPtr;
		}
		set
		{
			// Quantity is a plain int, so it is written directly with no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_quantity));
			*(int*)intPtr = value;
		}
	}

	public unsafe string is_free
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_is_free));
			// is_free is stored as a native string reference, not a boolean, and is converted the
			// same way as sku.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_is_free)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Price price
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_price));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no Price is set and yields null; otherwise the object pool
			// supplies the managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Price>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the conversion that accepts null, so assigning null stores an
			// empty reference, while this object itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderItem.NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native order status holding an int order_id, a string status and a reference to an
 * OrderContent object, all accessed in place through offsets from the object's base address. The
 * static constructor must run before any accessor, because it fills in the class, field and
 * constructor handles that every member relies on. Creating an instance with no arguments
 * allocates the native object and runs its native constructor, while wrapping a pointer skips that
 * step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core;

[Serializable]
public class OrderStatus : Il2CppSystem.Object
{
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr* intPtr = null;
		// The native constructor runs on the object that the chained constructor call has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// An exception from the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public OrderStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_order_id;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OrderStatus()
	{
		Il2CppClassPointerStore<OrderStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderStatus");
		// Initializing the class first makes the field and method handles below resolvable.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr);
		OrderStatus.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr, "order_id");
		OrderStatus.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr, "status");
		OrderStatus.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr, "content");
		OrderStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderStatus>.NativeClassPtr, 100663942);
	}

	public unsafe int order_id
	{
		get
		{
			// With a base address of 0x2000 and an offset of 0x10, for example, the int is read at
			// 0x2010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_order_id));
			return *(int*)intPtr;
		}
		set
		{
			// The int is stored directly, since a value field needs no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_order_id));
			*(int*)intPtr = value;
		}
	}

	public unsafe string status
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_status));
			// The native string pointer at the field is converted to a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe OrderContent content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null instead of a wrapper; any other value is looked up in the
			// object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<OrderContent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null content can be assigned because the value uses the null-tolerant pointer
			// conversion, unlike this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderStatus.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

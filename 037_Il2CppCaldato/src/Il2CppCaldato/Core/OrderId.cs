/*
 * Wraps a native runtime object whose only exposed field is an integer order_id, resolved from the
 * Caldato.Core namespace of Caldato.dll the first time the type is used. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldato.Core;

[Serializable]
public class OrderId : Il2CppSystem.Object
{
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderId()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderId>.NativeClassPtr))
	{
		// No arguments go to the native constructor, hence the null argument array.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OrderId(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_order_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OrderId()
	{
		Il2CppClassPointerStore<OrderId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderId");
		// Initializes the native class so the field and method lookups below resolve against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderId>.NativeClassPtr);
		OrderId.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderId>.NativeClassPtr, "order_id");
		OrderId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderId>.NativeClassPtr, 100663940);
	}

	public unsafe int order_id
	{
		get
		{
			// The offset is queried on every access, and the int is read from base address plus
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderId.NativeFieldInfoPtr_order_id));
			return *(int*)intPtr;
		}
		set
		{
			// An int holds no reference, so it is written without a garbage collector write
			// barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderId.NativeFieldInfoPtr_order_id));
			*(int*)intPtr = value;
		}
	}
}

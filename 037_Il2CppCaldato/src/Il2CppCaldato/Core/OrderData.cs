/*
 * Wraps a native runtime object with a string token and an integer order_id, and reads and writes
 * both directly in the object's native memory. The static constructor resolves the class, its two
 * field handles and its constructor handle once. Every accessor then turns a field handle into an
 * offset from the object's base address. New instances are allocated natively and then run through
 * the native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldato.Core;

[Serializable]
public class OrderData : Il2CppSystem.Object
{
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderData>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// An exception thrown by the native constructor is raised here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public OrderData(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_token;

	private static readonly IntPtr NativeFieldInfoPtr_order_id;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OrderData()
	{
		Il2CppClassPointerStore<OrderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderData");
		// The class must be initialized before its fields and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderData>.NativeClassPtr);
		OrderData.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderData>.NativeClassPtr, "token");
		OrderData.NativeFieldInfoPtr_order_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderData>.NativeClassPtr, "order_id");
		OrderData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderData>.NativeClassPtr, 100663939);
	}

	public unsafe string token
	{
		get
		{
			// The field address is base plus offset: with the object at 0x1000 and an offset of
			// 0x10, for example, the string pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderData.NativeFieldInfoPtr_token));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new string reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OrderData.NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int order_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderData.NativeFieldInfoPtr_order_id));
			// The int is read straight from memory, so no conversion or barrier is needed.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OrderData.NativeFieldInfoPtr_order_id));
			*(int*)intPtr = value;
		}
	}
}

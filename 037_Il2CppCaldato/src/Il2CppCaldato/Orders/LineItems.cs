/*
 * Wraps a native object holding a string field, an integer field and a reference to a Money
 * object. The string and reference properties convert or wrap values across the boundary and write
 * through the GC write barrier. The integer property reads and writes the raw four bytes at the
 * field's offset. The static constructor resolves the class and the descriptors that every
 * property relies on. The default constructor creates and initialises a new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppCaldato.Orders;

[Serializable]
public class LineItems : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_sku;

	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string sku
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int quantity
	{
		get
		{
			// A value-type field is read straight from memory at the object's address plus the
			// field offset, with no conversion.
			return *(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
		}
		// No write barrier is needed here because an int holds no reference for the collector to
		// track.
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
		}
	}

	public unsafe Money price
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			// A zero pointer means the native field is empty and yields null; otherwise the object
			// pool returns a Money wrapper for that address.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Money>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain pointer conversion rather than the not-null one, so
			// assigning null stores a zero pointer and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LineItems()
	{
		Il2CppClassPointerStore<LineItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "LineItems");
		// Native class initialisation has to finish before the field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineItems>.NativeClassPtr);
		NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineItems>.NativeClassPtr, "sku");
		NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineItems>.NativeClassPtr, "quantity");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineItems>.NativeClassPtr, "price");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineItems>.NativeClassPtr, 100663518);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineItems>.NativeClassPtr))
	{
		// Collects any exception from the native constructor so RaiseExceptionIfNecessary can
		// rethrow it on the managed side.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; nothing is allocated and no native constructor runs.
	/// </summary>
	public LineItems(IntPtr pointer)
		: base(pointer)
	{
	}
}

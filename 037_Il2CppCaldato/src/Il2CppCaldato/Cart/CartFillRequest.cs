/*
 * Wraps a native runtime object of class CartFillRequest so managed code can create one and read
 * or write its items list. The static constructor resolves the native class, the items field
 * handle and the parameterless native constructor. The items accessors use that handle to find the
 * field's offset inside each instance. Creating it with new allocates and constructs a native
 * object, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using SerializableAttribute = System.SerializableAttribute;

namespace Il2CppCaldato.Cart;

[Serializable]
public class CartFillRequest : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<CartFillItem> items
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the items field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference yields null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CartFillItem>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through the runtime's write barrier lets the native garbage collector see
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static CartFillRequest()
	{
		Il2CppClassPointerStore<CartFillRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "CartFillRequest");
		// The class is initialized before its field and method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartFillRequest>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartFillRequest>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CartFillRequest>.NativeClassPtr, 100663847);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	public unsafe CartFillRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartFillRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CartFillRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}

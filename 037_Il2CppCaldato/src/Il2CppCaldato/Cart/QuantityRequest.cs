/*
 * Wraps the native QuantityRequest class, exposing its single integer quantity field over the
 * native object. The static constructor resolves the class, the field handle and the parameterless
 * native constructor, which the accessors and the managed constructor then use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using SerializableAttribute = System.SerializableAttribute;

namespace Il2CppCaldato.Cart;

[Serializable]
public class QuantityRequest : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_quantity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int quantity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
			// The int lives inline in the native object, so it is read straight from base address
			// plus offset with no conversion.
			return *(int*)intPtr;
		}
		// Writes the raw value with no write barrier, since an int holds no reference the
		// collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
		}
	}

	static QuantityRequest()
	{
		Il2CppClassPointerStore<QuantityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "QuantityRequest");
		// Initializes the native class before the field and constructor handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantityRequest>.NativeClassPtr);
		NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantityRequest>.NativeClassPtr, "quantity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantityRequest>.NativeClassPtr, 100663848);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
	public unsafe QuantityRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuantityRequest>.NativeClassPtr))
	{
		// The exception pointer stays zero unless the native constructor throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public QuantityRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native value type that pairs a reflected field or property with a DataNameAttribute, so
 * that reading, writing and type queries go through one object. The static constructor resolves
 * the class, three native fields by name and five methods by token. The two Create overloads are
 * static native calls that return a boxed result. FieldType, GetValue and SetValue pass the
 * unboxed data address as the receiver, which is how native value-type methods take their
 * instance. The field, prop and attr accessors bypass native methods and read or write the stored
 * references directly at their offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace BraraRo.JsonIO;

/// <summary>
/// The wrapper holds a pointer to a boxed native instance, not the raw struct.
/// </summary>
public sealed class FieldProp : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle whose offset is used by ReadReference and WriteReference for the field
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field;

	private static readonly IntPtr NativeFieldInfoPtr_prop;

	private static readonly IntPtr NativeFieldInfoPtr_attr;

	/// <summary>
	/// Handle for the Create overload taking a FieldInfo; the overloads are told apart by token,
	/// not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FieldProp_FieldInfo_DataNameAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FieldProp_PropertyInfo_DataNameAttribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Object_Object_0;

	static FieldProp()
	{
		// The class is initialized before any field or method lookup depends on it.
		Il2CppClassPointerStore<FieldProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "FieldProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldProp>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<FieldProp>.NativeClassPtr;
		// Fields are found by name, and methods by metadata token below.
		NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(classPtr, "field");
		NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(classPtr, "prop");
		NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(classPtr, "attr");
		NativeMethodInfoPtr_Create_Public_Static_FieldProp_FieldInfo_DataNameAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723168);
		NativeMethodInfoPtr_Create_Public_Static_FieldProp_PropertyInfo_DataNameAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723169);
		NativeMethodInfoPtr_get_FieldType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723170);
		NativeMethodInfoPtr_GetValue_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723171);
		NativeMethodInfoPtr_SetValue_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723172);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919383, XrefRangeEnd = 919385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FieldProp Create(FieldInfo field, DataNameAttribute attr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[2];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(field);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(attr);
		// A static method, so IntPtr.Zero is passed as the receiver; the two pointers are the
		// arguments in declaration order.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FieldProp_FieldInfo_DataNameAttribute_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned boxed value is wrapped as is.
		return new FieldProp(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919385, XrefRangeEnd = 919387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FieldProp Create(PropertyInfo prop, DataNameAttribute attr)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[2];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(attr);
		// Same as the FieldInfo overload except for the handle and the first argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FieldProp_PropertyInfo_DataNameAttribute_0, IntPtr.Zero, (void**)intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new FieldProp(ptr2);
	}

	public unsafe Il2CppSystem.Type FieldType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919389, RefRangeEnd = 919390, XrefRangeStart = 919387, XrefRangeEnd = 919389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The receiver is the unboxed data address, and the getter takes no arguments, so null
			// is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPointer = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer from the native getter becomes null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPointer);
			}
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 919392, RefRangeEnd = 919394, XrefRangeStart = 919390, XrefRangeEnd = 919392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		// The single argument is the target object; a null obj is passed as a zero pointer and
		// handled by the native method.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Object_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPointer = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 919396, RefRangeEnd = 919397, XrefRangeStart = 919394, XrefRangeEnd = 919396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(Il2CppSystem.Object obj, Il2CppSystem.Object v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[2];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The native method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_Object_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing boxed instance.
	/// </summary>
	public FieldProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed FieldProp; no native constructor or Create call runs, so no field,
	/// prop or attr reference is set here.
	/// </summary>
	public FieldProp() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldProp>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads a reference-typed field straight from memory, located by adding the native field's
	/// offset to the wrapped object pointer.
	/// </summary>
	private unsafe IntPtr ReadReference(IntPtr nativeField)
	{
		// For example, an offset of 16 reads the pointer-sized value 16 bytes past the object
		// pointer.
		byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeField);
		return *(IntPtr*)fieldAddress;
	}

	private unsafe void WriteReference(IntPtr nativeField, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeField));
		// The store goes through the GC write barrier so the collector learns of the new
		// reference; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Returns the stored FieldInfo reference itself, not the result of a native getter.
	/// </summary>
	public FieldInfo field
	{
		get
		{
			IntPtr objectPointer = ReadReference(NativeFieldInfoPtr_field);
			// A zero stored reference reads as null, and any other reference gets a wrapper from
			// Il2CppObjectPool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldInfo>(objectPointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_field, value);
		}
	}

	public PropertyInfo prop
	{
		get
		{
			IntPtr objectPointer = ReadReference(NativeFieldInfoPtr_prop);
			// Same pattern as field, at the prop offset.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyInfo>(objectPointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_prop, value);
		}
	}

	public DataNameAttribute attr
	{
		get
		{
			IntPtr objectPointer = ReadReference(NativeFieldInfoPtr_attr);
			// Same pattern as field, at the attr offset.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataNameAttribute>(objectPointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_attr, value);
		}
	}
}

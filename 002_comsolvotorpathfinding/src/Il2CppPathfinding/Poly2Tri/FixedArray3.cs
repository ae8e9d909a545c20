/*
 * Exposes a native three-slot generic value type, reading slots _0, _1 and _2 from native memory
 * and forwarding its enumeration and Clear calls to native methods. The static constructor must
 * run first: it closes the native generic type over T and caches the field and method handles that
 * the members use. Since the native type is a struct, each instance call passes the unboxed data
 * pointer as the receiver. Enumerate yields an IEnumerable<T> backed by the nested
 * _Enumerate_c__Iterator0 wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri;

public sealed partial class FixedArray3<T> : Il2CppSystem.ValueType where T : class
{
	/// <summary>
	/// Handles for the three inline slots; each is turned into an offset and added to the native
	/// address when a slot is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0;

	private static readonly IntPtr NativeFieldInfoPtr__1;

	private static readonly IntPtr NativeFieldInfoPtr__2;

	/// <summary>
	/// Method handles resolved by token in the static constructor; only some of them have wrapper
	/// methods in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	/// <summary>
	/// Reads slot _0 as a T; the value stored at the field address is converted by
	/// PointerToValueGeneric with isFieldPointer set.
	/// </summary>
	public unsafe T _0
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__0));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Reads slot _1 the same way as _0.
	/// </summary>
	public unsafe T _1
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Reads slot _2 the same way as _0.
	/// </summary>
	public unsafe T _2
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Forwards to the native non-generic GetEnumerator and wraps the result, returning null for a
	/// null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373229, XrefRangeEnd = 1373231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The receiver is the unboxed pointer, because native instance methods on a value type
		// take a pointer to the struct data rather than to the boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Calls the native Clear on the boxed struct's data, so its effects land in the native object
	/// this wrapper points to.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1373309, RefRangeEnd = 1373311, XrefRangeStart = 1373304, XrefRangeEnd = 1373309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerable&lt;T&gt; from Enumerate wrapped as a pooled object, or null
	/// when the native call returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373311, XrefRangeEnd = 1373317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Enumerate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerable<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Generic GetEnumerator; like the other calls it passes the unboxed receiver and rethrows
	/// native exceptions before wrapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1373317, XrefRangeEnd = 1373324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing boxed native FixedArray3&lt;T&gt; at the given address.
	/// </summary>
	public FixedArray3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class; no native constructor is invoked
	/// here.
	/// </summary>
	public FixedArray3()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Runs once per closed T, before any member of this class can resolve fields or call methods.
	/// </summary>
	static FixedArray3()
	{
		// Looks up the open "FixedArray3`1" type in its assembly, closes it over T's native type,
		// and stores the resulting class pointer for this T.
		Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "FixedArray3`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr);
		// Slots are resolved by their native field names "_0", "_1" and "_2".
		NativeFieldInfoPtr__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_0");
		NativeFieldInfoPtr__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_1");
		NativeFieldInfoPtr__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, "_2");
		// Each method handle comes from its metadata token on the closed class, so the handles
		// match the T given above.
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_Enumerate_Private_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedArray3<T>>.NativeClassPtr, 100663457);
	}
}

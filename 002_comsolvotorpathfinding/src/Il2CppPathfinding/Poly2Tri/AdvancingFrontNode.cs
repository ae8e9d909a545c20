/*
 * Exposes a native IL2CPP object of the Pathfinding.Poly2Tri AdvancingFrontNode class to managed
 * code, so callers can read and write its Next, Prev, Value, Point and Triangle fields and call
 * its constructor and HasNext and HasPrev getters. The static constructor resolves the class,
 * field and method handles once, and every member then works on the native object pointer behind
 * this wrapper. Field reads add the field's runtime offset to that pointer, and reference fields
 * are turned back into wrappers through Il2CppObjectPool. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding.Poly2Tri;

namespace Il2CppPathfinding.Poly2Tri;

public class AdvancingFrontNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay fixed after the static constructor, but each access still asks
	/// il2cpp_field_get_offset for the byte offset that it adds to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Next;

	private static readonly nint NativeFieldInfoPtr_Prev;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Point;

	private static readonly nint NativeFieldInfoPtr_Triangle;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the constructor and the two boolean
	/// getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TriangulationPoint_0;

	private static readonly nint NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPrev_Public_get_Boolean_0;

	static AdvancingFrontNode()
	{
		// The class pointer must be stored first, because the class init call and every field and
		// method lookup below take it as their first argument.
		Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "AdvancingFrontNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr);
		NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, "Next");
		NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, "Prev");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, "Point");
		NativeFieldInfoPtr_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, "Triangle");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_TriangulationPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_HasPrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr, 100663354);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1372249, XrefRangeEnd = 1372251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancingFrontNode(TriangulationPoint point)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancingFrontNode>.NativeClassPtr))
	{
		// The native constructor takes one argument, so a one-slot pointer array on the stack
		// holds the pointer for point.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TriangulationPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception reported through exc is rethrown here before the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool HasNext
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1372251, RefRangeEnd = 1372258, XrefRangeStart = 1372251, XrefRangeEnd = 1372251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNext_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool HasPrev
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public AdvancingFrontNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AdvancingFrontNode Next
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up for Next.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field is reported as null, not as a wrapper around address
			// zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AdvancingFrontNode>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, because a plain pointer write to a
			// reference field would bypass the native collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvancingFrontNode Prev
	{
		get
		{
			// Reads the Prev reference the same way as Next, giving null when the stored pointer
			// is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AdvancingFrontNode>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double Value
	{
		get
		{
			// Value holds a double and no reference, so it is read and written directly at its
			// offset with no write barrier.
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe TriangulationPoint Point
	{
		get
		{
			// Point is read as a raw pointer and wrapped as a TriangulationPoint only when it is
			// not zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TriangulationPoint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DelaunayTriangle Triangle
	{
		get
		{
			// Triangle is read as a raw pointer and wrapped as a DelaunayTriangle only when it is
			// not zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DelaunayTriangle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference fields, the new Triangle pointer is written through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native Poly2Tri polygon point that links to a next and a previous point, so managed code
 * can walk or relink a polygon's points. The static constructor resolves the native class, the two
 * backing fields and the accessor methods once, before any member is used. Next and the Previous
 * setter call the native accessor methods, while the `_k__BackingField` properties read and write
 * those same fields directly at their native offsets.
 */
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppPathfinding.Poly2Tri;

public class PolygonPoint : TriangulationPoint
{
	/// <summary>
	/// Field handles resolved in the static constructor; the backing-field properties turn them
	/// into byte offsets within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Next_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Previous_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0;

	private static readonly nint NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0;

	private static readonly nint NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0;

	public unsafe PolygonPoint Next
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this fails early if the wrapper has no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null becomes a managed null rather than a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return (PolygonPoint)Il2CppObjectPool.Get<PolygonPoint>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes one argument, so a one-slot array holds the value's native
			// pointer, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Previous can only be set through the native method; read it through
	/// _Previous_k__BackingField.
	/// </summary>
	public unsafe PolygonPoint Previous
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static PolygonPoint()
	{
		// The class pointer is looked up by assembly, namespace and class name, then initialized,
		// because every field and method lookup below depends on it.
		Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "PolygonPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr);
		NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, "<Next>k__BackingField");
		NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, "<Previous>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_Next_Public_get_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_set_Next_Public_set_Void_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Previous_Public_set_Void_PolygonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonPoint>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not create a new one.
	/// </summary>
	public PolygonPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PolygonPoint _Next_k__BackingField
	{
		get
		{
			// Reads the field straight from memory at the object's address plus the field offset,
			// without calling the native getter.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return (PolygonPoint)Il2CppObjectPool.Get<PolygonPoint>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PolygonPoint _Previous_k__BackingField
	{
		get
		{
			// Same direct read as _Next_k__BackingField, using the Previous field's offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return (PolygonPoint)Il2CppObjectPool.Get<PolygonPoint>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _Next_k__BackingField; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

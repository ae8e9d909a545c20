/*
 * Wraps a native IL2CPP object of the runtime class ElevatorPlatform so managed code can read and
 * write its two fields and call its methods. The static constructor resolves the class pointer and
 * the field and method handles once. Every accessor and method then applies those handles to this
 * wrapper's native pointer. Field access reads or writes memory at the instance address plus the
 * field offset, while method calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object references returned from native memory become pooled
 * wrappers, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ElevatorPlatform : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_coll;

	private static readonly IntPtr NativeFieldInfoPtr_previousPos;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviousPos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMoveMethod_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoxCollider2D coll
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object base plus the offset the runtime reports for the
			// coll field handle.
			IntPtr intPtr3 = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			BoxCollider2D result;
			// A zero pointer means the native field holds no collider, so null is returned instead
			// of a wrapper.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr4);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			// Storing through the runtime's write barrier, rather than with a raw pointer write,
			// keeps the IL2CPP garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 previousPos
	{
		get
		{
			// Vector3 is a value type, so it is copied straight out of the object's memory with no
			// pooling.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPos));
		}
		set
		{
			// Overwrites the struct in place; no write barrier is used because a Vector3 holds no
			// object references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPos)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194363, RefRangeEnd = 194366, XrefRangeStart = 194361, XrefRangeEnd = 194363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePreviousPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* data = null;
		// The argument pointer is null because the native method takes no parameters; the returned
		// pointer is ignored for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePreviousPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 194389, RefRangeEnd = 194394, XrefRangeStart = 194366, XrefRangeEnd = 194389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMoveMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* data = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMoveMethod_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194434, RefRangeEnd = 194435, XrefRangeStart = 194394, XrefRangeEnd = 194434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<IMoveableState> GetOnPlatformList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		byte* data = null;
		// Same no-argument invoke pattern, but here the returned pointer is the native list
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<IMoveableState> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Reuses or creates a managed wrapper for the returned native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMoveableState>>(intPtr2);
		}
		return result;
	}

	static ElevatorPlatform()
	{
		// The class is found by assembly and type name with an empty namespace, and its static
		// initialization runs before any handle is used.
		Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr);
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_previousPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, "previousPos");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_UpdatePreviousPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100671133);
		NativeMethodInfoPtr_FixedMoveMethod_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100671134);
		NativeMethodInfoPtr_GetOnPlatformList_Private_List_1_IMoveableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100671135);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100671136);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object; this runs the native
		// instance constructor on it.
		IntPtr exc = default(IntPtr);
		byte* data = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public ElevatorPlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native MonoBehaviour that holds a Transform field and handles 2D trigger entry. The
 * static constructor resolves the class, the field handle for targetPos and two method handles.
 * The targetPos property reads and writes the field in native memory at the offset the runtime
 * reports. OnTriggerEnter2D forwards the collider to the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B666ShadowWall : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B666ShadowWall()
	{
		Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666ShadowWall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr);
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr, "targetPos");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr, 100666390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr, 100666391);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143482, XrefRangeEnd = 143491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass runs instead of the base handle stored at startup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666ShadowWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ShadowWall>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B666ShadowWall(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform targetPos
	{
		get
		{
			// This reads the raw object reference at this object's address plus the field offset.
			// A zero reference becomes null, and the object pool turns any other reference into a
			// managed Transform wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Mirrors a native MonoBehaviour that holds one Collider2D reference and has two parameterless
 * methods, each forwarding straight to its native counterpart. The static constructor resolves the
 * class, the field handle and three method handles, and the property and methods use those handles
 * on every call. The field is read at the object address plus an offset queried from the runtime,
 * and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ColliderEvent : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_targetCollider;

	private static readonly nint NativeMethodInfoPtr_ColliderActive_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ColliderDeActive_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Collider2D targetCollider
	{
		get
		{
			// A stored zero pointer yields null; otherwise the pointer is wrapped through the
			// object pool as a Collider2D.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCollider);
			nint num = *(nint*)pointer;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider2D>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC see that this object now references the
			// assigned collider.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ColliderEvent()
	{
		Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ColliderEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr);
		NativeFieldInfoPtr_targetCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, "targetCollider");
		// Methods are resolved by metadata token, not by name, so each token must match the
		// wrapper that uses its handle.
		NativeMethodInfoPtr_ColliderActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, 100720358);
		NativeMethodInfoPtr_ColliderDeActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, 100720359);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr, 100720360);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 879905, XrefRangeStart = 879900)]
	[CallerCount(0)]
	public unsafe void ColliderActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Calls the resolved method directly, without a virtual lookup, passing a null argument
		// array. A native exception is returned in intPtr and rethrown as a managed exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 879910, XrefRangeStart = 879905)]
	[CallerCount(0)]
	public unsafe void ColliderDeActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Uses the same direct-call pattern as ColliderActive, but with the deactivation handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderDeActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeEnd = 4025, XrefRangeStart = 3686)]
	[CallerCount(339)]
	public unsafe ColliderEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Native construction runs only after the chained constructor has allocated the object and
		// bound this wrapper, so the invoke has a valid target.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without constructing it.
	/// </summary>
	public ColliderEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

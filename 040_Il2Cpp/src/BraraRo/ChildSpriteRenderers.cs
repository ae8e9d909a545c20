/*
 * A MonoBehaviour wrapper that exposes one native field, a list of SpriteRenderers, as a property.
 * The static constructor resolves the class, then the field and constructor handles. The getter
 * reads the native reference at this object's pointer plus the field offset and wraps it. The
 * setter stores the new reference through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class ChildSpriteRenderers : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_childSpriteRenderers;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The list type comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic,
	/// so it is itself a wrapper around a native list object.
	/// </summary>
	public unsafe List<global::UnityEngine.SpriteRenderer> childSpriteRenderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderers.NativeFieldInfoPtr_childSpriteRenderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// An unset field gives null, not an empty list.
				return null;
			}
			return Il2CppObjectPool.Get<List<global::UnityEngine.SpriteRenderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, which removes the list reference from the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChildSpriteRenderers.NativeFieldInfoPtr_childSpriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe ChildSpriteRenderers()
	{
		// The class pointer stored here is read by both lookups that follow, so this line must run
		// first.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ChildSpriteRenderers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ChildSpriteRenderers")));
		ChildSpriteRenderers.NativeFieldInfoPtr_childSpriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildSpriteRenderers>.NativeClassPtr, "childSpriteRenderers");
		ChildSpriteRenderers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildSpriteRenderers>.NativeClassPtr, 100719828);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor, throwing again any
	/// native exception.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildSpriteRenderers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildSpriteRenderers>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ChildSpriteRenderers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ChildSpriteRenderers(IntPtr pointer)
		: base(pointer)
	{
	}
}

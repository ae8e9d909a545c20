/*
 * Wraps the native Pet016WallChecker component so managed code can read or set its parent field,
 * typed Pet016Forward, and forward OnTriggerEnter2D calls to native code. The static constructor
 * caches the class pointer, the parent field handle and two method handles. The property uses the
 * cached field offset, while the methods use those handles with il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Pet016WallChecker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Pet016Forward parent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native pointer held in the parent field at its cached offset.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is turned into a managed Pet016Forward wrapper through the object
			// pool; zero gave null above.
			return Il2CppObjectPool.Get<Pet016Forward>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector sees the new parent
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
		}
	}

	static Pet016WallChecker()
	{
		Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016WallChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr);
		// The field handle is found by the name "parent", which must match the native field name.
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr, "parent");
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr, 100685726u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr, 100685727u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386962, XrefRangeEnd = 386979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke takes an array of argument pointers, so a one-slot stack buffer holds the
		// collider's native pointer without any managed allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		// The native trigger handler runs on this object with the collider as its only argument;
		// any native exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet016WallChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016WallChecker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained constructor
		// just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or calling its native constructor.
	/// </summary>
	public Pet016WallChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}

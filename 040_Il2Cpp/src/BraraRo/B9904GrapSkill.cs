/*
 * Forwards a component's disable and 2D trigger enter and exit callbacks to their native
 * implementations and exposes its boss reference field. The static constructor resolves the class
 * and caches one field handle and four method handles that every member depends on. The callback
 * methods check that the wrapper has a native object, invoke the native method, and rethrow any
 * native exception as a managed one. The boss property reads and writes the native field directly
 * at its offset in object memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class B9904GrapSkill : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9904GrapSkill()
	{
		// Registers the class pointer in the per-type store that the constructors and the object
		// pool read.
		Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9904GrapSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr);
		// Only the boss field is resolved, by name, and its offset is fetched again on every
		// access.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr, 100705639);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr, 100705640);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr, 100705641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr, 100705642);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnDisable passes no argument array because it has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701878, XrefRangeEnd = 701882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, and this one-slot stack array holds
		// the collider for the duration of the synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// A null collision becomes a zero pointer in the slot rather than throwing here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701882, XrefRangeEnd = 701886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// OnTriggerExit2D uses the same single-argument layout as OnTriggerEnter2D, so the two
		// differ only in the method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, binds the wrapper to it, and then runs the native constructor, in
	/// that order.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9904GrapSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9904GrapSkill>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already existing native object without constructing anything.
	/// </summary>
	public B9904GrapSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe B9904 boss
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field value yields null, and any other value yields the pooled B9904 wrapper
			// for that pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<B9904>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, and a null value clears the field
			// to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

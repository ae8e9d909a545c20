/*
 * Lets managed code drive a native IL2CPP object of class Knight09SpecialEffect, found in
 * namespace TORLANEX of Assembly-CSharp.dll, by calling its OnEnable and reading or writing its
 * fields. The static constructor must finish before any other member runs, because it caches the
 * class pointer and the field and method handles that every accessor uses. Instance fields are
 * reached at the object's native address plus a field offset reported by the runtime. Reference
 * stores go through the GC write barrier. The two string fields are static, so they go through the
 * runtime's static field calls and need no object address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class Knight09SpecialEffect : MonoBehaviour
{
	/// <summary>
	/// Filled once by the static constructor and never reassigned; each accessor hands its handle
	/// to the runtime to get either a field offset or a static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animEffectList;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_specialEffectSound1;
	private static readonly IntPtr NativeFieldInfoPtr_specialEffectSound2;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838541, XrefRangeEnd = 838560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// Invokes the native OnEnable on this object with a null argument list; a native exception
		// does not propagate here but is returned through result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		// A non-zero result is raised as a managed exception, so a native failure surfaces at this
		// call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static Knight09SpecialEffect()
	{
		// The lookup depends on the assembly, namespace and class strings matching the loaded
		// metadata exactly.
		Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Knight09SpecialEffect");
		// Initializing the native class here means its static fields, including the two sound
		// strings, hold their initialized values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr);
		NativeFieldInfoPtr_animEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, "animEffectList");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_specialEffectSound1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, "specialEffectSound1");
		NativeFieldInfoPtr_specialEffectSound2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, "specialEffectSound2");
		// Methods are resolved by metadata token instead of by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, 100716702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr, 100716703);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native instance constructor on it; the allocation has to come first because the native
	/// constructor needs an existing object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	public unsafe Knight09SpecialEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Knight09SpecialEffect>.NativeClassPtr))
	{
		IntPtr result;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public Knight09SpecialEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<RuntimeAnimatorController> animEffectList
	{
		get
		{
			// Reads the reference at the object address plus the field offset; with an offset of
			// 0x20, for example, the pointer is read 32 bytes past the object start.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEffectList));
			// A zero pointer means the native field is null, so no wrapper is fetched from the
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RuntimeAnimatorController>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEffectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string specialEffectSound1
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's native string pointer into the local, and then
			// the string is converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_specialEffectSound1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_specialEffectSound1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string specialEffectSound2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_specialEffectSound2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_specialEffectSound2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

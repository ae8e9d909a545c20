/*
 * Wraps a native IL2CPP `CatAnimEvent` object so managed code can read and write its `cat`
 * reference and call its `OnEnable`, `AnimItemSpawn` and constructor methods. The static
 * constructor resolves the class pointer, field handle and method handles once, and every member
 * then depends on them. Field access goes straight to object memory at the offset the runtime
 * reports. Method calls go through `il2cpp_runtime_invoke` with no arguments, and any native
 * exception is surfaced as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CatAnimEvent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_cat;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimItemSpawn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches this after allocating.
	/// </summary>
	public CatAnimEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Cat cat
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object base plus the runtime-reported field offset.
			IntPtr value = *(IntPtr*)(void*)IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cat));
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cat>(value);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424148, XrefRangeEnd = 424157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array stays null because the native method takes no parameters.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424157, XrefRangeEnd = 424190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimItemSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The return value is unused since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimItemSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CatAnimEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr))
	{
		// The native object is already allocated by `il2cpp_object_new`; this runs its native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CatAnimEvent()
	{
		// Looks the class up by assembly, an empty namespace and class name.
		Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatAnimEvent");
		// Runs native class initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr);
		NativeFieldInfoPtr_cat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr, "cat");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr, 100688033);
		NativeMethodInfoPtr_AnimItemSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr, 100688034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatAnimEvent>.NativeClassPtr, 100688035);
	}
}

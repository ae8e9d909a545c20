/*
 * Exposes a managed proxy for a native IL2CPP class and forwards each call to the native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class pointer and three
 * method-info pointers by metadata token, once. Each instance method then passes the native
 * pointer of this to the matching method-info pointer. Any native exception is rethrown as a
 * managed one.
 */
using System;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DropSongpyeon : DropItem
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 384825L, XrefRangeEnd = 384842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot carries the native pointer of other. A null collider is converted without
		// the NotNull check that this goes through.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropSongpyeon.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 384842L, XrefRangeEnd = 384855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Get is virtual, so the method is first resolved on the object's actual native class,
		// which lets a native override run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropSongpyeon.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 383940L, RefRangeEnd = 383944L, XrefRangeStart = 383940L, XrefRangeEnd = 383944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe DropSongpyeon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropSongpyeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or initializing anything.
	/// </summary>
	public DropSongpyeon(IntPtr pointer) : base(pointer)
	{
	}

	static DropSongpyeon()
	{
		// Must come before the token lookups below, because they need the class pointer.
		Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropSongpyeon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr);
		DropSongpyeon.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr, 100685483U);
		DropSongpyeon.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr, 100685484U);
		DropSongpyeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSongpyeon>.NativeClassPtr, 100685485U);
	}

	/// <summary>
	/// Set once in the static constructor before any instance method can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

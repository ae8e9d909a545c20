/*
 * Wraps a native IL2CPP MonoBehaviour that has only a constructor on the managed side. The static
 * constructor finds the native class and its constructor handle, and the parameterless constructor
 * forwards to that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AppTrackingTransparency : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AppTrackingTransparency()
	{
		Il2CppClassPointerStore<AppTrackingTransparency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AppTrackingTransparency");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppTrackingTransparency>.NativeClassPtr);
		// Native constructor handle, looked up by metadata token after class initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppTrackingTransparency>.NativeClassPtr, 100689189);
	}

	/// <summary>
	/// Allocates the native object first, binds the proxy to it, then runs the native constructor
	/// on it and rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppTrackingTransparency()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppTrackingTransparency>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything.
	/// </summary>
	public AppTrackingTransparency(IntPtr pointer)
		: base(pointer)
	{
	}
}

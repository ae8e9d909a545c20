/*
 * Managed proxy for the native InterstitialAdResult, a ResultBase subtype. Its static constructor
 * resolves and initializes the native class and caches the native constructor's handle;
 * constructing from a ResultContainer allocates a native object, then runs that native constructor
 * on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class InterstitialAdResult : ResultBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	static InterstitialAdResult()
	{
		Il2CppClassPointerStore<InterstitialAdResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "InterstitialAdResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterstitialAdResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterstitialAdResult>.NativeClassPtr, 100663752);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1067766, RefRangeEnd = 1067770, XrefRangeStart = 1067757, XrefRangeEnd = 1067766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterstitialAdResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterstitialAdResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Stack-allocated array with one entry: the container's native pointer, or zero when the
		// container is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public InterstitialAdResult(IntPtr pointer)
		: base(pointer)
	{
	}
}

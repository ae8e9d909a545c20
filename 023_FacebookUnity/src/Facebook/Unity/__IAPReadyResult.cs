/*
 * Managed proxy for the native IAPReadyResult, derived from ResultBase. Its static constructor
 * finds the class, initializes it and caches the native constructor method by token; the
 * ResultContainer constructor allocates a bare native object, then invokes that method on it with
 * the container.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IAPReadyResult : ResultBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	static IAPReadyResult()
	{
		Il2CppClassPointerStore<IAPReadyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IAPReadyResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPReadyResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPReadyResult>.NativeClassPtr, 100663749);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1067701, RefRangeEnd = 1067713, XrefRangeStart = 1067701, XrefRangeEnd = 1067713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAPReadyResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPReadyResult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the container's native pointer, zero if the
		// container is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IAPReadyResult(IntPtr pointer)
		: base(pointer)
	{
	}
}

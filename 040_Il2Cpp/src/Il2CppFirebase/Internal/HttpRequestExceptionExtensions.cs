/*
 * Exposes the native GetStatusCode from the Assembly-CSharp class
 * Firebase.Internal.HttpRequestExceptionExtensions as a managed extension method. The static
 * constructor looks up the method pointer once. Each call passes the exception's native pointer,
 * invokes the static method, rethrows any native exception and wraps the returned pointer as a
 * nullable status code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Security.Policy;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFirebase.Internal
{
public static class HttpRequestExceptionExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691502, XrefRangeEnd = 691509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Nullable<Il2CppSystem.Net.HttpStatusCode> GetStatusCode(this Il2CppSystem.Net.Http.HttpRequestException exception)
	{
		// A single-slot argument array, matching the method's one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr intPtr;
		// The instance argument is IntPtr.Zero because the method is static, and intPtr receives
		// any exception the native call raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpRequestExceptionExtensions.NativeMethodInfoPtr_GetStatusCode_Internal_Static_Nullable_1_HttpStatusCode_HttpRequestException_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This runs before wrapping, so a failed call throws instead of producing a value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Il2CppSystem.Net.HttpStatusCode>(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusCode_Internal_Static_Nullable_1_HttpStatusCode_HttpRequestException_0;

	static HttpRequestExceptionExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Firebase.Internal", "HttpRequestExceptionExtensions");
		// Initializes the native class before its method is looked up.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_GetStatusCode_Internal_Static_Nullable_1_HttpStatusCode_HttpRequestException_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetStatusCode", "System.Nullable<System.Net.HttpStatusCode>", "System.Net.Http.HttpRequestException");
	}
}
}

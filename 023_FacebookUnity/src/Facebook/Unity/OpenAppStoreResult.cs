/*
 * Wraps a native IL2CPP OpenAppStoreResult object so managed code can create and hold one. The
 * static constructor resolves the class and its constructor handle once. The ResultContainer
 * constructor allocates a native object and runs its native constructor. The IntPtr constructor
 * only binds to an object that already exists.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Facebook.Unity;

public class OpenAppStoreResult : ResultBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1067701, RefRangeEnd = 1067713, XrefRangeStart = 1067701, XrefRangeEnd = 1067713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OpenAppStoreResult(ResultContainer resultContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAppStoreResult>.NativeClassPtr))
	{
		// The one argument slot holds the container's native pointer. A null container is passed
		// as a zero pointer, and the native constructor decides how to handle it.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OpenAppStoreResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static OpenAppStoreResult()
	{
		// The class pointer must be set first, because class initialisation and the method lookup
		// below both take it.
		Il2CppClassPointerStore<OpenAppStoreResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "OpenAppStoreResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenAppStoreResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenAppStoreResult>.NativeClassPtr, 100663768);
	}
}

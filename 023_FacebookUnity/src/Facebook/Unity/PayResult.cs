/*
 * Wraps a native IL2CPP PayResult object and forwards its members to native code through
 * il2cpp_runtime_invoke. The static constructor caches the class pointer and three method handles.
 * The constructors, the ErrorCode getter and ToString all read those handles, and the language
 * runs the static constructor before any of them. Each call passes this object's native pointer as
 * the target and rethrows any native exception as a managed one.
 */
using System;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Facebook.Unity;

public class PayResult : ResultBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_Virtual_Final_New_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067990, RefRangeEnd = 1067991, XrefRangeStart = 1067985, XrefRangeEnd = 1067990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PayResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayResult>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it, so the native constructor can run on it with the container as its one argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PayResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static PayResult()
	{
		Il2CppClassPointerStore<PayResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "PayResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayResult>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_ErrorCode_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayResult>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayResult>.NativeClassPtr, 100663775);
	}

	public unsafe virtual long ErrorCode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067991, XrefRangeEnd = 1067992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Only checks that the wrapper holds a native object. The result is discarded, and the
			// pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the Int64 result boxed as a native object, so it is unboxed and
			// its eight bytes are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067992, XrefRangeEnd = 1068008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class before invoking it, so a
		// native subclass's ToString is the one called, unlike the direct call in ErrorCode.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}

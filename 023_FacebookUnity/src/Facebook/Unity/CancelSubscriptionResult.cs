/*
 * Gives managed code a proxy for a native IL2CPP CancelSubscriptionResult whose only behavior is
 * construction. The static constructor resolves the native class and its constructor by token. The
 * public constructor then allocates a native object and runs that constructor with a
 * ResultContainer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class CancelSubscriptionResult : ResultBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;
    
    static CancelSubscriptionResult()
    {
        Il2CppClassPointerStore<CancelSubscriptionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "CancelSubscriptionResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelSubscriptionResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelSubscriptionResult>.NativeClassPtr, 100663741);
    }
    
    /// <summary>
    /// Allocates the native object first, then invokes the native constructor with the container's
    /// pointer in a one-slot argument array, and rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1067701, RefRangeEnd = 1067713, XrefRangeStart = 1067700, XrefRangeEnd = 1067701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CancelSubscriptionResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelSubscriptionResult>.NativeClassPtr))
    {
        IntPtr* intPtrPtr = stackalloc IntPtr[(int)1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CancelSubscriptionResult(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Gives managed code a proxy for a native IL2CPP ConsumePurchaseResult that only supports
 * construction. The static constructor resolves the native class and its constructor by token. The
 * public constructor allocates a native object and runs that constructor with a ResultContainer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class ConsumePurchaseResult : ResultBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;
    
    static ConsumePurchaseResult()
    {
        Il2CppClassPointerStore<ConsumePurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ConsumePurchaseResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumePurchaseResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumePurchaseResult>.NativeClassPtr, 100663742);
    }
    
    /// <summary>
    /// The native object is allocated before the native constructor is invoked on it with the
    /// container pointer, and any native exception is rethrown as managed.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1067701, RefRangeEnd = 1067713, XrefRangeStart = 1067701, XrefRangeEnd = 1067713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsumePurchaseResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumePurchaseResult>.NativeClassPtr))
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
    public ConsumePurchaseResult(IntPtr pointer) : base(pointer)
    {
    }
}

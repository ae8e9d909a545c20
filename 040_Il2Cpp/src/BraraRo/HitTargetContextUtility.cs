/*
 * Calls a native static method in the IL2CPP runtime from managed code. The static constructor
 * resolves the method handle once. Each call passes the target's native pointer as the only
 * argument, rethrows any native exception, and unboxes the boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public static class HitTargetContextUtility
{
    /// <summary>
    /// Resolved once by the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryHitAsNormalAttack_Public_Static_Boolean_IHitTarget_0;

    static HitTargetContextUtility()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HitTargetContextUtility");
        // Initializes the class before the method lookup so its static state is ready.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_TryHitAsNormalAttack_Public_Static_Boolean_IHitTarget_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TryHitAsNormalAttack", "System.Boolean", "IHitTarget");
    }

    // Cached reference scan results:
    //   Caller count:      7
    //   Call range:        756837 - 756844 (+7)
    //   Usage scan range:  756829 - 756837 (+8)
    //   Method Metadata initialization token: 0
    //   Method Metadata initialization guard: 0 

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 756837, RefRangeEnd = 756844, XrefRangeStart = 756829, XrefRangeEnd = 756837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool TryHitAsNormalAttack(this Il2Cpp.IHitTarget hitTarget)
    {
        IntPtr exc;
        IntPtr* static_ptr = stackalloc IntPtr[1];
        *static_ptr = IL2CPP.Il2CppObjectBaseToPtr(hitTarget);
        // The instance pointer is IntPtr.Zero because the target method is static.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HitTargetContextUtility.NativeMethodInfoPtr_TryHitAsNormalAttack_Public_Static_Boolean_IHitTarget_0, IntPtr.Zero, (void**)static_ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it must be unboxed before reading.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}

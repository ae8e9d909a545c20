/*
 * Lets managed code call a static native method on an abstract runtime class, which reports
 * notification permission through a bool callback. The static constructor finds and initializes
 * the native class and caches the method handle. The wrapper puts the callback into a one-slot
 * argument array and invokes the method without an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo.Platform;

public abstract class PlatformDevices : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AuthorizedNotificationsPermission_Public_Static_Void_Action_1_Boolean_0;

    static PlatformDevices()
    {
        Il2CppClassPointerStore<PlatformDevices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Platform", "PlatformDevices");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDevices>.NativeClassPtr);
        NativeMethodInfoPtr_AuthorizedNotificationsPermission_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformDevices>.NativeClassPtr, 100723131);
    }

    [CachedScanResults(RefRangeStart = 918932, RefRangeEnd = 918933, XrefRangeStart = 918932, XrefRangeEnd = 918932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void AuthorizedNotificationsPermission(Il2CppSystem.Action<bool> callback)
    {
        IntPtr ptr = default(IntPtr);
        // The single slot holds the native pointer of the callback object, matching the method's
        // one parameter.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The instance argument is IntPtr.Zero because the method is static. A native exception is
        // returned through ptr, and the next call raises it as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuthorizedNotificationsPermission_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public PlatformDevices(IntPtr pointer)
        : base(pointer)
    {
    }
}

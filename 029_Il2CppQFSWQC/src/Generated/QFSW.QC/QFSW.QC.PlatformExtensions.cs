using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppQFSW.QC;

public static class PlatformExtensions
{
    // Methods

    // METHOD: QFSW.QC.PlatformExtensions.ToPlatform(this RuntimePlatform rp)
    private static readonly nint NativeMethodInfoPtr_ToPlatform_Public_Static_Platform_RuntimePlatform_0;
}

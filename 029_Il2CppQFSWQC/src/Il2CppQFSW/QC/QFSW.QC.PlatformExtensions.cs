/*
 * Looks up the native IL2CPP class and its ToPlatform method pointer once, when the wrapper type
 * is first used.
 */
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

    static PlatformExtensions()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", nameof(PlatformExtensions));
        // Initializes the native class before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Picks the method by its name, return type name and parameter type name.
        NativeMethodInfoPtr_ToPlatform_Public_Static_Platform_RuntimePlatform_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ToPlatform", "QFSW.QC.Platform", "UnityEngine.RuntimePlatform");
    }
}

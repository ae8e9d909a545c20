/*
 * Binds to the native EColorExtensions class. The static constructor looks up the class, runs its
 * native static initialisation, and stores a handle to GetColor, which takes an EColor and returns
 * a Color.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNaughtyAttributes;

public static class EColorExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_EColor_0;

    static EColorExtensions()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "EColorExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_GetColor_Public_Static_Color_EColor_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetColor", "UnityEngine.Color", "NaughtyAttributes.EColor");
    }
}

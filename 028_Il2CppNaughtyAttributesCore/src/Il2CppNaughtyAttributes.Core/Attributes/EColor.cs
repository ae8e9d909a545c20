using System;

namespace Il2CppNaughtyAttributes;

public static class EColorExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_EColor_0;
}

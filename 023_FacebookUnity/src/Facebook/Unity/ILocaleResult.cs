/*
 * Gives the native IL2CPP ILocaleResult type a managed proxy. Only the class pointer is looked up,
 * with no class initialization, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class ILocaleResult : Il2CppObjectBase
{
    static ILocaleResult()
    {
        Il2CppClassPointerStore<ILocaleResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ILocaleResult");
    }
    
    public ILocaleResult(IntPtr pointer) : base(pointer)
    {
    }
}

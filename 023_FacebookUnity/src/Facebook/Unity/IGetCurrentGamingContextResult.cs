/*
 * Wraps a native IGetCurrentGamingContextResult by pointer only; the static constructor records
 * its IL2CPP class, and no native members are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class IGetCurrentGamingContextResult : Il2CppObjectBase
{
    public IGetCurrentGamingContextResult(nint pointer)
        : base(pointer)
    {
    }

    static IGetCurrentGamingContextResult()
    {
        Il2CppClassPointerStore<IGetCurrentGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGetCurrentGamingContextResult");
    }
}

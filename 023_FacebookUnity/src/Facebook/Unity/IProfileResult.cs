/*
 * Gives the native IL2CPP IProfileResult type a managed proxy. The static constructor only
 * resolves the class pointer, and the constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Facebook.Unity;

public class IProfileResult : Il2CppObjectBase
{
    static IProfileResult()
    {
        Il2CppClassPointerStore<IProfileResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IProfileResult");
    }
    
    public IProfileResult(IntPtr pointer) : base(pointer)
    {
    }
}

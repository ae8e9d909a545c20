/*
 * Lets managed code hold a native IL2CPP object of runtime class IEnvironmentId: the static
 * constructor looks up the class pointer once, and the constructor wraps an existing native
 * pointer without creating anything.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Authentication.Internal
{
    public class IEnvironmentId : Il2CppObjectBase
    {
        static IEnvironmentId()
        {
            Il2CppClassPointerStore<IEnvironmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Internal", "IEnvironmentId");
        }
        public IEnvironmentId(IntPtr pointer) : base(pointer)
        {
        }

    }
}

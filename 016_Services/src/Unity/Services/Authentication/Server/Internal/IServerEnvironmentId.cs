/*
 * Wraps a native IL2CPP object of runtime class IServerEnvironmentId. The static constructor
 * resolves its class pointer from the Unity.Services.Core.Internal.dll image, and the constructor
 * only stores a pointer obtained elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Authentication.Server.Internal
{
    public class IServerEnvironmentId : Il2CppObjectBase
    {
        static IServerEnvironmentId()
        {
            Il2CppClassPointerStore<IServerEnvironmentId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Authentication.Server.Internal", "IServerEnvironmentId");
        }
        public IServerEnvironmentId(IntPtr pointer) : base(pointer)
        {
        }

    }
}

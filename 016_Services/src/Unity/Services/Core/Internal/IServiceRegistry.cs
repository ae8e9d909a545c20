/*
 * Wraps a native IL2CPP IServiceRegistry object. The static constructor resolves its native class
 * once, and the pointer constructor binds a wrapper to an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Core.Internal;
using Type = Il2CppSystem.Type;

namespace Unity.Services.Core.Internal
{
    public class IServiceRegistry : Il2CppObjectBase
    {
        static IServiceRegistry()
        {
            Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceRegistry");
        }
        
        public IServiceRegistry(IntPtr pointer) : base(pointer)
        {
        }
    }
}

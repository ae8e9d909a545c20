/*
 * Managed handle for a native IL2CPP object of class IExternalUserId, with no callable members;
 * the static constructor resolves the class pointer and the constructor wraps an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Configuration.Internal
{
    public class IExternalUserId : Il2CppObjectBase
    {
        static IExternalUserId()
        {
            Il2CppClassPointerStore<IExternalUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IExternalUserId");
        }
        public IExternalUserId(IntPtr pointer) : base(pointer)
        {
        }

    }
}

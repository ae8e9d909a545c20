/*
 * Managed handle for a native IL2CPP object of class IInstallationId, with no callable members;
 * the static constructor resolves the class pointer and the constructor wraps an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Device.Internal
{
    public class IInstallationId : Il2CppObjectBase
    {
        static IInstallationId()
        {
            Il2CppClassPointerStore<IInstallationId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Device.Internal", "IInstallationId");
        }
        public IInstallationId(IntPtr pointer) : base(pointer)
        {
        }

    }
}

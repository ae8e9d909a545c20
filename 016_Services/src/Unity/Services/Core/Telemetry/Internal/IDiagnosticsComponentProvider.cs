/*
 * Managed handle for a native IL2CPP object of class IDiagnosticsComponentProvider. It has no
 * callable members; the static constructor resolves the class pointer and the constructor wraps an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnosticsComponentProvider : Il2CppObjectBase
    {
        static IDiagnosticsComponentProvider()
        {
            Il2CppClassPointerStore<IDiagnosticsComponentProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsComponentProvider");
        }
        public IDiagnosticsComponentProvider(IntPtr pointer) : base(pointer)
        {
        }

    }
}

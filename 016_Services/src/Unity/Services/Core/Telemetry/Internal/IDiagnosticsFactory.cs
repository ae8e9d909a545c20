/*
 * Asks a native IL2CPP IDiagnosticsFactory object to create an IDiagnostics for a package name.
 * Create converts packageName to a native string, dispatches to the object's override, rethrows
 * any native exception and wraps the returned pointer, so the result can be used with
 * IDiagnostics.SendDiagnostic.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnosticsFactory : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0;
        static IDiagnosticsFactory()
        {
            Il2CppClassPointerStore<IDiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnosticsFactory");
            IDiagnosticsFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiagnosticsFactory>.NativeClassPtr, 100663298);
        }

        public IDiagnosticsFactory(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Unity.Services.Core.Telemetry.Internal.IDiagnostics Create(string packageName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(packageName);
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDiagnosticsFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IDiagnostics_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var inflatedException);
            Il2CppException.RaiseExceptionIfNecessary(inflatedException);
            var intPtr2 = intPtr1;
            // A zero native pointer yields null rather than a wrapper around nothing; any other
            // pointer is turned into a managed IDiagnostics by Il2CppObjectPool, so callers must
            // check for null before calling SendDiagnostic.
            var p = intPtr1 == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Core.Telemetry.Internal.IDiagnostics>(intPtr2);
            return p;
        }
    }
}

/*
 * Sends a diagnostic through a native IL2CPP IDiagnostics object. SendDiagnostic packs name,
 * message and tags into a three-slot native argument array, calls the object's own override of the
 * native method and rethrows any native exception. The native method returns nothing, so the
 * invoke result is discarded.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Telemetry.Internal
{
    public class IDiagnostics : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0;
        static IDiagnostics()
        {
            Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
            IDiagnostics.NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr, 100663297);
        }

        public IDiagnostics(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void SendDiagnostic(string name, string message, global::Il2CppSystem.Collections.Generic.IDictionary<global::System.String, global::System.String> tags = default(global::Il2CppSystem.Collections.Generic.IDictionary<global::System.String, global::System.String>))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow the parameter order name, message, tags; the native method reads them
            // by position, so the order must not change.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            // tags is passed as the pointer of its IL2CPP wrapper, using the conversion that does
            // not demand a non-null object, so the default null is accepted and goes through as a
            // null pointer.
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tags);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDiagnostics.NativeMethodInfoPtr_SendDiagnostic_Public_Abstract_Virtual_New_Void_String_String_IDictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var inflatedException);
            Il2CppException.RaiseExceptionIfNecessary(inflatedException);
        }
    }
}

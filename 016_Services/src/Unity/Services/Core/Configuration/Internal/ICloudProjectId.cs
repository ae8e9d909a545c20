/*
 * Wraps a native IL2CPP object of class ICloudProjectId and forwards GetCloudProjectId to it. The
 * static constructor stores the class pointer first and then resolves the method info against it,
 * so that order must hold. Each call looks up the override for the object's runtime class, invokes
 * it, rethrows any native exception and converts the native string result to a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Configuration.Internal
{
    public class ICloudProjectId : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0;
        static ICloudProjectId()
        {
            Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "ICloudProjectId");
            ICloudProjectId.NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr, 100663304);
        }

        public ICloudProjectId(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetCloudProjectId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (void**)null;
            // Passes a null argument array because the method takes no parameters; a native
            // exception comes back in inflatedException instead of unwinding through this frame.
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICloudProjectId.NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var inflatedException);
            Il2CppException.RaiseExceptionIfNecessary(inflatedException);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }
    }
}

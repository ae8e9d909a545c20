/*
 * Forwards GetString to a native IL2CPP IProjectConfiguration object. After the static constructor
 * has resolved the class pointer and then the method info, each call converts key and defaultValue
 * to native strings, dispatches to the object's own override, rethrows any native exception and
 * turns the returned native string back into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Services.Core;

namespace Unity.Services.Core.Configuration.Internal
{
    public class IProjectConfiguration : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;
        static IProjectConfiguration()
        {
            Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IProjectConfiguration");
            IProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr, 100663305);
        }

        public IProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual string GetString(string key, string defaultValue = default(string))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one native pointer per parameter, in declaration order: slot 0 is key and slot
            // 1 is defaultValue. The native method reads them by position, so swapping the slots
            // would swap the two strings.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var inflatedException);
            Il2CppException.RaiseExceptionIfNecessary(inflatedException);
            return IL2CPP.Il2CppStringToManaged(intPtr1);
        }
    }
}

/*
 * Exposes three string-returning extension methods on DeviceInfo that forward to native IL2CPP
 * methods of the same names. The static constructor finds the native class, initializes it and
 * caches one method handle per wrapper. Each wrapper turns its argument into a native object
 * pointer, invokes the cached handle, raises any native exception as a managed one and turns the
 * native string result into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Auth
{
    public static class DeviceInfoExtensions
    {
        /// <summary>
        /// Method handles are set once in the static constructor and then only read; each lookup
        /// matches name, return type and parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Public_Static_String_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSafeDeviceData_Public_Static_String_DeviceInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSafeDeviceId_Public_Static_String_DeviceInfo_0;

        static DeviceInfoExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "DeviceInfoExtensions");
            // The class is initialized before its methods are looked up, so its static state is
            // ready before any wrapper invokes it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_GetDeviceType_Public_Static_String_DeviceInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetDeviceType", "System.String", "Caldato.Auth.DeviceInfo");
            NativeMethodInfoPtr_GetSafeDeviceData_Public_Static_String_DeviceInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetSafeDeviceData", "System.String", "Caldato.Auth.DeviceInfo");
            NativeMethodInfoPtr_GetSafeDeviceId_Public_Static_String_DeviceInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetSafeDeviceId", "System.String", "Caldato.Auth.DeviceInfo");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320283, XrefRangeEnd = 2320287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetDeviceType(this DeviceInfo deviceInfo)
        {
            IntPtr exception;
            // This one-slot argument array on the stack holds the single argument passed to the
            // invoke call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
            // The instance pointer is 0 because the target is static, so the DeviceInfo travels in
            // the argument array instead.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceType_Public_Static_String_DeviceInfo_0, 0, (void**)intPtr, out exception);
            // A native exception is rethrown here, before the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320287, XrefRangeEnd = 2320297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetSafeDeviceData(this DeviceInfo deviceInfo)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
            // This uses the same call pattern as GetDeviceType; only the cached handle differs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSafeDeviceData_Public_Static_String_DeviceInfo_0, 0, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2320297, XrefRangeEnd = 2320305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetSafeDeviceId(this DeviceInfo deviceInfo)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
            // Again, only the handle differs from the other two wrappers.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSafeDeviceId_Public_Static_String_DeviceInfo_0, 0, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
}

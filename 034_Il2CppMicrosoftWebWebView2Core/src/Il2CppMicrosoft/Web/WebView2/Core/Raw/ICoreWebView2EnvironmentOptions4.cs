/*
 * Binds the native ICoreWebView2EnvironmentOptions4 class and resolves method-info pointers for
 * its custom scheme registration getter and setter. The wrapper itself exposes only a constructor
 * that takes a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    public class ICoreWebView2EnvironmentOptions4 : Il2CppObjectBase
    {
        /// <summary>
        /// Filled once by the static constructor below, from consecutive tokens within the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomSchemeRegistrations_Public_Abstract_Virtual_New_Void_byref_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCustomSchemeRegistrations_Public_Abstract_Virtual_New_Void_UInt32_byref_ICoreWebView2CustomSchemeRegistration_0;
        /// <summary>
        /// The class pointer is stored before the lookups because each of them reads it.
        /// </summary>
        static ICoreWebView2EnvironmentOptions4() {
            Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2EnvironmentOptions4");
            ICoreWebView2EnvironmentOptions4.NativeMethodInfoPtr_GetCustomSchemeRegistrations_Public_Abstract_Virtual_New_Void_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions4>.NativeClassPtr, 100663553);
            ICoreWebView2EnvironmentOptions4.NativeMethodInfoPtr_SetCustomSchemeRegistrations_Public_Abstract_Virtual_New_Void_UInt32_byref_ICoreWebView2CustomSchemeRegistration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions4>.NativeClassPtr, 100663554);
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public ICoreWebView2EnvironmentOptions4(IntPtr pointer) : base(pointer) {
        }
    }
}

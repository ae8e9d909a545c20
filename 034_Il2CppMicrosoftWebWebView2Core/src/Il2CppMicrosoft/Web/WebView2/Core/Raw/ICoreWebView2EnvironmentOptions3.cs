/*
 * Wraps a native ICoreWebView2EnvironmentOptions3 object and exposes IsCustomCrashReportingEnabled
 * as a read-only int. The class and accessor method-infos are resolved once in the static
 * constructor. The getter invokes the runtime-class override, turns a reported native exception
 * into a managed one and reads the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    public class ICoreWebView2EnvironmentOptions3 : Il2CppObjectBase
    {
        /// <summary>
        /// Written once in the static constructor, with the class pointer already in place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomCrashReportingEnabled_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCustomCrashReportingEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0;
        static ICoreWebView2EnvironmentOptions3() {
            Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2EnvironmentOptions3");
            ICoreWebView2EnvironmentOptions3.NativeMethodInfoPtr_get_IsCustomCrashReportingEnabled_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions3>.NativeClassPtr, 100663551);
            ICoreWebView2EnvironmentOptions3.NativeMethodInfoPtr_set_IsCustomCrashReportingEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2EnvironmentOptions3>.NativeClassPtr, 100663552);
        }

        /// <summary>
        /// The value stays an int, with no conversion to bool, so callers see whatever number the
        /// native getter returned.
        /// </summary>
        public virtual unsafe int IsCustomCrashReportingEnabled
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098740, XrefRangeEnd = 1098741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICoreWebView2EnvironmentOptions3.NativeMethodInfoPtr_get_IsCustomCrashReportingEnabled_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check above runs first, so a failed call never reaches this unbox;
                // otherwise the four bytes behind the box are returned as they are.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer for the getter.
        /// </summary>
        public ICoreWebView2EnvironmentOptions3(IntPtr pointer) : base(pointer) {
        }
    }
}

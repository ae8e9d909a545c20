/*
 * Wraps the native ICoreWebView2PrivatePartial class and forwards AddHostObjectHelper calls to it.
 * The static constructor stores the class pointer and then resolves the method handle from it.
 * AddHostObjectHelper later uses that handle to find the override for the receiving object's
 * runtime type. It invokes that override through the IL2CPP runtime, and any native exception
 * comes back as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    // Generated from: Microsoft.Web.WebView2.Core.Raw.ICoreWebView2PrivatePartial
    public class ICoreWebView2PrivatePartial : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_AddHostObjectHelper_Public_Abstract_Virtual_New_Void_ICoreWebView2PrivateHostObjectHelper_0;
        
        static ICoreWebView2PrivatePartial()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivatePartial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2PrivatePartial");
            NativeMethodInfoPtr_AddHostObjectHelper_Public_Abstract_Virtual_New_Void_ICoreWebView2PrivateHostObjectHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivatePartial>.NativeClassPtr, 100663578);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098785, XrefRangeEnd = 1098789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AddHostObjectHelper([global::System.Runtime.InteropServices.In] global::Il2CppMicrosoft.Web.WebView2.Core.Raw.ICoreWebView2PrivateHostObjectHelper helper)
        {
            // The result is discarded; this call only checks that the wrapper holds a native
            // pointer before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[0x1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(helper);
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddHostObjectHelper_Public_Abstract_Virtual_New_Void_ICoreWebView2PrivateHostObjectHelper_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception;
            // zero means the call returned normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public ICoreWebView2PrivatePartial(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

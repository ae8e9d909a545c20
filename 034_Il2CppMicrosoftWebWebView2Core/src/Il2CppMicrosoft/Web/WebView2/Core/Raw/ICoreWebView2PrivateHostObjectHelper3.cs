/*
 * Binds a wrapper type to the native class of the same name in Microsoft.Web.WebView2.Core.dll and
 * resolves one method handle, for CreateBuiltInDispatch, when the type is first touched.
 */
namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    // Generated from: Microsoft.Web.WebView2.Core.Raw.ICoreWebView2PrivateHostObjectHelper3
    public class ICoreWebView2PrivateHostObjectHelper3 : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_CreateBuiltInDispatch_Public_Abstract_Virtual_New_Object_byref_Object_0;
        
        static ICoreWebView2PrivateHostObjectHelper3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2PrivateHostObjectHelper3");
            // Reads the class pointer set on the line above, so these two assignments cannot be
            // swapped.
            NativeMethodInfoPtr_CreateBuiltInDispatch_Public_Abstract_Virtual_New_Object_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper3>.NativeClassPtr, 100663577);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without calling into the runtime.
        /// </summary>
        public ICoreWebView2PrivateHostObjectHelper3(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

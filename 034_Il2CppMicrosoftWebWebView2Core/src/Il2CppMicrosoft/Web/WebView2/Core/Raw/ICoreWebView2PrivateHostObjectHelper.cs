/*
 * Binds a managed wrapper type to the native IL2CPP class of the same name in
 * Microsoft.Web.WebView2.Core.dll and resolves one method handle for it, so that native objects of
 * that class can be held and passed around from managed code.
 */
namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    // Generated from: Microsoft.Web.WebView2.Core.Raw.ICoreWebView2PrivateHostObjectHelper
    public class ICoreWebView2PrivateHostObjectHelper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_IsMethodMember_Public_Abstract_Virtual_New_Int32_byref_Object_String_0;
        
        static ICoreWebView2PrivateHostObjectHelper()
        {
            // This must run before the method lookup below, which reads the class pointer stored
            // here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2PrivateHostObjectHelper");
            NativeMethodInfoPtr_IsMethodMember_Public_Abstract_Virtual_New_Int32_byref_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper>.NativeClassPtr, 100663574);
        }
        
        public ICoreWebView2PrivateHostObjectHelper(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Binds a wrapper type to the native class of the same name in Microsoft.Web.WebView2.Core.dll,
 * and its static constructor resolves two method handles from that class by token. The class
 * pointer is stored first because both lookups read it. The instance constructor only hands a
 * native pointer to the base class.
 */
namespace Il2CppMicrosoft.Web.WebView2.Core.Raw
{
    // Generated from: Microsoft.Web.WebView2.Core.Raw.ICoreWebView2PrivateHostObjectHelper2
    public class ICoreWebView2PrivateHostObjectHelper2 : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_IsAsyncMethod_Public_Abstract_Virtual_New_Int32_byref_Object_String_Int32_0;
        /// <summary>
        /// Resolved by the token that follows the IsAsyncMethod one. Each handle field is filled
        /// once, when the type is first used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetAsyncMethodContinuation_Public_Abstract_Virtual_New_Void_byref_Object_String_Int32_byref_Object_ICoreWebView2PrivateHostObjectAsyncMethodContinuation_0;
        
        static ICoreWebView2PrivateHostObjectHelper2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2PrivateHostObjectHelper2");
            NativeMethodInfoPtr_IsAsyncMethod_Public_Abstract_Virtual_New_Int32_byref_Object_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper2>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_SetAsyncMethodContinuation_Public_Abstract_Virtual_New_Void_byref_Object_String_Int32_byref_Object_ICoreWebView2PrivateHostObjectAsyncMethodContinuation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICoreWebView2PrivateHostObjectHelper2>.NativeClassPtr, 100663576);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ICoreWebView2PrivateHostObjectHelper2(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code call, by pointer, an object that lives in the IL2CPP runtime and implements
 * the native IIOSWrapper interface. The static constructor runs once, before any use of the type.
 * It finds the native class by assembly, namespace and class name, then resolves one method-info
 * pointer per interface method and stores it in a static readonly field. Every instance method
 * shown follows the same route: it resolves that method-info pointer against the wrapped object's
 * own class, invokes it, turns a native exception into a managed one, and converts any returned
 * string or object pointer into a managed value.
 */
namespace Facebook.Unity.Mobile.IOS;

/// <summary>
/// The instance itself holds no state beyond the native object pointer kept by the base class.
/// Behaviour comes from whichever native class implements the interface on the object being
/// wrapped.
/// </summary>
public class IIOSWrapper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Every call re-resolves the override through il2cpp_object_get_virtual_method. Because of
    /// this, the same wrapper works for any native implementer without caching per-object method
    /// pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void LogOut()
    {
        // Fails before any native work if this wrapper has no native object. The result is
        // discarded here and fetched again on the invoke line, so this line serves only as a
        // guard.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // The method takes no parameters, so a null argument array is passed to the runtime
        // instead of an allocated one.
        System.IntPtr* arguments = null;
        // The inner call maps the interface method-info to the implementation on the object's
        // runtime class. The outer call invokes that implementation with the object as receiver.
        // Any native exception pointer comes back through returnValue, while ret carries the
        // method's own result, unused for a void method.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        // Must run straight after the invoke. A non-zero returnValue is rethrown here as a managed
        // exception, so a native failure never passes silently to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void FBAppEventsActivateApp()
    {
        // Same null guard and invoke sequence as LogOut, differing only in the method-info field
        // passed to the virtual-method lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        System.IntPtr* arguments = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_FBAppEventsActivateApp_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// The native method returns a native string pointer in ret, which is converted to a managed
    /// string only after the exception check has passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string FBSdkVersion()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        System.IntPtr* arguments = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_FBSdkVersion_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // Copies the native string into a managed System.String, so the caller gets an ordinary
        // .NET string rather than a pointer.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Identical to FBSdkVersion except for the method-info field. The result is whatever string
    /// the native implementation returns, converted the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string FBGetUserID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        System.IntPtr* arguments = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_FBGetUserID_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Returns a managed wrapper around a native object rather than a value copied out of native
    /// memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe AuthenticationToken CurrentAuthenticationToken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        System.IntPtr* arguments = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_CurrentAuthenticationToken_Public_Abstract_Virtual_New_AuthenticationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // A zero pointer from the native side becomes null, so callers must handle null. Otherwise
        // the object pool supplies the managed AuthenticationToken for that pointer instead of the
        // caller constructing one directly.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthenticationToken>(ret);
    }
    
    /// <summary>
    /// Same pattern as CurrentAuthenticationToken, but the result is typed as Profile.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Profile CurrentProfile()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        System.IntPtr* arguments = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IIOSWrapper.NativeMethodInfoPtr_CurrentProfile_Public_Abstract_Virtual_New_Profile_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // As with the token, a native null yields null and a non-zero pointer goes through
        // Il2CppObjectPool.Get to obtain the Profile wrapper.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Profile>(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer and does not create a native object. The base class
    /// stores the pointer that every instance method later passes to the runtime.
    /// </summary>
    public IIOSWrapper(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once per process before the first instance call or static access. The method-info
    /// fields are therefore filled in before any method reads them.
    /// </summary>
    static IIOSWrapper()
    {
        // Must come first, because every following lookup passes this stored class pointer. If the
        // class is not found, the method lookups below have no valid class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity.Mobile.IOS", "IIOSWrapper");
        // Each field is filled by asking the runtime for the method with the given token on the
        // class just stored. The numeric token is used as it stands and not derived here.
        IIOSWrapper.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664461);
        IIOSWrapper.NativeMethodInfoPtr_LogInWithReadPermissions_Public_Abstract_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664462);
        IIOSWrapper.NativeMethodInfoPtr_LogInWithPublishPermissions_Public_Abstract_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664463);
        // This is the pointer that LogOut hands to il2cpp_object_get_virtual_method. If this
        // assignment were removed, LogOut would pass a zero method-info to the runtime.
        IIOSWrapper.NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664464);
        IIOSWrapper.NativeMethodInfoPtr_ShareLink_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664465);
        IIOSWrapper.NativeMethodInfoPtr_FeedShare_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664466);
        IIOSWrapper.NativeMethodInfoPtr_AppRequest_Public_Abstract_Virtual_New_Void_Int32_String_String_String_Il2CppStringArray_Int32_String_Il2CppStringArray_Int32_Boolean_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664467);
        IIOSWrapper.NativeMethodInfoPtr_FBAppEventsActivateApp_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664468);
        IIOSWrapper.NativeMethodInfoPtr_LogAppEvent_Public_Abstract_Virtual_New_Void_String_Double_Int32_Il2CppStringArray_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664469);
        IIOSWrapper.NativeMethodInfoPtr_LogPurchaseAppEvent_Public_Abstract_Virtual_New_Void_Double_String_Int32_Il2CppStringArray_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664470);
        IIOSWrapper.NativeMethodInfoPtr_FBAppEventsSetLimitEventUsage_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664471);
        IIOSWrapper.NativeMethodInfoPtr_GetAppLink_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664472);
        // Supplies the method-info FBSdkVersion resolves against the wrapped object before
        // invoking it.
        IIOSWrapper.NativeMethodInfoPtr_FBSdkVersion_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664473);
        IIOSWrapper.NativeMethodInfoPtr_FBGetUserID_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664474);
        IIOSWrapper.NativeMethodInfoPtr_OpenFriendFinderDialog_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664475);
        IIOSWrapper.NativeMethodInfoPtr_CreateGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664476);
        IIOSWrapper.NativeMethodInfoPtr_SwitchGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664477);
        IIOSWrapper.NativeMethodInfoPtr_GetCurrentGamingContext_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664478);
        IIOSWrapper.NativeMethodInfoPtr_ChooseGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664479);
        IIOSWrapper.NativeMethodInfoPtr_UploadImageToMediaLibrary_Public_Abstract_Virtual_New_Void_Int32_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664480);
        IIOSWrapper.NativeMethodInfoPtr_UploadVideoToMediaLibrary_Public_Abstract_Virtual_New_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664481);
        // Supplies the method-info used by CurrentAuthenticationToken.
        IIOSWrapper.NativeMethodInfoPtr_CurrentAuthenticationToken_Public_Abstract_Virtual_New_AuthenticationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664482);
        // Supplies the method-info used by CurrentProfile. It is the last assignment, so all
        // fields are set once the static constructor returns.
        IIOSWrapper.NativeMethodInfoPtr_CurrentProfile_Public_Abstract_Virtual_New_Profile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIOSWrapper>.NativeClassPtr, 100664483);
    }
    
    /// <summary>
    /// Each field of this kind holds a native method-info pointer for one interface method. The
    /// name records the method name and its parameter and return types. Each is written only by the
    /// static constructor and read when the matching call is made.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LogInWithReadPermissions_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LogInWithPublishPermissions_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    /// <summary>
    /// Read by LogOut on every call. It must stay paired with the token lookup in the static
    /// constructor that fills it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LogOut_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ShareLink_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FeedShare_Public_Abstract_Virtual_New_Void_Int32_String_String_String_String_String_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AppRequest_Public_Abstract_Virtual_New_Void_Int32_String_String_String_Il2CppStringArray_Int32_String_Il2CppStringArray_Int32_Boolean_Int32_String_String_0;
    
    /// <summary>
    /// Read by FBAppEventsActivateApp when it resolves the implementation on the wrapped object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FBAppEventsActivateApp_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LogAppEvent_Public_Abstract_Virtual_New_Void_String_Double_Int32_Il2CppStringArray_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LogPurchaseAppEvent_Public_Abstract_Virtual_New_Void_Double_String_Int32_Il2CppStringArray_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FBAppEventsSetLimitEventUsage_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAppLink_Public_Abstract_Virtual_New_Void_Int32_0;
    
    /// <summary>
    /// Read by FBSdkVersion, whose native method returns a string pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FBSdkVersion_Public_Abstract_Virtual_New_String_0;
    
    /// <summary>
    /// Read by FBGetUserID, whose native method also returns a string pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FBGetUserID_Public_Abstract_Virtual_New_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenFriendFinderDialog_Public_Abstract_Virtual_New_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentGamingContext_Public_Abstract_Virtual_New_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ChooseGamingContext_Public_Abstract_Virtual_New_Void_Int32_String_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UploadImageToMediaLibrary_Public_Abstract_Virtual_New_Void_Int32_String_String_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UploadVideoToMediaLibrary_Public_Abstract_Virtual_New_Void_Int32_String_String_0;
    
    /// <summary>
    /// Read by CurrentAuthenticationToken, whose native result may be a zero pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CurrentAuthenticationToken_Public_Abstract_Virtual_New_AuthenticationToken_0;
    
    /// <summary>
    /// Read by CurrentProfile, whose zero pointer result maps to a null Profile.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CurrentProfile_Public_Abstract_Virtual_New_Profile_0;
}

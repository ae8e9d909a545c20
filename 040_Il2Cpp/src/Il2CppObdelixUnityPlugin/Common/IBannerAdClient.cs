/*
 * Exposes a native IL2CPP banner-ad client object to managed code, forwarding each call to
 * whatever class actually implements it at runtime. The static constructor runs before any
 * instance member is used, and it resolves one native class handle and then one method handle per
 * operation. Each instance method follows the same path: it checks that the wrapper holds a native
 * object, packs any argument into a pointer array, asks the runtime for the override on the
 * object's concrete class, invokes it, and rethrows any native exception as a managed one.
 * Subscriptions are add_/remove_ method pairs, so callers pass an Il2CppSystem.Action object
 * instead of a managed delegate.
 */
namespace Il2CppObdelixUnityPlugin.Common;

public class IBannerAdClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle to the native method info for this operation. It stays zero until the static
    /// constructor assigns it and is never reassigned afterwards, because it is static readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Lookup order matters: every method lookup below reads the class pointer, so the class must
    /// be resolved first.
    /// </summary>
    static IBannerAdClient()
    {
        // The class is found by assembly file, namespace and type name. The result is stored in
        // the generic per-type store, so other interop code can map this wrapper type to its
        // native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Common", "IBannerAdClient");
        // Each method handle is fetched from the class by a fixed number. The eleven handles are
        // resolved once here and shared by every instance of this wrapper.
        IBannerAdClient.NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704900);
        IBannerAdClient.NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704901);
        IBannerAdClient.NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704902);
        IBannerAdClient.NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704903);
        IBannerAdClient.NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704904);
        IBannerAdClient.NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704905);
        IBannerAdClient.NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704906);
        IBannerAdClient.NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704907);
        IBannerAdClient.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704908);
        IBannerAdClient.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704909);
        IBannerAdClient.NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBannerAdClient>.NativeClassPtr, 100704910);
    }

    /// <summary>
    /// SpecialName gives this method the add_ accessor naming convention. It is still an ordinary
    /// public virtual method that callers invoke directly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_OnAdLoaded(Il2CppSystem.Action value)
    {
        // Fails early when the wrapper has no native object, before any argument is marshalled.
        // The return value is discarded because the pointer is fetched again for the call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // buffer holds the single argument, and it is released when the method returns.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The stored handle refers to the abstract declaration, so
        // il2cpp_object_get_virtual_method first resolves the concrete override for this object's
        // runtime class. The returned pointer is unused because the method returns void.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_add_OnAdLoaded_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // When the native method throws, the runtime writes the exception object into exc. This
        // call converts it into a managed throw; when exc is zero, execution simply continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_OnAdLoaded(Il2CppSystem.Action value)
    {
        // Same path as add_OnAdLoaded. Only the method handle differs, and it selects the
        // unsubscribe override.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The delegate is a reference type, so its native object pointer itself is the argument
        // slot.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_remove_OnAdLoaded_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
    {
        // Same non-null check as the other forwarders, done before the argument is read.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Although the callback carries an int, the argument passed here is the Action<int>
        // object. It is a reference type, so its pointer fills the single slot.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolves and invokes the concrete override of the failure-subscription method on this
        // object.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_add_OnAdFailedToLoad_Public_Abstract_Virtual_New_add_Void_Action_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_OnAdFailedToLoad(Il2CppSystem.Action<int> value)
    {
        // Unsubscribes a callback previously passed to add_OnAdFailedToLoad, using the matching
        // remove handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Any native exception is captured in exc and rethrown on the next line.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_remove_OnAdFailedToLoad_Public_Abstract_Virtual_New_rem_Void_Action_1_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_OnAdClicked(Il2CppSystem.Action value)
    {
        // Click subscription follows the same pattern as add_OnAdLoaded, with a parameterless
        // Action.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handle is resolved against the object's runtime class, so a subclass override is the
        // one that runs.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_add_OnAdClicked_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_OnAdClicked(Il2CppSystem.Action value)
    {
        // Removal is forwarded to the native implementation. How it treats a callback that was
        // never added depends on that implementation, not on this wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Uses the remove handle that pairs with add_OnAdClicked.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_remove_OnAdClicked_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_OnPaidEvent(Il2CppSystem.Action<double> value)
    {
        // The paid-event callback receives a double. As with the int case, only the delegate
        // object pointer is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the concrete override of the paid-event subscription method.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_add_OnPaidEvent_Public_Abstract_Virtual_New_add_Void_Action_1_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
    {
        // Unsubscription counterpart of add_OnPaidEvent.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The exception pointer is checked immediately after the call, so a native failure
        // surfaces before this method returns.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_remove_OnPaidEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Load()
    {
        // Parameterless forwarder: the same non-null check, but no argument buffer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // With no parameters, a null argument array is passed to il2cpp_runtime_invoke instead of
        // a stack buffer.
        var ptr = (void*)null;
        // Invokes the concrete override of Load on this object and discards the unused return
        // pointer.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Destroy()
    {
        // Destroy is forwarded like Load. This wrapper keeps no state of its own to clear.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = (void*)null;
        // Resolves the Destroy override on the object's runtime class and invokes it without
        // arguments.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetPaidEvent()
    {
        // SetPaidEvent is parameterless here, unlike the add_/remove_ OnPaidEvent pair that takes
        // a callback.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = (void*)null;
        // Any native exception from SetPaidEvent is raised on the following line.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IBannerAdClient.NativeMethodInfoPtr_SetPaidEvent_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It does not create a native object,
    /// and the base class takes the pointer as it is.
    /// </summary>
    public IBannerAdClient(nint pointer)
        : base(pointer)
    {
    }
}

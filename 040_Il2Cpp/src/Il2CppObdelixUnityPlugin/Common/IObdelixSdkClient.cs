/*
 * Exposes a native IL2CPP SDK client object to managed code. The static constructor resolves its
 * class and method handles once, and Initialize forwards a native configuration object to the
 * implementing override, rethrowing any native exception.
 */
namespace Il2CppObdelixUnityPlugin.Common;

public class IObdelixSdkClient : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SetLogEnable_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OBDELIXConfiguration_0;

    static IObdelixSdkClient()
    {
        // The class handle must be stored before the method lookups on the next two lines, because
        // both read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObdelixSdkClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Common", "IObdelixSdkClient");
        IObdelixSdkClient.NativeMethodInfoPtr_SetLogEnable_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObdelixSdkClient>.NativeClassPtr, 100704898);
        IObdelixSdkClient.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OBDELIXConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObdelixSdkClient>.NativeClassPtr, 100704899);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Initialize(Il2Cpp.OBDELIXConfiguration obdelixConfiguration)
    {
        // Checks that this wrapper holds a native object before the configuration pointer is
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The configuration is a reference-type wrapper, so its native pointer fills the single
        // argument slot.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
        // Resolves the concrete override of Initialize on this object's runtime class, then
        // invokes it.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObdelixSdkClient.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OBDELIXConfiguration_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created.
    /// </summary>
    public IObdelixSdkClient(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Calls a native handler object through its IBrowserHandler interface. Run hands it a BrowserPage
 * and a CancellationToken, and Stop takes no arguments. Both resolve the implementation on the
 * target object at call time and turn any native exception into a managed throw. The class and
 * both method handles are cached in the static constructor, which runs before either call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
namespace Il2CppCaldato.CaldatoBrowser;

public class IBrowserHandler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_BrowserPage_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

    static IBrowserHandler()
    {
        Il2CppClassPointerStore<IBrowserHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "IBrowserHandler");
        NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_BrowserPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBrowserHandler>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBrowserHandler>.NativeClassPtr, 100663521);
    }

    [CallerCount(0)]
    public unsafe virtual void Run(BrowserPage page, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array. The page reference is passed as a plain pointer, and the token
        // as a pointer to its unboxed struct data, because value-type arguments are passed by
        // address.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(page),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
        };
        // A virtual lookup on this object's class picks the implementing Run. Run returns void, so
        // only exc2 carries information back.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_BrowserPage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    [CallerCount(0)]
    public unsafe virtual void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Stop has no parameters, so a null argument array is passed.
        Il2CppMethodInfo* value = default(Il2CppMethodInfo*);
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
    }

    /// <summary>
    /// Only wraps an existing native object that implements the interface. This class offers no way
    /// to allocate a new one.
    /// </summary>
    public IBrowserHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code call Perform on any native object that implements CaldatoBrowser's
 * IBrowserCommand. The static constructor resolves the class and the interface method. Perform
 * then finds the implementation on the actual object, invokes it with an IPage and returns the
 * native Task wrapped for managed use.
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
using Il2CppPuppeteerSharp;
using Il2CppSystem.Threading.Tasks;
namespace Il2CppCaldato.CaldatoBrowser;

public class IBrowserCommand : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_Task_IPage_0;
    static IBrowserCommand()
    {
        Il2CppClassPointerStore<IBrowserCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "IBrowserCommand");
        NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_Task_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBrowserCommand>.NativeClassPtr, 100663519);
    }

    [CallerCount(0)]
    public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Perform(IPage page)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // page goes through the conversion that yields a zero pointer for null, whereas this must
        // be non-null.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(page) };
        // The method is resolved on the object's own class at each call, so the implementing
        // type's body runs rather than the interface declaration.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Perform_Public_Abstract_Virtual_New_Task_IPage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A null native Task maps to null. Otherwise Il2CppObjectPool returns a managed wrapper
        // for that pointer.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
    }

    public IBrowserCommand(IntPtr pointer)
        : base(pointer)
    {
    }
}

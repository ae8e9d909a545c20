/*
 * Wraps a native IL2CPP object of the QFSW.QC IQcPreprocessor type so managed code can read its
 * Priority and call Process on it. The static constructor first resolves the native class by
 * assembly, namespace and name, then finds both method handles on that class by metadata token;
 * each member later dispatches through the object's own override of its handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppQFSW.QC;

public class IQcPreprocessor : Il2CppObjectBase
{
    // Constructors
    public IQcPreprocessor(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    // METHOD: QFSW.QC.IQcPreprocessor.get_Priority()
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual int Priority
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Looks up this object's own override of the getter before invoking it, so the
                // implementing native class supplies the value; null is passed as the argument
                // list because the getter takes none.
                var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQcPreprocessor.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Native exceptions arrive through exc instead of unwinding and are rethrown as a
                // managed Il2CppException before the result is read.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The int comes back boxed; unboxing gives a pointer to its payload, so a boxed 5
                // reads as 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(@return);
            }
        }
    }

    // Methods

    // METHOD: QFSW.QC.IQcPreprocessor.Process(String text)
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_String_String_0;

    [CallerCount(0)]
    public virtual string Process(string text)
    {
        unsafe
        {
            var __args = stackalloc IntPtr[1];
            // The text is copied into a native string, and that pointer fills the single argument
            // slot.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(text);
            __args[0] = __arg0;
            var @return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQcPreprocessor.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return IL2CPP.Il2CppStringToManaged(@return);
        }
    }

    // Metadata initialization

    static IQcPreprocessor()
    {
        // Set first, since both token lookups below search this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IQcPreprocessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "IQcPreprocessor");
        IQcPreprocessor.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQcPreprocessor>.NativeClassPtr, 100663514);
        IQcPreprocessor.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IQcPreprocessor>.NativeClassPtr, 100663515);
    }
}

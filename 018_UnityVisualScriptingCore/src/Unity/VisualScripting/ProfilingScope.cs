/*
 * Declares a managed struct for the native ProfilingScope value type whose static constructor
 * resolves the native class and handles for its string constructor and its Dispose method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

[StructLayout(LayoutKind.Explicit)]
public struct ProfilingScope
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    static ProfilingScope()
    {
        Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ProfilingScope");
        // Runs the native class initializer before the method tokens are resolved against the same
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingScope>.NativeClassPtr, 100663424);
    }
}

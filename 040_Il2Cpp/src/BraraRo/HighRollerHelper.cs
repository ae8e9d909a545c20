/*
 * Binds a managed wrapper to a native IL2CPP class found by assembly, namespace and class name,
 * initializes that class in the runtime, and caches a handle to one of its static methods, which
 * is looked up by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class HighRollerHelper : Il2CppSystem.Object
{
    static HighRollerHelper()
    {
        Il2CppClassPointerStore<HighRollerHelper>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HighRollerHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighRollerHelper>.NativeClassPtr);
        NativeMethodInfoPtr_CalculateTotalTries_Public_Static_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighRollerHelper>.NativeClassPtr, 100718607);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated here.
    /// </summary>
    public HighRollerHelper(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_CalculateTotalTries_Public_Static_Int32_Int32_0;
}

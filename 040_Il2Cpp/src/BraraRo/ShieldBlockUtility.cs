/*
 * Binds the abstract native class ShieldBlockUtility. Its static constructor resolves the class,
 * runs the class's native static initialisation, and caches the handle of its CanBlock method by
 * metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public abstract class ShieldBlockUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CanBlock_Public_Static_Boolean_Collider2D_byref_IShieldBlockable_0;

    static ShieldBlockUtility()
    {
        Il2CppClassPointerStore<ShieldBlockUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShieldBlockUtility");
        // Native static initialisation finishes before the method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldBlockUtility>.NativeClassPtr);
        ShieldBlockUtility.NativeMethodInfoPtr_CanBlock_Public_Static_Boolean_Collider2D_byref_IShieldBlockable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldBlockUtility>.NativeClassPtr, 100710856);
    }

    /// <summary>
    /// Wraps an existing native object; because the class is abstract, instances come only through
    /// derived wrappers.
    /// </summary>
    public ShieldBlockUtility(IntPtr pointer) : base(pointer)
    {
    }
}

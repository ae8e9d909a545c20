/*
 * Lets managed code call the OnEnable, SetOff and Explosion methods of a native IL2CPP object, and
 * create new instances of it. The static constructor resolves the class and method handles once.
 * Each method then passes a handle and the object's native pointer to il2cpp_runtime_invoke, and
 * turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class WizardWS000Projectile : WizardWSDamage
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer without running any
    /// native constructor.
    /// </summary>
    public WizardWS000Projectile(IntPtr pointer) : base(pointer) { }

    public unsafe void OnEnable()
    {
        // The result of this call is thrown away; it only checks that this wrapper has a native
        // object before the invoke runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw, and this call raises it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public override unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // SetOff is virtual, so the handle is first resolved against the object's runtime class. A
        // native override in a subclass therefore runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0
            ), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void Explosion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it, in that order.
    /// </summary>
    public unsafe WizardWS000Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    static WizardWS000Projectile()
    {
        Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS000Projectile");
        // Runs the class's native static initialisation before the method handles below are looked
        // up by metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr, 100682688); /* Void OnEnable() */
        NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr, 100682689); /* Void SetOff() */
        NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr, 100682690); /* Void Explosion() */
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS000Projectile>.NativeClassPtr, 100682691); /* Void .ctor() */
    }

    /// <summary>
    /// These handles are set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by forwarding each call to the matching
 * native method. The static constructor resolves the native class and method handles once. The
 * constructors and methods pass those handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The type initializer runs before any constructor or method, so the
 * handles are already set when they are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class TutorialInsertArea : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoToTutorial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the native class by assembly, an empty namespace and class name, and initializes it
    /// before its methods are looked up by metadata token.
    /// </summary>
    static TutorialInsertArea()
    {
        Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialInsertArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr, 100673806);
        NativeMethodInfoPtr_GoToTutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr, 100673807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr, 100673808);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    public unsafe TutorialInsertArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialInsertArea>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running the native constructor.
    /// </summary>
    public TutorialInsertArea(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Holds the single collider argument. A null collider is passed as a zero pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)col);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void GoToTutorial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToTutorial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

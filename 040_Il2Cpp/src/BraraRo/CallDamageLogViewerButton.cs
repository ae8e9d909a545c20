/*
 * Wraps a native IL2CPP class so that managed code can call its methods and read or write its
 * customButton field. The static constructor must run first. It resolves the native class pointer
 * and caches the field and method handles that every method, constructor and property access later
 * passes to the IL2CPP runtime. Each method call forwards this object's native pointer and
 * rethrows any native exception as an Il2CppException.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class CallDamageLogViewerButton : MonoBehaviour
{
    public unsafe void Awake()
    {
        // Passes null for the arguments because the native method takes none; a nonzero exc means
        // the native call threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void CallDamageLogViewer()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDamageLogViewer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it, so the object exists before its constructor logic executes.
    /// </summary>
    public unsafe CallDamageLogViewerButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public CallDamageLogViewerButton(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_customButton;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallDamageLogViewer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CallDamageLogViewerButton()
    {
        Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CallDamageLogViewerButton");
        // Initializes the native class before any field or method lookups depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr);
        NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr, "customButton");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr, 100714262);
        NativeMethodInfoPtr_CallDamageLogViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr, 100714263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallDamageLogViewerButton>.NativeClassPtr, 100714264);
    }

    public unsafe global::Il2Cpp.CustomButton customButton
    {
        get
        {
            // Reads the raw pointer stored at the field's offset; a zero pointer yields null,
            // otherwise the object pool supplies a managed wrapper for it.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) is var pointer && *(IntPtr*)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton)) is var value && value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(value);
        }

        set
        {
            var ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton);

            // Stores through the GC write barrier rather than writing the pointer directly, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

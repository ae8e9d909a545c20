using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native IL2CPP class; each method forwards to the native method whose handle
/// the static constructor looked up.
/// </summary>
public class DebugOnEnable : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor passes a freshly allocated object here.
    /// </summary>
    public DebugOnEnable(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Calls the native OnEnable on this object with no arguments; any native exception comes
        // back in ex.
        IL2CPP.il2cpp_runtime_invoke(DebugOnEnable.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Rethrows a native exception as a managed one when ex is set.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Same forwarding pattern as OnEnable.
        IL2CPP.il2cpp_runtime_invoke(DebugOnEnable.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static DebugOnEnable()
    {
        // Resolves the native class by assembly, namespace and name; the method lookups below need
        // this pointer, so it must come first.
        Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DebugOnEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr);
        // Handles are looked up by metadata token within that class.
        DebugOnEnable.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr, 100720414);
        DebugOnEnable.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr, 100720415);
        DebugOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr, 100720416);
    }

    [CallerCount(339)]
    public unsafe DebugOnEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOnEnable>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(DebugOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

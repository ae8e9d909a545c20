/*
 * Wraps the native IL2CPP class Stairs from Assembly-CSharp.dll so managed code can call its
 * collision handler and constructor. The static constructor resolves the class pointer and the
 * method handles by metadata token once. Each method then packs its arguments into a native array,
 * calls il2cpp_runtime_invoke with the stored handle, and turns any reported native exception into
 * a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class Stairs : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public Stairs(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204347, XrefRangeEnd = 204363, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void OnCollisionStay(Collision other)
    {
        // Fails early if this wrapper has no native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // This array has one slot for the single Collision parameter, and the stack memory lives
        // only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        // A non-null exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // ReSharper disable InconsistentNaming
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;
    // ReSharper restore InconsistentNaming

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe Stairs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stairs>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // ReSharper disable InconsistentNaming
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // ReSharper restore InconsistentNaming

    static Stairs()
    {
        // The class pointer must be set first, because the initializer and both method lookups
        // below need it.
        Il2CppClassPointerStore<Stairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Stairs");
        // Runs the native class initializer so the class is ready before any method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stairs>.NativeClassPtr);
        NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stairs>.NativeClassPtr, 100671922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stairs>.NativeClassPtr, 100671923);
    }
}

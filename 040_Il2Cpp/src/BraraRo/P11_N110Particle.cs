/*
 * Wraps a native Unity component so managed code can call its methods through the IL2CPP runtime.
 * The static constructor resolves the native class and three method handles once. Each wrapper
 * method then passes the wrapped object's pointer and one of those handles to
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one. The
 * pointer constructor adopts an existing native object, while the parameterless one allocates a
 * new native instance and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public class P11_N110Particle : MonoBehaviour
{
    static P11_N110Particle()
    {
        // Looks up the native class by assembly, namespace and name; every method handle and
        // allocation below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11_N110Particle");
        // Runs the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr);
        // Method handles are resolved by metadata token against the class pointer rather than by
        // method name.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr, 100716889);
        NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr, 100716890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr, 100716891);
    }

    /// <summary>
    /// Adopts an already existing native object; its native constructor is not run here.
    /// </summary>
    public P11_N110Particle(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840826, XrefRangeEnd = 840830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Turns a native exception reported through exc into a managed throw, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840830, XrefRangeEnd = 840837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimParticleRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11_N110Particle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_N110Particle>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this invoke runs the native constructor body on it.
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

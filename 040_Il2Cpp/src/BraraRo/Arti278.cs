/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime: the static constructor resolves
 * the native class and two method handles once, then StackUpdate and the parameterless constructor
 * call those handles through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class Arti278 : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_StackUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Arti278()
    {
        // The class pointer must be stored first, because both method lookups below read it.
        Il2CppClassPointerStore<Arti278>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti278");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti278>.NativeClassPtr);
        NativeMethodInfoPtr_StackUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278>.NativeClassPtr, 100711353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti278>.NativeClassPtr, 100711354);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760815, XrefRangeEnd = 760821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // StackUpdate takes no arguments, so the argument array is null, and any native exception
        // is returned in intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti278()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti278>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The base call has already allocated the native object, so this only runs its native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Arti278(IntPtr pointer)
        : base(pointer)
    {
    }
}

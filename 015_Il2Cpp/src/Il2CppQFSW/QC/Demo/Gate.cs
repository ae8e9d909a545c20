/*
 * Wraps a native IL2CPP Gate object so managed code can read its IsOpened state and create new
 * instances. The static constructor looks up the native class and its method handles once. The
 * getter and the parameterless constructor then call those handles through il2cpp_runtime_invoke
 * on the wrapped object pointer, and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppQFSW.QC;
using UnityEngine;

namespace Il2CppQFSW.QC.Demo;

public class Gate : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpened_Private_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsOpened_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsOpened
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438399, XrefRangeEnd = 1438406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed. The result comes back as a pointer
            // to a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpened_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception is raised here, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static Gate()
    {
        Il2CppClassPointerStore<Gate>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.Demo.dll", "QFSW.QC.Demo", "Gate");
        // The class is initialized before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gate>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsOpened_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gate>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_set_IsOpened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gate>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gate>.NativeClassPtr, 100663301);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Gate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gate>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object, so the native constructor
        // now runs on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public Gate(IntPtr pointer)
        : base(pointer)
    {
    }
}

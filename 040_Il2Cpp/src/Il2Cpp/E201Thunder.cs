/*
 * Managed wrapper over the native E201Thunder class in Assembly-CSharp.dll. The static constructor
 * finds and initializes the class and caches handles for del and the constructor. Both of those
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class E201Thunder : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_del_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer before the token lookups, because each lookup passes it.
    /// </summary>
    static E201Thunder()
    {
        Il2CppClassPointerStore<E201Thunder>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E201Thunder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E201Thunder>.NativeClassPtr);
        NativeMethodInfoPtr_del_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Thunder>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E201Thunder>.NativeClassPtr, 100666915);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147863, XrefRangeEnd = 147875,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void del()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        // Invokes the native method on this object with no arguments; intPtr receives any
        // exception object it raises.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E201Thunder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201Thunder>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public E201Thunder(IntPtr pointer)
        : base(pointer)
    {
    }
}

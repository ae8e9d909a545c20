/*
 * Exposes a native IL2CPP pet class to managed code so it can be created and its DoStartAfter
 * override called. The static constructor resolves the native class and its method handles once.
 * Each wrapper method then passes the native object pointer to il2cpp_runtime_invoke and turns any
 * native exception reported back into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Pet034 : Il2Cpp.PlayerPet
{
    /// <summary>
    /// Both handles are resolved by metadata token in the static constructor and are read-only
    /// afterwards, so every call reuses the same lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pet034()
    {
        Il2CppClassPointerStore<Pet034>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Pet034");
        // The class must be initialized in the runtime before its method handles are resolved or
        // any object of it is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet034>.NativeClassPtr);
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet034>.NativeClassPtr, 100719588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet034>.NativeClassPtr, 100719589);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870551, XrefRangeEnd = 870556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DoStartAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr = default;
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
        // object's actual native class. ptr stays null because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Pet034()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet034>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The base pointer constructor has already allocated the native object, and this runs the
        // native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Pet034(IntPtr pointer)
        : base(pointer)
    {
    }
}

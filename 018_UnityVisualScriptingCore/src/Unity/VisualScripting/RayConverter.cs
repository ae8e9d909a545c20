/*
 * Exposes the native IL2CPP converter for UnityEngine.Ray values to managed code, built on the
 * typed direct converter base. Native class and method handles are resolved once by the static
 * constructor. Instance creation then forwards its arguments to the native method chosen by the
 * object's runtime class. The parameterless constructor allocates and constructs a fresh native
 * object.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class RayConverter : fsDirectConverter<UnityEngine.Ray>
{
    private static readonly IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Ray_Dictionary_2_String_fsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Ray_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RayConverter()
    {
        // The native class is resolved by assembly file, namespace and class name. It is stored
        // where the parameterless constructor reads it to allocate.
        Il2CppClassPointerStore<RayConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RayConverter");
        IntPtr classPtr = Il2CppClassPointerStore<RayConverter>.NativeClassPtr;
        // Class init runs the native static setup before the method handles are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method handle comes from a metadata token in the resolved class.
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_Ray_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942651, XrefRangeEnd = 1942654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds data and storage type in native parameter order. Nulls are passed through the
        // plain conversion rather than rejected.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Resolving on the instance's class means any native override is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is returned as its pooled managed wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942654, XrefRangeEnd = 1942657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RayConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayConverter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches the wrapper to a native object that already exists, skipping native construction.
    /// </summary>
    public RayConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}

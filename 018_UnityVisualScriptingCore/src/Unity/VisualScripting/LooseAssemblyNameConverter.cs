/*
 * Exposes a native IL2CPP serializer converter to managed code. The static constructor runs first
 * and resolves the native class and its method handles once. Each member then turns this wrapper
 * into its native pointer, asks the runtime which method to run, and invokes it. It then rethrows
 * any native exception as a managed one and wraps any returned object.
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

public class LooseAssemblyNameConverter : fsDirectConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LooseAssemblyNameConverter()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores it
        // where the parameterless constructor reads it for allocation. Class init runs the native
        // static setup before any method handle is used.
        Il2CppClassPointerStore<LooseAssemblyNameConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LooseAssemblyNameConverter");
        IntPtr classPtr = Il2CppClassPointerStore<LooseAssemblyNameConverter>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is fetched by metadata token from the class resolved above. It is later
        // handed to the runtime to select the native method to run.
        NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
        NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
        NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
    }

    public override unsafe Il2CppSystem.Type ModelType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942508, XrefRangeEnd = 1942513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check on the wrapper. Its value is discarded and the
            // pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's own class, so an override in a native
            // subclass runs instead of the base implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModelType_Public_Virtual_get_Type_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime becomes null; any other result is wrapped through
            // the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1942513, XrefRangeEnd = 1942517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[2];
        // The stack array holds the two argument pointers in native parameter order, data then
        // storage type. Unlike the instance pointer, they are converted without the not-null
        // check.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(329)]
    [CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LooseAssemblyNameConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LooseAssemblyNameConverter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public LooseAssemblyNameConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}

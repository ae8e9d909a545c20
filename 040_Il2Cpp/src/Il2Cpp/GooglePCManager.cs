/*
 * Wraps a native MonoBehaviour class so managed code can reach its singleton and its Awake method.
 * The static constructor resolves the class, one static field by name and three methods by
 * metadata token. The singleton is reachable two ways: Instance runs the native static getter,
 * while instance reads or writes the native static field directly. Both map a zero pointer to null
 * and otherwise return a managed wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GooglePCManager : MonoBehaviour
{
    public static unsafe GooglePCManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444585, XrefRangeEnd = 444628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var nativeMethodResult = IL2CPP.il2cpp_runtime_invoke(GooglePCManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePCManager_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null instead of a wrapper around no object.
            return nativeMethodResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<GooglePCManager>(nativeMethodResult);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444628, XrefRangeEnd = 444643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        var ex = IntPtr.Zero;
        // Awake runs on this object's native pointer; the NotNull conversion is used because the
        // call needs a real target.
        IL2CPP.il2cpp_runtime_invoke(GooglePCManager.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GooglePCManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr))
    {
        var ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GooglePCManager.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static GooglePCManager()
    {
        Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GooglePCManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr);
        // The static field is looked up by its name, unlike the methods, which are resolved by
        // token.
        GooglePCManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr, "instance");
        GooglePCManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePCManager_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr, 100689589);
        GooglePCManager.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr, 100689590);
        GooglePCManager.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePCManager>.NativeClassPtr, 100689591);
    }

    public GooglePCManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe GooglePCManager instance
    {
        get
        {
            // Starts at zero; il2cpp_field_static_get_value writes the field's pointer-sized value
            // into this local.
            var intPtr = (IntPtr)0;
            IL2CPP.il2cpp_field_static_get_value(GooglePCManager.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GooglePCManager>(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
            // is accepted and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(GooglePCManager.NativeFieldInfoPtr_instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native static field behind the instance property; it is set in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GooglePCManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

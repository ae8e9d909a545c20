/*
 * Wraps a native LightOptionSetting component so managed code can read and write its three fields
 * and call its four methods through the IL2CPP runtime. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. Each property adds the field's
 * byte offset to the object's native address and reads or writes that slot. Each method passes the
 * object pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace BraraRo;

public class LightOptionSetting : MonoBehaviour
{
    /// <summary>
    /// Runtime handle for the native field spr; the accessors ask the runtime for its offset on
    /// every get and set instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_tpr;

    private static readonly IntPtr NativeFieldInfoPtr_optimizationType;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Optimization_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpriteRenderer spr
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset. Zero means the
            // native field holds no renderer, and any other address is turned into a managed
            // wrapper by the object pool.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            return (num)switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<SpriteRenderer>(num), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference goes through the GC write barrier so the collector tracks the new
            // value. Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TilemapRenderer tpr
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tpr));
            return (num)switch
            {
                0 => null, 
                _ => Il2CppObjectPool.Get<TilemapRenderer>(num), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.GameManager.OptimizationType optimizationType
    {
        get
        {
            // The enum is a value type stored inline in the object, so it is read and written
            // directly, with no pool lookup or write barrier.
            return *(Il2Cpp.GameManager.OptimizationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType));
        }
        set
        {
            *(Il2Cpp.GameManager.OptimizationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType)) = value;
        }
    }

    static LightOptionSetting()
    {
        // The class pointer must be stored first because every lookup below takes it. Class init
        // then runs the native static setup before any field or method handle is used.
        Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LightOptionSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr);
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_tpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, "tpr");
        NativeFieldInfoPtr_optimizationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, "optimizationType");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly or the lookup fails.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, 100720489);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, 100720490);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, 100720491);
        NativeMethodInfoPtr_Optimization_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, 100720492);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr, 100720493);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public LightOptionSetting(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881632, XrefRangeEnd = 881638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded, so this call only checks that the wrapper still has a native
        // object, and throws before the invoke if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes no arguments. A native exception does not propagate on its own; it comes back
        // through exc, and the next line rethrows it.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881638, XrefRangeEnd = 881662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881662, XrefRangeEnd = 881677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881677, XrefRangeEnd = 881700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Optimization()
    {
        // Same pattern as Awake: the native-object check, then an argument-less invoke on this
        // object, then a rethrow of any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Optimization_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Both steps are needed: il2cpp_object_new
    /// only allocates, and without the invoke the native constructor body would never run.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightOptionSetting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightOptionSetting>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

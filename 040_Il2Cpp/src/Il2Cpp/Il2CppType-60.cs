/*
 * Exposes a native IL2CPP class to managed code, giving access to its singleton getter, its
 * instance methods, its constructor and its static `_instance` field. The static constructor
 * resolves the class pointer, initializes the class, and looks up the field and method handles
 * once. Every member afterwards passes those stored handles to `il2cpp_runtime_invoke` or to the
 * static field accessors. Native exceptions come back through an out pointer and are rethrown by
 * `RaiseExceptionIfNecessary` before any result is used. Returned object pointers are wrapped
 * through `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class PlayerObjectPoolManager : ObjectPoolManager
{
    /// <summary>
    /// Field and method handles are assigned only in the static constructor, so every member
    /// depends on it having run first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerObjectPoolManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public new static PlayerObjectPoolManager Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415441, XrefRangeEnd = 415443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Static getter, so `IntPtr.Zero` is passed as the target object and no argument array
            // is supplied.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerObjectPoolManager_0, IntPtr.Zero, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerObjectPoolManager>(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415443, XrefRangeEnd = 415461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The wrapper's native pointer is passed as the call target for this instance method, with
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415461, XrefRangeEnd = 415499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Method_Private_Void_PDM_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless construction allocates a new native object with `il2cpp_object_new` and wraps
    /// it through the pointer constructor. The native constructor is then invoked on that object,
    /// because allocation alone does not run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public PlayerObjectPoolManager(IntPtr pointer) : base(pointer) {}
    static PlayerObjectPoolManager()
    {
        // The class lookup must come first, because every field and method handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr, "_instance");
        // Methods are resolved by metadata token against the class pointer rather than by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr, 100687331);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr, 100687332);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr, 100687333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectPoolManager>.NativeClassPtr, 100687334);
    }
    
    public new static PlayerObjectPoolManager _instance
    {
        get
        {
            IntPtr value;
            // The static field's raw pointer is copied into a local, then either wrapped or
            // returned as null when zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerObjectPoolManager>(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

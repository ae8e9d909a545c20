/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour class, so it can read and write
 * four of that object's fields and call its methods through Il2CppInterop. The static constructor
 * resolves the native class, runs its class initializer, then stores handles for fields (looked up
 * by name) and methods (looked up by token) in static readonly fields. Each property adds a
 * field's runtime offset to the object's native address and reads or writes that memory directly.
 * Each method passes an empty argument array to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace BraraRo;

public class P20MagnusWeaponMaterialController : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// parameterless constructor below reaches native code through this one after allocating.
    /// </summary>
    public P20MagnusWeaponMaterialController(IntPtr pointer) : base(pointer) { }

    static P20MagnusWeaponMaterialController()
    {
        // The class pointer must be set first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20MagnusWeaponMaterialController");
        // Runs the native class's static initialization before any member is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr);
        // Field handles are stored here, but offsets are fetched from them on every property
        // access rather than cached.
        NativeFieldInfoPtr_weaponBodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, "weaponBodyRenderer");
        NativeFieldInfoPtr_magnusMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, "magnusMaterial");
        NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, "defaultMaterial");
        NativeFieldInfoPtr_hasCachedDefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, "hasCachedDefaultMaterial");
        // Methods are resolved by token, not by name, with one token per wrapped or stored method
        // handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719239);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719240);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719241);
        NativeMethodInfoPtr_SetMagnusMaterialActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719242);
        NativeMethodInfoPtr_CacheDefaultMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr, 100719244);
    }

    /// <summary>
    /// The getter reads the reference stored at object address plus field offset and returns null
    /// for a zero pointer, otherwise a pooled wrapper. The setter writes through
    /// il2cpp_gc_wbarrier_set_field instead of a raw store, so the native garbage collector is told
    /// about the new reference.
    /// </summary>
    public unsafe SpriteRenderer weaponBodyRenderer { get { IntPtr objectPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBodyRenderer)); return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr); } set { var il2cppManagedValue = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBodyRenderer)), IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));} }

    /// <summary>
    /// Uses the same offset-and-write-barrier pattern as weaponBodyRenderer, for a Material field.
    /// </summary>
    public unsafe Material magnusMaterial { get { IntPtr objectPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusMaterial)); return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr); } set { var il2cppManagedValue = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusMaterial)), IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));} }

    /// <summary>
    /// Uses the same pattern again; reading it does not trigger any caching on the native side.
    /// </summary>
    public unsafe Material defaultMaterial { get { IntPtr objectPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial)); return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr); } set { var il2cppManagedValue = value; IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr(il2cppManagedValue));} }

    /// <summary>
    /// A Boolean is a value type, so it is read and written in place with no object pool lookup and
    /// no write barrier.
    /// </summary>
    public unsafe Boolean hasCachedDefaultMaterial { get { return *(Boolean*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaultMaterial)); } set { *(Boolean*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaultMaterial)) = value; } }

    private static readonly IntPtr NativeFieldInfoPtr_weaponBodyRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_magnusMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_hasCachedDefaultMaterial;

    /// <summary>
    /// Invokes the native Awake on this object. The method takes no parameters, so the argument
    /// array is empty.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867699, XrefRangeEnd = 867700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        
        IntPtr __exception;
        // A zero-length stackalloc still yields a pointer that can be passed as the argument
        // array.
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Any exception thrown inside the native call only comes back through __exception, so it
        // must be checked here or it is silently lost.
        Il2CppException.RaiseExceptionIfNecessary(__exception);return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnEnable in the same way as Awake, with no arguments and exceptions
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867700, XrefRangeEnd = 867707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnDisable in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867707, XrefRangeEnd = 867713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable() {
        
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMagnusMaterialActive_Public_Void_Boolean_0;

    /// <summary>
    /// Forwards to the native CacheDefaultMaterial with no arguments; any change it makes to the
    /// fields above happens in native memory and is seen through the properties on their next read.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 867730, RefRangeEnd = 867735, XrefRangeStart = 867724, XrefRangeEnd = 867730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheDefaultMaterial() {
        
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefaultMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);return;
    }
    private static readonly IntPtr NativeMethodInfoPtr_CacheDefaultMaterial_Private_Void_0;

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it and the pointer constructor
    /// wraps it, then the body runs the native .ctor on that memory. Allocation must come first
    /// because the invoke needs this object's pointer.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P20MagnusWeaponMaterialController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20MagnusWeaponMaterialController>.NativeClassPtr)){
        
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[0];
        // Without this call the object would exist but its native constructor would never run,
        // leaving field initializers unapplied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);return;
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

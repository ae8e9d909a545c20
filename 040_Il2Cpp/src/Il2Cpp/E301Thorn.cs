/*
 * Wraps a native IL2CPP-runtime object of class E301Thorn from Assembly-CSharp.dll, so that
 * managed code can read and write its nine reference fields and call its six methods. The static
 * constructor runs first: it resolves the class pointer, initializes the class in the runtime, and
 * caches one field-info handle per field and one method-info handle per method. Every property and
 * method below depends on those cached handles. Getters read a raw pointer at the object's base
 * address plus the field offset. Setters store through the GC write barrier, and each method
 * forwards to il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class E301Thorn : MonoBehaviour
{
    /// <summary>
    /// Native field metadata handle for coll, set once in the static constructor. The offset is
    /// fetched from it on every access instead of being stored, so the property code needs no other
    /// state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeFieldInfoPtr_makeShadow;

    private static readonly IntPtr NativeFieldInfoPtr_thorn;

    private static readonly IntPtr NativeFieldInfoPtr_thornForntFx;

    private static readonly IntPtr NativeFieldInfoPtr_makeLight;

    private static readonly IntPtr NativeFieldInfoPtr_breakAni;

    private static readonly IntPtr NativeFieldInfoPtr_thornShadow;

    private static readonly IntPtr NativeFieldInfoPtr_groundFx;

    /// <summary>
    /// Native method metadata handle for Awake, resolved by token in the static constructor and
    /// used by Awake as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Break_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffOBJ_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the pointer stored at base plus offset. For example, base 0x1000 with
    /// offset 0x20 reads the slot at 0x1020. A zero slot yields null, and any other value is
    /// returned as a wrapper taken from Il2CppObjectPool.
    /// </summary>
    public unsafe Collider2D coll
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws rather than returning zero, so reading through a
            // wrapper with no native object fails here instead of dereferencing address zero plus
            // the offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr2);
        }
        set
        {
            // Il2CppObjectBaseToPtr accepts null and gives zero, so assigning null clears the
            // native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), intPtr);
        }
    }

    /// <summary>
    /// Same read and write pattern as coll, applied to the SpriteRenderer field sr with its own
    /// cached handle.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field makeShadow; getter returns null when the native slot
    /// is zero.
    /// </summary>
    public unsafe GameObject makeShadow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeShadow);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeShadow), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field thorn; setter accepts null and clears the slot.
    /// </summary>
    public unsafe GameObject thorn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thorn);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thorn), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for thornForntFx; the name must stay spelled as it is because the static
    /// constructor looks the field up by this exact string.
    /// </summary>
    public unsafe GameObject thornForntFx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thornForntFx);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thornForntFx), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field makeLight.
    /// </summary>
    public unsafe GameObject makeLight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeLight);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeLight), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field breakAni.
    /// </summary>
    public unsafe GameObject breakAni
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAni);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAni), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field thornShadow.
    /// </summary>
    public unsafe GameObject thornShadow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thornShadow);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thornShadow), intPtr);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject field groundFx, the last of the nine cached field handles.
    /// </summary>
    public unsafe GameObject groundFx
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFx);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundFx), intPtr);
        }
    }

    /// <summary>
    /// The class pointer must be stored before il2cpp_runtime_class_init and before any lookup,
    /// because every later call in this constructor reads it from Il2CppClassPointerStore.
    /// </summary>
    static E301Thorn()
    {
        Il2CppClassPointerStore<E301Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E301Thorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly. A
        // mismatch leaves a handle that later breaks the matching property.
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_makeShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "makeShadow");
        NativeFieldInfoPtr_thorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "thorn");
        NativeFieldInfoPtr_thornForntFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "thornForntFx");
        NativeFieldInfoPtr_makeLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "makeLight");
        NativeFieldInfoPtr_breakAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "breakAni");
        NativeFieldInfoPtr_thornShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "thornShadow");
        NativeFieldInfoPtr_groundFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, "groundFx");
        // Methods are resolved by metadata token instead of by name. The six tokens are
        // consecutive and must match the loaded Assembly-CSharp.dll for each wrapper to reach its
        // intended native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_Break_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_OffOBJ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr, 100667141);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// Il2CppObjectPool.Get builds wrappers through this path.
    /// </summary>
    public E301Thorn(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149290, XrefRangeEnd = 149294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Passing null for the argument array fits a method with no parameters. exc receives a
        // native exception pointer when the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller
        // instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149294, XrefRangeEnd = 149314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Calling this runs the native OnEnable body at once, in addition to any call Unity itself
        // makes when the component is enabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149314, XrefRangeEnd = 149324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Runs the native OnDisable body directly on this instance, with the same exception
        // forwarding as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149324, XrefRangeEnd = 149328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Break()
    {
        // Invokes the native Break method on this instance; any native exception is rethrown by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OffOBJ()
    {
        // Invokes the native OffOBJ method with no arguments and forwards a native exception the
        // same way as the other methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffOBJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E301Thorn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301Thorn>.NativeClassPtr))
    {
        // This step must come after allocation, because il2cpp_runtime_invoke needs the new
        // instance's pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Wraps a native IL2CPP object, exposing its four fields as properties and three native methods as
 * calls routed through the IL2CPP runtime. The static constructor resolves the class pointer and
 * then the field and method handles once, and every accessor and call relies on those handles.
 * Getters and setters find a field's address as the object's native pointer plus that field's
 * runtime offset, and reference fields are written through the GC write barrier. The method
 * wrappers pass the native instance to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Il2Cpp;
public class B302LocationExplosionSkill : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor; each property access asks the runtime
    /// for the field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_atk;
    private static readonly IntPtr NativeFieldInfoPtr_warning;
    private static readonly IntPtr NativeFieldInfoPtr_explosionTime;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and used by the
    /// matching wrapper or constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Animator anim
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            // A zero pointer in the field maps to C# null; otherwise the object pool returns a
            // managed wrapper for that native pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // registers the new reference. Il2CppObjectBaseToPtr, rather than the NotNull variant,
            // converts the value, so a null value can be passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D atk
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a managed array wrapper over the native array pointer stored in the
    /// field, or null when that pointer is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> warning
    {
        get
        {
            IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
        }
        set
        {
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float explosionTime
    {
        get
        {
            // The float is stored inline in the object, so it is read and written directly, with
            // no pool lookup and no write barrier.
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionTime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141355, XrefRangeEnd = 141375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // This throws early if the wrapper has no native pointer; the result is discarded and the
        // pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Null arguments are passed because the native method takes no parameters; exc receives
        // any native exception pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A managed exception is thrown only when exc is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141375, XrefRangeEnd = 141388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explosion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke pattern as OnEnable, using the Explosion method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302LocationExplosionSkill()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public B302LocationExplosionSkill(IntPtr pointer)
        : base(pointer)
    {
    }

    static B302LocationExplosionSkill()
    {
        // The class is looked up by assembly, an empty namespace and name; this must come first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302LocationExplosionSkill");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr);
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_explosionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, "explosionTime");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_Explosion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302LocationExplosionSkill>.NativeClassPtr, 100666048);
    }
}

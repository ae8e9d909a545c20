/*
 * Exposes three native IL2CPP classes from Assembly-CSharp.dll's TORLANEX namespace as managed
 * MonoBehaviour wrappers. Each static constructor finds the native class, runs its class
 * initializer and caches handles for fields and methods. Each wrapper method passes the object's
 * native pointer and a cached handle to il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. The p properties skip method calls and read or write the native field directly
 * at its runtime offset. All cached handles are set before first use, because C# runs a static
 * constructor before any member of its type.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P15_W1_WeaponSkillEffectCut : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer. No native constructor runs, so
    /// the object keeps its current state.
    /// </summary>
    public P15_W1_WeaponSkillEffectCut(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimMakeSkillEffectBase()
    {
        // The method takes no arguments, so a null argument array is passed. The runtime writes
        // the thrown native exception into this pointer, or zero if nothing was thrown.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSkillEffectBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed throw. Without this call, a failure
        // inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction are two separate steps. il2cpp_object_new allocates a native
    /// instance, the pointer constructor wraps it, and the invoke below runs the native
    /// parameterless constructor. Without the invoke, the object would exist with no native
    /// constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P15_W1_WeaponSkillEffectCut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe PlayerMovement p
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports for
            // the cached field handle. The offset is queried again on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper. Otherwise the object pool supplies a PlayerMovement wrapper for that
            // pointer.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(valuePointer);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the IL2CPP collector sees the new reference;
            // a raw store could let it miss the change. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, maps a null value to a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor. Both p accessors read it to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSkillEffectBase_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static P15_W1_WeaponSkillEffectCut()
    {
        // Looks up the native class by assembly, namespace and class name. The result goes in the
        // shared pointer store, which the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15_W1_WeaponSkillEffectCut");
        // Runs the native class's static initialization before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr);
        P15_W1_WeaponSkillEffectCut.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr, "p");
        // Methods are found by metadata token, not by name, so these numbers are tied to the exact
        // Assembly-CSharp.dll that is loaded.
        P15_W1_WeaponSkillEffectCut.NativeMethodInfoPtr_AnimMakeSkillEffectBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr, 100717651);
        P15_W1_WeaponSkillEffectCut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectCut>.NativeClassPtr, 100717652);
    }
}

public class P15_W1_WeaponSkillEffectParticle : MonoBehaviour
{
    public P15_W1_WeaponSkillEffectParticle(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849338, XrefRangeEnd = 849344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr exception;
        // Invokes the native OnEnable on this object directly. It is a plain method call and does
        // not change whether the component is enabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849344, XrefRangeEnd = 849352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimParticleRotate()
    {
        IntPtr exception;
        // The handle points to a private native method. il2cpp_runtime_invoke calls it regardless
        // of its access level.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P15_W1_WeaponSkillEffectParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static P15_W1_WeaponSkillEffectParticle()
    {
        // Same setup as the other wrappers: resolve the class, initialize it, then cache its three
        // method handles.
        Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15_W1_WeaponSkillEffectParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr);
        P15_W1_WeaponSkillEffectParticle.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr, 100717653);
        P15_W1_WeaponSkillEffectParticle.NativeMethodInfoPtr_AnimParticleRotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr, 100717654);
        P15_W1_WeaponSkillEffectParticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_W1_WeaponSkillEffectParticle>.NativeClassPtr, 100717655);
    }
}

public class P15LevelManager : MonoBehaviour
{
    public P15LevelManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P15LevelManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15LevelManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declaration order does not matter here, because the static constructor assigns every handle
    /// before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    public unsafe PlayerMovement p
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // Same read path as the other wrapper's p: zero gives null, anything else gives a
            // pooled PlayerMovement wrapper.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(valuePointer);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static P15LevelManager()
    {
        Il2CppClassPointerStore<P15LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15LevelManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15LevelManager>.NativeClassPtr);
        // Found by field name, unlike the constructor, which is found by metadata token.
        P15LevelManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15LevelManager>.NativeClassPtr, "p");
        P15LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15LevelManager>.NativeClassPtr, 100717656);
    }
}

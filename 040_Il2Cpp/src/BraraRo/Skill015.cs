/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor resolves the
 * native class, its three object fields and its three methods once, and every property and method
 * then works through those cached handles. Field getters read a raw pointer at the field's runtime
 * offset and wrap it, and setters write through the garbage collector's write barrier. The methods
 * forward to the native code and rethrow any native exception. A managed instance is either
 * created along with a new native object or wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill015 : MonoBehaviour
{
    /// <summary>
    /// Handle to the native field, resolved by name in the static constructor. The field's byte
    /// offset is fetched from it on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_syn89_animator;

    private static readonly IntPtr NativeFieldInfoPtr_default_animator;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Animator animator
    {
        get
        {
            // The field's address is the native object's base pointer plus the runtime-reported
            // offset. The NotNull conversion stops here if this wrapper has no native object
            // behind it.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper. Otherwise the object pool supplies the managed wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier, rather than storing the pointer directly, keeps
            // the native garbage collector aware of the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RuntimeAnimatorController syn89_animator
    {
        get
        {
            // Same offset arithmetic as animator, but the stored pointer is wrapped as a
            // RuntimeAnimatorController.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syn89_animator);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syn89_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RuntimeAnimatorController default_animator
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_animator);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Skill015()
    {
        // The class must be found and initialized before the lookups below, because each field and
        // method lookup takes this class pointer.
        Il2CppClassPointerStore<Skill015>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill015");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill015>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill015>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_syn89_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill015>.NativeClassPtr, "syn89_animator");
        NativeFieldInfoPtr_default_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill015>.NativeClassPtr, "default_animator");
        // Methods are resolved by metadata token rather than by name. The handles are only
        // meaningful together with the class pointer stored above.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill015>.NativeClassPtr, 100711724);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill015>.NativeClassPtr, 100711725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill015>.NativeClassPtr, 100711726);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 764203L, XrefRangeEnd = 764213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The discarded conversion acts as a null check on the native object before anything else
        // runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No argument array is passed because the native method takes none. A native exception is
        // reported through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a managed exception, so callers see native
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill015()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill015>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new. This call runs the native constructor on that object, so its fields
        // are not set up until the call returns.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this form when it needs a wrapper for a known pointer.
    /// </summary>
    public Skill015(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can read and
 * write its renderer array, its material array and two flags, and call its lifecycle, caching and
 * material methods. The static constructor first resolves the native class, finds its four fields
 * by name and its methods by metadata token, and every accessor and wrapper then relies on those
 * stored pointers. Field accessors add the field offset reported by the runtime to the object's
 * native pointer and read or write that memory directly. Method wrappers pack their arguments into
 * an array of pointers, call il2cpp_runtime_invoke, rethrow any native exception and unbox boolean
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own: every member reads or writes the native object behind Pointer
/// or calls into it.
/// </summary>
public sealed class MercenaryW05DrunkenEffectMaterialController : MonoBehaviour
{
    /// <summary>
    /// Native field handle, filled once by the static constructor; the accessors turn it into a
    /// byte offset on each access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetRenderers;

    private static readonly nint NativeFieldInfoPtr_defaultMaterials;

    private static readonly nint NativeFieldInfoPtr_hasCachedDefaultMaterials;

    private static readonly nint NativeFieldInfoPtr_isDrunkenMaterialActive;

    /// <summary>
    /// Native method handle, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyForCurrentW05PoisonSkill_Public_Static_Boolean_GameObject_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyForCurrentW05PoisonHitEffect_Public_Static_Boolean_GameObject_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyForCurrentW05PoisonSkill_Public_Static_Boolean_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyForCurrentW05PoisonArtifactEffect_Public_Static_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RestoreMaterial_Public_Static_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyForCurrentW05Material_Private_Static_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetDrunkenMaterialActive_Public_Void_Boolean_Material_0;

    private static readonly nint NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckUseCurrentW05PoisonSkillMaterial_Private_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckUseCurrentW05Material_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Array of sprite renderers stored in the native field; reading it gives a wrapper around the
    /// native array, so element changes go straight to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> targetRenderers
    {
        get
        {
            // The field holds an object reference, so the pointer-sized value at Pointer plus the
            // field offset is the native array address; for example, with a reported offset of 24
            // it reads eight bytes at Pointer + 24 in a 64-bit process.
            nint intPtr = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers));
            Il2CppReferenceArray<SpriteRenderer> val;
            // A zero address means the native field is null, and the getter then returns null
            // instead of wrapping it.
            if (intPtr != 0)
            {
                // Gets the managed wrapper for this native address from the interop object pool
                // rather than building one by hand.
                val = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            // Stores the native address of the new array through the GC write barrier so the
            // collector sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native material array, read and written with the same pointer-and-offset logic and write
    /// barrier as targetRenderers.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> defaultMaterials
    {
        get
        {
            nint intPtr = *(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterials));
            Il2CppReferenceArray<Material> val;
            if (intPtr != 0)
            {
                val = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native boolean held in one byte at the field offset.
    /// </summary>
    public unsafe bool hasCachedDefaultMaterials
    {
        get
        {
            // Any nonzero byte reads as true, so a stored 2 would read as true just as 1 does.
            return *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaultMaterials)) != 0;
        }
        // Always writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCachedDefaultMaterials)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Second one-byte native boolean; the getter and setter follow the same 0 and 1 rule as
    /// hasCachedDefaultMaterials.
    /// </summary>
    public unsafe bool isDrunkenMaterialActive
    {
        get
        {
            return *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrunkenMaterialActive)) != 0;
        }
        set
        {
            *(byte*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrunkenMaterialActive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs before any member is first used, so every handle the accessors and wrappers read has
    /// already been looked up.
    /// </summary>
    static MercenaryW05DrunkenEffectMaterialController()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it where
        // the interop layer finds the class for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryW05DrunkenEffectMaterialController");
        // Runs the native class initializer so the class's static state is ready before any field
        // lookup or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // native field names exactly.
        NativeFieldInfoPtr_targetRenderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, "targetRenderers");
        NativeFieldInfoPtr_defaultMaterials = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, "defaultMaterials");
        NativeFieldInfoPtr_hasCachedDefaultMaterials = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, "hasCachedDefaultMaterials");
        NativeFieldInfoPtr_isDrunkenMaterialActive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, "isDrunkenMaterialActive");
        // Methods are found by metadata token instead of by name, which tells apart the overloads
        // that share a name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719304);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719305);
        NativeMethodInfoPtr_TryApplyForCurrentW05PoisonSkill_Public_Static_Boolean_GameObject_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719306);
        NativeMethodInfoPtr_TryApplyForCurrentW05PoisonHitEffect_Public_Static_Boolean_GameObject_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719307);
        NativeMethodInfoPtr_TryApplyForCurrentW05PoisonSkill_Public_Static_Boolean_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719308);
        NativeMethodInfoPtr_TryApplyForCurrentW05PoisonArtifactEffect_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719309);
        NativeMethodInfoPtr_RestoreMaterial_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719310);
        NativeMethodInfoPtr_TryApplyForCurrentW05Material_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719311);
        NativeMethodInfoPtr_SetDrunkenMaterialActive_Public_Void_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719312);
        NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719313);
        NativeMethodInfoPtr_CheckUseCurrentW05PoisonSkillMaterial_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719314);
        NativeMethodInfoPtr_CheckUseCurrentW05Material_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr, 100719316);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868300, XrefRangeEnd = 868301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Passes this object's native pointer as the instance and no arguments; the NotNull
        // conversion rejects a wrapper with no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native call threw, its exception is raised here as a managed exception instead of
        // being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868301, XrefRangeEnd = 868302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Calls the native OnDisable on this instance with no arguments, in the same way Awake is
        // forwarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 868325, RefRangeEnd = 868331, XrefRangeStart = 868302, XrefRangeEnd = 868325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool TryApplyForCurrentW05PoisonSkill(GameObject target, SkillDataNew skillData)
    {
        // Two argument slots in the native parameter order, target then skillData; a null target
        // or skillData is passed as a zero pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // Static native method, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyForCurrentW05PoisonSkill_Public_Static_Boolean_GameObject_SkillDataNew_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its boolean boxed, so the box is opened and its first byte read
        // as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 868354, RefRangeEnd = 868357, XrefRangeStart = 868331, XrefRangeEnd = 868354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool TryApplyForCurrentW05PoisonHitEffect(GameObject target, TakeDamageInfo damageInfo)
    {
        // target goes in as an object pointer, while damageInfo is a value type whose box is
        // opened so the slot points at the struct's data; damageInfo must wrap a native object,
        // because the NotNull conversion is used.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // Static call with the two-slot argument array, then the exception check and boolean
        // unboxing used by the other wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyForCurrentW05PoisonHitEffect_Public_Static_Boolean_GameObject_TakeDamageInfo_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 868381, RefRangeEnd = 868387, XrefRangeStart = 868380, XrefRangeEnd = 868381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool TryApplyForCurrentW05PoisonArtifactEffect(GameObject target)
    {
        // A single argument needs no array: the address of this one local pointer serves as the
        // argument list.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Passes the address of ptr as a one-element argument array to the static native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyForCurrentW05PoisonArtifactEffect_Public_Static_Boolean_GameObject_0, IntPtr.Zero, &ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 868395, RefRangeEnd = 868398, XrefRangeStart = 868387, XrefRangeEnd = 868395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RestoreMaterial(GameObject target)
    {
        // Same one-argument pattern as the other static wrappers, but the native method returns
        // nothing, so there is no unboxing.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMaterial_Public_Static_Void_GameObject_0, IntPtr.Zero, &ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 868420, RefRangeEnd = 868424, XrefRangeStart = 868398, XrefRangeEnd = 868420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool TryApplyForCurrentW05Material(GameObject target)
    {
        // Forwards target to the static native method and returns its unboxed boolean result.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyForCurrentW05Material_Private_Static_Boolean_GameObject_0, IntPtr.Zero, &ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 868459, RefRangeEnd = 868461, XrefRangeStart = 868442, XrefRangeEnd = 868459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheDefaultMaterials()
    {
        // Instance call with no arguments; any effect it has on the cached materials happens in
        // native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 868503, RefRangeEnd = 868508, XrefRangeStart = 868478, XrefRangeEnd = 868503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CheckUseCurrentW05Material()
    {
        // Static native call with no arguments at all, so a null argument list is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseCurrentW05Material_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native object of this class with il2cpp_object_new, wraps it through the
    /// pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MercenaryW05DrunkenEffectMaterialController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryW05DrunkenEffectMaterialController>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; without it
        // the native fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running any
    /// native constructor.
    /// </summary>
    public MercenaryW05DrunkenEffectMaterialController(IntPtr pointer)
        : base(pointer)
    {
    }
}

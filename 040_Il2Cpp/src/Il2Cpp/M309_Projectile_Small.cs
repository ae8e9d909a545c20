/*
 * Wraps a native IL2CPP game object so managed code can read and write its fields and call its
 * methods. The static constructor runs first, on first use of the type, and resolves the native
 * class, initializes it, and caches one handle per field by name and per method by token. The
 * properties turn a cached field handle into a byte offset from the object's native pointer and
 * read or write memory there. The methods hand the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class M309_Projectile_Small : MonsterProjectile
{
    /// <summary>
    /// Opaque field handle, set once in the static constructor; FieldAddress asks the runtime for
    /// its byte offset, so no offset is hard-coded here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sphereCollider2D;

    private static readonly nint NativeFieldInfoPtr_proj_movespeed;

    private static readonly nint NativeFieldInfoPtr_proj_rotationalspeed;

    private static readonly nint NativeFieldInfoPtr_lifeTime;

    private static readonly nint NativeFieldInfoPtr_moreLifeTime;

    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_isCahse;

    private static readonly nint NativeFieldInfoPtr_chasePlayerTimeOffset;

    private static readonly nint NativeFieldInfoPtr_moreChasePlayerTimeOffset;

    private static readonly nint NativeFieldInfoPtr_attackDamage;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_SetProjOffset_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChasePlayer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds the field's byte offset to the object's native base pointer, for example base P with
    /// offset 24 gives P+24; throws if this wrapper has no native object behind it.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase obj, nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe UnityEngine.CircleCollider2D sphereCollider2D
    {
        get
        {
            // Reads the raw native reference stored in the field.
            nint value = *(nint*)FieldAddress(this, NativeFieldInfoPtr_sphereCollider2D);
            // Zero is a native null, so null is returned instead of wrapping a zero pointer.
            if (value == 0)
            {
                return null;
            }
            // Maps the native pointer to a managed CircleCollider2D wrapper.
            return Il2CppObjectPool.Get<UnityEngine.CircleCollider2D>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the GC write barrier rather than a plain store, so the
            // native collector sees the new reference; a null value is stored as pointer zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float proj_movespeed
    {
        get
        {
            // Value-type fields are read and written directly at the offset, with no barrier,
            // since no reference is stored.
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_proj_movespeed);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_proj_movespeed) = value;
        }
    }

    public unsafe float proj_rotationalspeed
    {
        get
        {
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_proj_rotationalspeed);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_proj_rotationalspeed) = value;
        }
    }

    public unsafe float lifeTime
    {
        get
        {
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_lifeTime);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_lifeTime) = value;
        }
    }

    public unsafe float moreLifeTime
    {
        get
        {
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_moreLifeTime);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_moreLifeTime) = value;
        }
    }

    public unsafe UnityEngine.Vector3 target
    {
        get
        {
            // The Vector3 is copied out of the native object's memory; changing the returned copy
            // does not change the field, only assigning the property does.
            return *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_target);
        }
        set
        {
            *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr_target) = value;
        }
    }

    public unsafe bool isCahse
    {
        get
        {
            // Read as the field's single byte.
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isCahse);
        }
        set
        {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_isCahse) = value;
        }
    }

    public unsafe float chasePlayerTimeOffset
    {
        get
        {
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_chasePlayerTimeOffset);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_chasePlayerTimeOffset) = value;
        }
    }

    public unsafe float moreChasePlayerTimeOffset
    {
        get
        {
            return *(float*)FieldAddress(this, NativeFieldInfoPtr_moreChasePlayerTimeOffset);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr_moreChasePlayerTimeOffset) = value;
        }
    }

    public unsafe int attackDamage
    {
        get
        {
            // The damage value lives only in native memory, so every get and set reaches the
            // native object directly.
            return *(int*)FieldAddress(this, NativeFieldInfoPtr_attackDamage);
        }
        set
        {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_attackDamage) = value;
        }
    }

    static M309_Projectile_Small()
    {
        // Looks the class up by assembly, empty namespace and name; every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M309_Projectile_Small");
        // Runs the native class initializer so the class's static state exists before any instance
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_sphereCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "sphereCollider2D");
        NativeFieldInfoPtr_proj_movespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "proj_movespeed");
        NativeFieldInfoPtr_proj_rotationalspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "proj_rotationalspeed");
        NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr_moreLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "moreLifeTime");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "target");
        NativeFieldInfoPtr_isCahse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "isCahse");
        NativeFieldInfoPtr_chasePlayerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "chasePlayerTimeOffset");
        NativeFieldInfoPtr_moreChasePlayerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "moreChasePlayerTimeOffset");
        NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, "attackDamage");
        // Method handles are found by metadata token, not by name.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669493);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669494);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669495);
        NativeMethodInfoPtr_SetProjOffset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669496);
        NativeMethodInfoPtr_ChasePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr, 100669498);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170936, XrefRangeEnd = 170940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No arguments, so the argument array is null; exc receives a native exception pointer,
        // zero when none was thrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a nonzero exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170940, XrefRangeEnd = 170963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Calls the native method handle directly.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170963, XrefRangeEnd = 170979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack(UnityEngine.Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One-slot argument array on the stack holding the collider's native pointer; a null coll
        // is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's Attack runs; the other methods here call their handle directly.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Native failures inside Attack surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170979, XrefRangeEnd = 170982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChasePlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Invoked on the native side by its private handle, with no arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChasePlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170982, XrefRangeEnd = 170983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M309_Projectile_Small()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M309_Projectile_Small>.NativeClassPtr))
    {
        nint exc;
        // The native constructor runs only after allocation and wrapping.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor uses this after allocating.
    /// </summary>
    public M309_Projectile_Small(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code drive a native IL2CPP projectile object through a thin proxy: four properties
 * read and write its fields in native memory, and the methods forward calls to native code. The
 * static constructor runs before any member is used. It resolves the native class, initializes it
 * and caches one handle per field and per method, and every member depends on those cached
 * handles. Reference fields are read as raw pointers at the field's offset and wrapped through the
 * object pool, while writes go through the garbage collector's write barrier. Each method call
 * passes its arguments as an array of pointers and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for a native projectile object; the managed instance holds only a pointer, and all state
/// lives in native memory.
/// </summary>
public class M10003Projectile : MonsterProjectile
{
    /// <summary>
    /// Field handle resolved once by name in the static constructor; accessors ask for its offset
    /// on each access instead of storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_LineRenderer;

    private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

    private static readonly nint NativeFieldInfoPtr_spriteObj;

    private static readonly nint NativeFieldInfoPtr_rotationSpeed;

    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor and passed
    /// straight to the runtime invoke calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LineRenderer m_LineRenderer
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored native
            // reference there.
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer));
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<LineRenderer>(ptr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier rather than a plain store, so the native
            // garbage collector can track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody2D m_Rigidbody
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(ptr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject spriteObj
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj));
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float rotationSpeed
    {
        get
        {
            // A float has no object identity, so it is read and written in place, with no pool
            // lookup and no write barrier.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array fits a method with no parameters; exc receives any native
        // exception pointer, which the next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162078, XrefRangeEnd = 162098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(Collider2D coll = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the collider's native pointer.
        void** value = stackalloc void*[1];
        *value = (void*)IL2CPP.Il2CppObjectBaseToPtr(coll);
        // Looks up the implementation on the object's actual native class, so an override in a
        // further subclass runs, whereas OnEnable and FixedUpdate invoke their cached handle
        // directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public M10003Projectile(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor and then runs the
    /// native constructor on it, so the object exists before its constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M10003Projectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static M10003Projectile()
    {
        // Every later lookup uses this class pointer, so it has to be resolved first; the class is
        // found by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10003Projectile");
        // Initializes the native class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr);
        NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, "m_LineRenderer");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr_spriteObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, "spriteObj");
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, "rotationSpeed");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668228);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668229);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668230);
        NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668231);
        NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10003Projectile>.NativeClassPtr, 100668233);
    }
}

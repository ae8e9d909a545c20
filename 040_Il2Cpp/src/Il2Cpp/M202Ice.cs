/*
 * Provides a managed proxy for the native M202Ice Unity component through Il2CppInterop. The
 * static constructor finds the native class in Assembly-CSharp.dll and caches handles to its six
 * fields and its methods, and every member after it uses those handles. Each method wrapper
 * forwards the call to the native instance through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Each field property reads or writes the native object's memory at
 * the offset the runtime reports. Object-typed fields go through the GC write barrier when set and
 * through the object pool when read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public class M202Ice : MonoBehaviour
{
    /// <summary>
    /// These handles are assigned once in the static constructor and read by every property and
    /// wrapper below, so none of them is used before it is set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ma;

    private static readonly nint NativeFieldInfoPtr_coll;

    private static readonly nint NativeFieldInfoPtr_lr;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_shoot;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Monster_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Shot_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_Del_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading the shoot field directly, so whatever the native
    /// getter does applies here. The boxed bool it returns is unboxed and dereferenced.
    /// </summary>
    public unsafe bool Shoot
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but the call still throws when this wrapper has no native
            // object, before any native invoke takes place.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The argument array is null because the getter takes no parameters, and ptr receives
            // any exception object raised on the native side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero exception pointer is rethrown as a managed exception. Only when it is
            // zero does execution reach the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments, using the same invoke-and-rethrow steps
    /// as the Shoot getter.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, so any per-frame logic runs on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167454, XrefRangeEnd = 167484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Shot with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167504, XrefRangeEnd = 167506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a trigger contact to the native handler, passing the collider's native pointer as
    /// the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167506, XrefRangeEnd = 167520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A one-slot argument array on the stack holds the collider pointer. Il2CppObjectBaseToPtr
        // is used here rather than the NotNull form, so a null collider is passed as a zero
        // pointer instead of throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(col);
        // il2cpp_runtime_invoke expects an array of argument pointers, so args is cast to void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Del with no arguments.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Del()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native M202Ice object, wraps it through the pointer constructor, and then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M202Ice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M202Ice>.NativeClassPtr))
    {
        // The native constructor can only run after the chained this(pointer) call has allocated
        // and wrapped the object, because it needs a valid instance pointer.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor relies on it, and so does the object pool when the field
    /// getters wrap stored references.
    /// </summary>
    public M202Ice(IntPtr pointer)
        : base(pointer)
    {
    }

    static M202Ice()
    {
        // Looks the class up by assembly, an empty namespace and the class name. Every later field
        // and method lookup depends on this pointer.
        Il2CppClassPointerStore<M202Ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M202Ice");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M202Ice>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field name
        // exactly.
        NativeFieldInfoPtr_ma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "ma");
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "lr");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, "monster");
        // Method handles are resolved by metadata token, not by name, and each token selects one
        // method of this class.
        NativeMethodInfoPtr_get_Shoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668982);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668983);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668984);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668985);
        NativeMethodInfoPtr_Set_Public_Void_Monster_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668986);
        NativeMethodInfoPtr_Shot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668987);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668988);
        NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M202Ice>.NativeClassPtr, 100668990);
    }

    /// <summary>
    /// Reads the object pointer stored at the ma field's offset inside the native instance. A zero
    /// pointer becomes null; otherwise the pool returns a wrapper for it.
    /// </summary>
    public unsafe MonsterAttack ma
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector tracks it. A
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as ma, typed as Collider2D.
    /// </summary>
    public unsafe Collider2D coll
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as ma, typed as LineRenderer.
    /// </summary>
    public unsafe LineRenderer lr
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field: the float is read and written in place at its offset, with no boxing and
    /// no write barrier because it holds no object reference.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// The raw bool stored in native memory. The Shoot property above reaches it through the native
    /// getter instead of this direct read.
    /// </summary>
    public unsafe bool shoot
    {
        get
        {
            // Reads the value in place at the field offset. The setter writes it back the same
            // way, with no invoke and no exception check.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as ma, typed as Monster.
    /// </summary>
    public unsafe Monster monster
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

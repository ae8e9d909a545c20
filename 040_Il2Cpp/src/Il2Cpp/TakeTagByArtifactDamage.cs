/*
 * Wraps a native IL2CPP game object whose damage behaviour runs in the native runtime, so managed
 * code can read its settings and trigger its methods. The static constructor runs first and
 * resolves the native class, the field handles (by name) and the method handles (by token). Every
 * property uses those handles to read or write memory inside the native object at the field's
 * runtime offset. Every method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native instance: the managed object holds only a pointer, and all state
/// lives in native memory, so two proxies over the same pointer see the same values.
/// </summary>
public class TakeTagByArtifactDamage : Damage
{
    /// <summary>
    /// Native field handle, filled once by the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset of the field inside an instance, and all the remaining
    /// NativeFieldInfoPtr_ handles work the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coll;

    private static readonly IntPtr NativeFieldInfoPtr_monsterHitEffect;

    private static readonly IntPtr NativeFieldInfoPtr_delete;

    private static readonly IntPtr NativeFieldInfoPtr_deleteGround;

    private static readonly IntPtr NativeFieldInfoPtr_se;

    private static readonly IntPtr NativeFieldInfoPtr_seChance;

    private static readonly IntPtr NativeFieldInfoPtr_isCritical;

    private static readonly IntPtr NativeFieldInfoPtr_criticalChance;

    private static readonly IntPtr NativeFieldInfoPtr_fixedDamage;

    private static readonly IntPtr NativeFieldInfoPtr_scaleOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_damageMag;

    private static readonly IntPtr NativeFieldInfoPtr_damagePlusMag;

    /// <summary>
    /// Native method handle, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or through a virtual lookup; all the remaining
    /// NativeMethodInfoPtr_ handles work the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDamagePlusMag_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Collider2D coll
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset: base address of this
            // instance plus the offset resolved from the field handle.
            IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)));
            // A zero pointer means the native field is empty and maps to null; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier rather than a plain store,
            // so the native garbage collector learns of the new reference; a null value is
            // converted with the plain conversion, not the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool monsterHitEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native bool fields are one byte wide; the read reinterprets that byte at the field's
            // offset as a bool.
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect));
        }
        // Stores exactly 1 or 0 in the field's byte, so the native side never sees another byte
        // value for true.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe bool delete
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe bool deleteGround
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe Types.StatusType se
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is read in place at the field's offset, assuming the managed
            // Types.StatusType has the same underlying size as the native one.
            return *(Types.StatusType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se));
        }
        set
        {
            *(Types.StatusType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se)) = value;
        }
    }

    public unsafe float seChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain 4-byte float read at the field offset; no range is enforced here, so any value
            // the native side stored, including negatives, comes back unchanged.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChance));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seChance)) = value;
        }
    }

    public unsafe bool isCritical
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe float criticalChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read as stored; the wrapper itself never clamps the chance to any range.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance)) = value;
        }
    }

    public unsafe bool fixedDamage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage));
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe UnityEngine.Vector3 scaleOrigin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferencing the struct pointer returns a copy, so changing a component of the
            // result leaves the native field untouched; assign a whole Vector3 back through the
            // setter to change it.
            return *(UnityEngine.Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin));
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin)) = value;
        }
    }

    public unsafe float damageMag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value is read straight from native memory; the wrapper adds no scaling of its own.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag)) = value;
        }
    }

    public unsafe float damagePlusMag
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same raw float access as damageMag; each access reads native memory directly, so no
            // value is cached in managed code.
            return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePlusMag));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePlusMag)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used; every property and method depends on the
    /// handles it sets, and if the static constructor fails, using the type raises
    /// TypeInitializationException.
    /// </summary>
    static TakeTagByArtifactDamage()
    {
        // Looks the native class up by assembly, empty namespace and class name; the resulting
        // pointer is the key for every later field and method lookup.
        Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TakeTagByArtifactDamage");
        // Runs the native class's static initialisation before any field or method is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr);
        // Field handles are resolved by their native names, so a renamed native field would leave
        // its handle unresolved.
        NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_monsterHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "monsterHitEffect");
        NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "delete");
        NativeFieldInfoPtr_deleteGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "deleteGround");
        NativeFieldInfoPtr_se = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "se");
        NativeFieldInfoPtr_seChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "seChance");
        NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "isCritical");
        NativeFieldInfoPtr_criticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "criticalChance");
        NativeFieldInfoPtr_fixedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "fixedDamage");
        NativeFieldInfoPtr_scaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "scaleOrigin");
        NativeFieldInfoPtr_damageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "damageMag");
        NativeFieldInfoPtr_damagePlusMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, "damagePlusMag");
        // Method handles come from fixed metadata tokens instead of names, which tells apart
        // overloads that share a name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670688);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670689);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670690);
        NativeMethodInfoPtr_TakeDamage_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr_SetDamagePlusMag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670693);
        NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670694);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670695);
        NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670696);
        NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr, 100670698);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor; the pool and the parameterless constructor both rely on this.
    /// </summary>
    public TakeTagByArtifactDamage(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188726, XrefRangeEnd = 188733)]
    public unsafe override void Awake()
    {
        // The returned pointer is thrown away; the call serves only as the not-null check on this
        // wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr intPtr = default(IntPtr);
        // Resolves the method against the object's actual native class first, so a native override
        // in a subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed one; when intPtr is zero it returns without
        // effect.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188733, XrefRangeEnd = 188734)]
    public unsafe override void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual dispatch as Awake, with no arguments, so null is passed as the argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188734, XrefRangeEnd = 188756)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-element stack array holds the argument pointer; il2cpp_runtime_invoke takes
        // arguments as an array of pointers, one per parameter.
        IntPtr* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        // Invoked directly, with no virtual lookup, because the native method is private; the void
        // call's return value in intPtr2 is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 188790, RefRangeEnd = 188791, XrefRangeStart = 188756, XrefRangeEnd = 188790)]
    public unsafe void TakeDamage(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
        // Direct call with the monster pointer as the only argument; a null mob is passed on as a
        // zero pointer, and how that is handled is left to the native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual unsafe void HitEffect(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
        // Virtual lookup on this object's native class, so a subclass's HitEffect runs when one
        // exists; mob travels in the one-slot argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 188950, RefRangeEnd = 188951, XrefRangeStart = 188808, XrefRangeEnd = 188950)]
    public unsafe void StatusEffect(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(mob) };
        // Direct, non-virtual call of the private native method, built the same way as TakeDamage.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusEffect_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance rather than wrapping one: il2cpp_object_new allocates
    /// it, the pointer constructor wraps it, and only then does the body run the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188951, XrefRangeEnd = 188952)]
    public unsafe TakeTagByArtifactDamage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeTagByArtifactDamage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor must run after allocation and wrapping, since it needs the
        // object's pointer as its receiver; skipping it would leave the native fields at their
        // zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

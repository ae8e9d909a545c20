/*
 * Wraps a native IL2CPP object of the same-named game class so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class pointer once, runs the
 * native class initializer, and caches field-info and method-info pointers. Every member below
 * depends on those cached values, so static initialization must succeed before any instance is
 * used. Methods forward to il2cpp_runtime_invoke with a native argument array and rethrow any
 * native exception. Properties read and write raw memory at the offset the runtime reports for
 * each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: the field values live in the native object the handle points to, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class P13_W01_WeaponSkillAttack : WeaponSkillDamage
{
    /// <summary>
    /// Field-info handles are filled once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_angled;

    private static readonly nint NativeFieldInfoPtr_angleSpeed;

    private static readonly nint NativeFieldInfoPtr_trail;

    private static readonly nint NativeFieldInfoPtr_dir;

    private static readonly nint NativeFieldInfoPtr_projectileSoundName;

    /// <summary>
    /// Method-info handles are looked up by metadata token rather than by name. Each token
    /// identifies one method, so overloaded names still map to distinct entries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitAttack_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitAttack_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P13_W01_WeaponSkillAttack()
    {
        // Resolves the native class by assembly, empty namespace and class name. The pointer is
        // kept in the shared per-type store, so the lookups below and the allocating constructor
        // use the same class.
        Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W01_WeaponSkillAttack");
        // Runs the native static initializer before any field or method lookup, so native static
        // state such as the sound-name field is ready when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr);
        // Field lookups use the exact native field name, so a property here must keep the same
        // name as its native field.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "p");
        NativeFieldInfoPtr_angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "angled");
        NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "angleSpeed");
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "trail");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "dir");
        NativeFieldInfoPtr_projectileSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, "projectileSoundName");
        // Method lookups by token must match the metadata of the loaded assembly.
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680829);
        NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680830);
        NativeMethodInfoPtr_InitAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680831);
        NativeMethodInfoPtr_InitAttack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680832);
        NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680833);
        NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680834);
        NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680835);
        NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr, 100680837);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336308, XrefRangeEnd: 336314, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336308, XrefRangeEnd = 336314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Called only for its check that this wraps a native object. The returned pointer is
        // discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The method takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        // Non-virtual dispatch: the cached method info is invoked directly on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero native exception pointer into a managed exception; a zero pointer means
        // the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336314, XrefRangeEnd: 336321, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336314, XrefRangeEnd = 336321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // SetOff is virtual, so the method is first resolved against the object's runtime class.
        // Invoking the cached entry directly would skip a native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336321, XrefRangeEnd: 336327, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336321, XrefRangeEnd = 336327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitAttack()
    {
        // Same call pattern as FixedUpdate: object check, null argument array, direct invoke, then
        // the exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 2
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336369, XrefRangeEnd: 336398, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336369, XrefRangeEnd = 336398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Builds the argument array the runtime expects, with one pointer-sized slot per parameter
        // in declaration order. mob goes in slot 0 as an object pointer, using the conversion that
        // lets null pass as zero. info goes in slot 1 as a pointer to its unboxed data, because
        // TakeDamageInfo is passed by value and the native method reads the struct contents rather
        // than a boxed object.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(IntPtr*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Resolved virtually against the runtime class, so an override further down the native
        // hierarchy receives the call with the same argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336398, XrefRangeEnd: 336404, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336398, XrefRangeEnd = 336404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteTrailEffect()
    {
        // Non-virtual call with no arguments, using the same pattern as FixedUpdate.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 0, XrefRangeEnd: 0, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // The float result comes back boxed, as an object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float. The
        // exception check above must come first so that a failed call is reported before any
        // result is read.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 0, XrefRangeEnd: 0, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetLifeTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** intPtr = null;
        // The same boxed-float return path as GetMoveSpeed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
    }

    //
    // Method info:
    //   Parameter count: 0
    //   [CallerCount] 0
    //   [CachedScanResults] RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 336404, XrefRangeEnd: 336408, MetadataInitTokenRva: 0L, MetadataInitFlagRva: 0L
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336404, XrefRangeEnd = 336408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P13_W01_WeaponSkillAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W01_WeaponSkillAttack>.NativeClassPtr))
    {
        // Allocation and construction are separate steps. The chained call only allocates a native
        // object of this class and binds this wrapper to it; the invoke below runs the native
        // constructor body on that object.
        nint exc = default(nint);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer, such as one returned by native code, without
    /// allocating or running any native constructor.
    /// </summary>
    public P13_W01_WeaponSkillAttack(nint pointer)
        : base(pointer)
    {
    }

    //
    // Field info:
    //   Type: PlayerMovement
    //
    public unsafe PlayerMovement p
    {
        get
        {
            // Field address = native object base + the offset reported by the runtime. The slot
            // holds a native object reference.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr = *ptr;
            // A zero slot maps to null. Otherwise the object pool supplies the managed wrapper for
            // that pointer.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Field info:
    //   Type: System.Boolean
    //
    public unsafe bool angled
    {
        get
        {
            // Value-type field: it is read straight from native memory, with no pool lookup.
            void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled));
            return *(bool*)value;
        }
        // Plain store: a bool holds no reference, so no write barrier is needed.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angled)) = value;
        }
    }

    //
    // Field info:
    //   Type: System.Single
    //
    public unsafe float angleSpeed
    {
        get
        {
            // Read as a 4-byte float at the field offset.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed));
            return *(float*)ptr;
        }
        // Direct store, like angled, since a float holds no reference.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value;
        }
    }

    //
    // Field info:
    //   Type: StickTrailRenderer
    //
    public unsafe StickTrailRenderer trail
    {
        get
        {
            // Same pointer-slot layout as p: object base plus field offset.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            IntPtr intPtr = *ptr;
            // A zero slot becomes null; otherwise the wrapper comes from the pool.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<StickTrailRenderer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier, as for p, because the slot holds a managed-heap reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Field info:
    //   Type: System.Int32
    //
    public unsafe int dir
    {
        get
        {
            // Read as a 4-byte int at the field offset.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
            return *(int*)ptr;
        }
        // Direct store, since an int holds no reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
        }
    }

    //
    // Field info:
    //   Type: System.String
    //
    public static unsafe string projectileSoundName
    {
        get
        {
            IntPtr intPtr = default(nint);
            // Static field: the runtime copies its value into the local, so no instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projectileSoundName, &intPtr);
            // The native string pointer is converted to a managed string on each read, so repeated
            // reads produce separate managed strings.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is converted to a native string, and that pointer is stored as
            // the static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_projectileSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

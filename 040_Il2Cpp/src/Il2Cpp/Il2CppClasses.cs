/*
 * Gives managed code access to a native IL2CPP class named M310 from Assembly-CSharp.dll, as a
 * subclass of NormalMonsterBase. The static constructor resolves the class pointer once, and from
 * it a handle for each field and method. Every later member relies on those cached handles. The
 * methods forward calls into native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The properties read and write the native object's memory directly,
 * at byte offsets the runtime reports for each field.
 */
namespace Il2Cpp;

/// <summary>
/// A wrapper object holds only a pointer to a native instance. All state lives in native memory, so
/// two wrappers around the same pointer see the same field values.
/// </summary>
public class M310 : NormalMonsterBase 
{
    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsterHealBoxCollider;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsterSpawnBoxCollider;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsterSpawner;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_atkWarning;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnValue;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_healValue;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterHeal_Private_Void_0;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterSpawn_Private_Void_0;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterSpawnWarning_Private_Void_0;

    /// <summary>
    /// Caches information about an Il2Cpp type and metadata
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, because every
    /// field lookup, every method lookup and the parameterless constructor's allocation pass it to
    /// the runtime.
    /// </summary>
    static M310()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M310");
        // Asks the runtime to initialize the native class, including its static state, before any
        // of its fields or methods are touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr);
        // Fields are found by their native name. If a name did not exist in the loaded assembly,
        // later property access would work with whatever handle the lookup returned.
        NativeFieldInfoPtr_monsterHealBoxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "monsterHealBoxCollider");
        NativeFieldInfoPtr_monsterSpawnBoxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "monsterSpawnBoxCollider");
        NativeFieldInfoPtr_monsterSpawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "monsterSpawner");
        NativeFieldInfoPtr_atkWarning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "atkWarning");
        NativeFieldInfoPtr_spawnValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "spawnValue");
        NativeFieldInfoPtr_healValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, "healValue");
        // Methods are found by metadata token, not by name, so each number here must match the
        // token in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669499);
        NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669500);
        NativeMethodInfoPtr_MonsterHeal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669501);
        NativeMethodInfoPtr_MonsterSpawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669502);
        NativeMethodInfoPtr_MonsterSpawnWarning_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr, 100669504);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its native
    /// constructor. The parameterless constructor below also routes through here once it has
    /// allocated.
    /// </summary>
    public M310(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// These attributes hold scan data for the interop tooling. The method body does not read them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170983, XrefRangeEnd = 170985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAttackStart()
    {
        // Called for its null check alone; the result is discarded. A wrapper with no native
        // object fails here, before the method lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual runtime class, so a native subclass that
        // overrides OnAttackStart has its version run rather than this class's.
        var ___methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0);
        // The null argument array matches the method taking no parameters. The return value is
        // unused because the native method returns void.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A native exception comes back through the out parameter instead of unwinding. This call
        // turns a non-zero one into a managed throw, so callers can catch it normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170985, XrefRangeEnd = 170988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAttackEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnAttackStart, using the OnAttackEnd handle.
        var ___methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(___methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170988, XrefRangeEnd = 171018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MonsterHeal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // MonsterHeal is private and non-virtual in native code. The cached method handle is
        // invoked directly, so no override lookup happens and the call always runs this class's
        // body.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterHeal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171018, XrefRangeEnd = 171038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MonsterSpawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct, non-virtual invoke, the same as MonsterHeal, with the MonsterSpawn handle.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterSpawn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171038, XrefRangeEnd = 171040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MonsterSpawnWarning()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct, non-virtual invoke with the MonsterSpawnWarning handle. Native errors surface
        // through the same exception check on the next line.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterSpawnWarning_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer is
    /// wrapped, then the body runs the native .ctor on it. The order matters, because the invoke
    /// needs the wrapped pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171040, XrefRangeEnd = 171041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe M310() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M310>.NativeClassPtr))
    {
        // Allocation alone leaves the fields at their zeroed defaults. This invoke runs the native
        // constructor body, and a failure in it is rethrown after the object has already been
        // allocated.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Stores a reference to a native BoxCollider2D. The getter and setter locate it by the offset
    /// the runtime reports for monsterHealBoxCollider.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D monsterHealBoxCollider
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's start plus the field's byte offset. For example, with
            // the object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The
            // offset is fetched again on every access.
            var __fieldValue = *(System.IntPtr*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHealBoxCollider));
            // A zero pointer yields null rather than a wrapper. Any other value goes to
            // Il2CppObjectPool.Get, which returns a managed BoxCollider2D wrapper for that native
            // pointer.
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier so the native
            // garbage collector tracks the new reference. Il2CppObjectBaseToPtr is used for the
            // value, so assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHealBoxCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as monsterHealBoxCollider, using the handle for
    /// monsterSpawnBoxCollider.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D monsterSpawnBoxCollider
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(System.IntPtr*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawnBoxCollider));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawnBoxCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native List of strings. The wrapper returned by the getter reads and changes that
    /// same native list, so edits through it change the object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> monsterSpawner
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(System.IntPtr*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawner));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSpawner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A reference to a native GameObject. The getter returns null when the stored pointer is zero,
    /// and the setter goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject atkWarning
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(System.IntPtr*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning));
            return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain int stored inline in the native object, not a reference.
    /// </summary>
    public unsafe int spawnValue
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field's offset directly. No wrapper or pool lookup is needed
            // for a value type.
            return *(int*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnValue));
        }
        set
        {
            // Stores the int directly without a write barrier, since the collector does not track
            // non-reference fields.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnValue)) = value;
        }
    }
    
    /// <summary>
    /// An inline int like spawnValue, read and written at the offset for healValue.
    /// </summary>
    public unsafe int healValue
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healValue));
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healValue)) = value;
        }
    }
}

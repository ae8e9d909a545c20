/*
 * Exposes a native IL2CPP game component to managed code as a Unity MonoBehaviour wrapper that
 * holds only a pointer to the native object. The static constructor runs first, once per type. It
 * resolves the native class, initialises it, and caches one handle per field and per method. Each
 * method wrapper then passes its cached handle and the object pointer to il2cpp_runtime_invoke,
 * with no arguments, and turns any native exception into a managed one. Each property reads or
 * writes the native field in place, at the object pointer plus the field offset. Nothing is stored
 * on the managed side except these static handles.
 */
namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: every member converts this to its native pointer and works on native
/// memory, so two wrappers over the same pointer see the same state.
/// </summary>
public class Skill037 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles hold IL2CPP field metadata. They are filled by name in the static constructor
    /// and later passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_sr;

    private static readonly nint NativeFieldInfoPtr_skillID;

    private static readonly nint NativeFieldInfoPtr_colorOrigin;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_timer;

    private static readonly nint NativeFieldInfoPtr_makeTimer;

    /// <summary>
    /// Method handles are resolved by metadata token. A handle that resolves wrongly would make
    /// il2cpp_runtime_invoke call an unintended native method, so each token has to match the
    /// loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetCoolTime_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackAround_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__HitAfter_b__13_0_Private_Void_0;

    static Skill037()
    {
        // Looks the class up by assembly file, empty namespace and type name. Every handle below
        // depends on this class pointer, so this lookup has to run before all of them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill037");
        // Runs the native class's static initialisation before any field is read. Without it, the
        // static skillID getter could read a value that was never initialised.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr);
        // Fields are resolved by their native names, so the strings must match the native field
        // names exactly; a wrong name yields a handle that breaks offset lookups later.
        Skill037.NativeFieldInfoPtr_skillInformation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "skillInformation");
        Skill037.NativeFieldInfoPtr_sr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "sr");
        Skill037.NativeFieldInfoPtr_skillID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "skillID");
        Skill037.NativeFieldInfoPtr_colorOrigin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "colorOrigin");
        Skill037.NativeFieldInfoPtr_count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "count");
        Skill037.NativeFieldInfoPtr_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "timer");
        Skill037.NativeFieldInfoPtr_makeTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, "makeTimer");
        // Method lookups use numeric tokens instead of names. The cached pointers are reused on
        // every call, so the cost of resolving them is paid only here.
        Skill037.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672239);
        Skill037.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672240);
        Skill037.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672241);
        Skill037.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672242);
        Skill037.NativeMethodInfoPtr_ResetCoolTime_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672243);
        Skill037.NativeMethodInfoPtr_GetCount_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672244);
        Skill037.NativeMethodInfoPtr_HitAfter_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672245);
        Skill037.NativeMethodInfoPtr_AttackAround_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672246);
        Skill037.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672247);
        Skill037.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672248);
        Skill037.NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672249);
        Skill037.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672250);
        Skill037.NativeMethodInfoPtr__HitAfter_b__13_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr, 100672251);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. Pointers
    /// returned from the object pool and from native calls are bound this way.
    /// </summary>
    public Skill037(nint pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207086, XrefRangeEnd = 207091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts the wrapper to its native pointer. This is used as the instance argument, and
        // the call requires this to be non-null.
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing null as the argument array matches the parameterless native method. The native
        // exception, if any, comes back through the out pointer rather than being thrown.
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_Awake_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        // A non-zero exception pointer is rethrown here as a managed exception. Without this line,
        // a native failure would pass silently and the caller would carry on with a stale state.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Runs the native OnEnable body directly. The engine also sends this message itself when the
    /// component is enabled, so calling it from managed code runs the body an extra time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207091, XrefRangeEnd = 207130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_OnEnable_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Same invoke-then-check sequence as Awake, aimed at the native OnDisable body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207130, XrefRangeEnd = 207161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_OnDisable_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Runs one native Update step on demand. The engine calls the native Update every frame on its
    /// own, so a manual call adds a step to that frame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207161, XrefRangeEnd = 207200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_Update_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Forwards to the native ResetCoolTime. Its effect on timer, makeTimer or count is decided
    /// natively and cannot be seen here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207204, RefRangeEnd = 207205, XrefRangeStart = 207200, XrefRangeEnd = 207204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCoolTime()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_ResetCoolTime_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe int GetCount()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a method that returns a value type, il2cpp_runtime_invoke returns a boxed object.
        // The result therefore arrives as an object pointer, not a raw int.
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_GetCount_Private_Int32_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
        // Unboxes by reading four bytes at the box's data pointer. This read assumes the exception
        // check above did not throw and that the pointer is a boxed Int32.
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native HitAfter. What it triggers, for example through the _HitAfter_b__13_0
    /// method below, happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207205, XrefRangeEnd = 207242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HitAfter()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_HitAfter_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Forwards to the native AttackAround. Like the other void wrappers, it returns nothing and
    /// reports failure only by throwing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 207280, RefRangeEnd = 207282, XrefRangeStart = 207242, XrefRangeEnd = 207280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackAround()
    {
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_AttackAround_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
    {
        // Object-returning calls go through the same invoke and exception check. The result is a
        // native object pointer that may be zero.
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
        nint intPtr2 = intPtr;
        // A zero pointer maps to null. Any other pointer is turned into a typed
        // Il2CppSkillTable.SkillData wrapper through the object pool, rather than being wrapped by
        // hand.
        return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr2);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        // Same pattern as GetSkillTableData, but the result is typed as SkillDataNew. A null
        // result means the native method returned no object.
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
        nint intPtr2 = intPtr;
        return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
    }
    
    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it and binds it through the
    /// pointer constructor first, so this can be converted to a pointer when the native .ctor is
    /// invoked on the next lines.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill037() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill037>.NativeClassPtr))
    {
        // Runs the native instance constructor on the freshly allocated object. If it throws, the
        // allocation has already happened and the exception surfaces from this constructor.
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207291, XrefRangeEnd = 207293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _HitAfter_b__13_0()
    {
        // Forwards to the native method of this name, using the same parameterless
        // invoke-and-check sequence.
        nint method_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Skill037.NativeMethodInfoPtr__HitAfter_b__13_0_Private_Void_0, method_pointer, null, out nint ___arg1_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1_ptr);
    }
    
    /// <summary>
    /// Reference-typed field. The getter reads the stored pointer in place, and the setter stores
    /// through the GC write barrier.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and dereferences it as a pointer.
            // The offset is fetched on every access, not cached.
            nint intPtr = *(nint*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_skillInformation)));
            // Zero means the native field is empty and gives null. Otherwise the pool supplies the
            // SkillInformation wrapper.
            return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(intPtr);
        }
        set
        {
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint) ((byte*) value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_skillInformation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as skillInformation, typed as
    /// UnityEngine.SpriteRenderer.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer sr
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_sr)));
            return intPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr);
        }
        set
        {
            nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint) ((byte*) value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_sr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only from managed code. It reads the class's static storage, not any
    /// instance, so its value is the same through every wrapper.
    /// </summary>
    public static unsafe int skillID
    {
        get
        {
            int result;
            // Copies the static value into a local through its address. This relies on the class
            // initialisation done in the static constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Skill037.NativeFieldInfoPtr_skillID, &result);
            return result;
        }
    }

    /// <summary>
    /// Value-type field. UnityEngine.Color is a struct of floats with no references, so both
    /// accessors copy it straight to or from native memory without a write barrier.
    /// </summary>
    public unsafe UnityEngine.Color colorOrigin
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the color. Changing a channel on the returned value does not
            // change the native field; assign the whole value through the setter instead.
            return *(UnityEngine.Color*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_colorOrigin)));
        }
        set
        {
            *(UnityEngine.Color*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_colorOrigin))) = value;
        }
    }

    /// <summary>
    /// Plain int field accessed directly in native memory. Writes take effect immediately for
    /// native code that reads count, with no validation or clamping here.
    /// </summary>
    public unsafe int count
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_count)));
        }
        set
        {
            *(int*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_count))) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, like count. Any ticking of timer is done by native
    /// code such as Update.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_timer)));
        }
        set
        {
            *(float*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_timer))) = value;
        }
    }

    /// <summary>
    /// Float field stored alongside timer. Like timer, it is written directly with no range check,
    /// so native logic sees exactly the value assigned.
    /// </summary>
    public unsafe float makeTimer
    {
        get
        {
            nint value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ((byte*) value + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_makeTimer)));
        }
        set
        {
            *(float*) ((nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Skill037.NativeFieldInfoPtr_makeTimer))) = value;
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code: a wrapper object holds a pointer to a runtime
 * object, and each member forwards to that object. The static constructor runs first. It finds the
 * native class, initialises it and stores the field and method handles that every other member
 * uses. Methods call into the runtime through those handles and turn native exceptions into
 * managed ones. Properties in lower-case read and write the object's memory directly at
 * runtime-reported field offsets, while NecroBodys goes through the native getter instead.
 */
namespace Il2Cpp;

public unsafe class P13_WeaponSkillBase : WeaponSkill
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and every field accessor
    /// below relies on them. The handles are resolved by name, so they must match the native field
    /// names exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP;
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_necroBodys;
    private static readonly nint NativeFieldInfoPtr_useWeaponSkill;
    /// <summary>
    /// Method handles, resolved once in the static constructor, that the wrapper methods pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NecroBodys_Public_get_P13NecroBody_0;
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNecroBody_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRuneAppliedProjectileCount_Protected_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRuneAdditionalProjectileAngle_Protected_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyNode070WeaponSkillCooldownReduction_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public BraraRo.P13NecroBody NecroBodys
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The first call throws if this wrapper has no native pointer, so a detached wrapper
            // fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is invoked directly, not through virtual lookup, with a null
            // argument list because it takes no parameters. Any native exception comes back
            // through the out parameter instead of unwinding through managed frames.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P13_WeaponSkillBase.NativeMethodInfoPtr_get_NecroBodys_Public_get_P13NecroBody_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the object pool hands back a wrapper for that
            // native object instead of always building a new one.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.P13NecroBody>(result);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337433, RefRangeEnd = 337437, XrefRangeStart = 337407, XrefRangeEnd = 337433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The implementation is looked up on the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs. The pointer check on the line before ensures the lookup never sees a zero object.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P13_WeaponSkillBase.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the unboxed
        // data pointer. A null result here would be dereferenced, because nothing checks for it.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337438, RefRangeEnd = 337439, XrefRangeStart = 337437, XrefRangeEnd = 337438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-virtual call: the handle is invoked as it stands, so a native subclass override
        // would not be picked up this way.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P13_WeaponSkillBase.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337443, RefRangeEnd = 337445, XrefRangeStart = 337439, XrefRangeEnd = 337443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like OnEnable, a direct, non-virtual native call. Any exception it raises in the runtime
        // is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P13_WeaponSkillBase.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337456, RefRangeEnd = 337460, XrefRangeStart = 337456, XrefRangeEnd = 337456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void MakeWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, like DoInputWeaponSkill, so the runtime class's own version of the
        // method is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P13_WeaponSkillBase.NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337472, RefRangeEnd = 337476, XrefRangeStart = 337468, XrefRangeEnd = 337472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyNode070WeaponSkillCooldownReduction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments. Whatever the native method changes stays on the
        // native object, and nothing is returned here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P13_WeaponSkillBase.NativeMethodInfoPtr_ApplyNode070WeaponSkillCooldownReduction_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnNecroActiveWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch through the object's runtime class, then the usual exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P13_WeaponSkillBase.NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P13_WeaponSkillBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr))
    {
        // Runs the native constructor on the new allocation. Without it, the native fields would
        // keep their zeroed default state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P13_WeaponSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static P13_WeaponSkillBase()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. Every handle
        // lookup below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_WeaponSkillBase");
        // Forces the native static initialiser to run before any static field is read, so
        // RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP returns an initialised value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr);
        NativeFieldInfoPtr_RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, "RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP");
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, "p");
        NativeFieldInfoPtr_necroBodys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, "necroBodys");
        NativeFieldInfoPtr_useWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, "useWeaponSkill");
        // Methods are resolved by token, not by name, so each handle is tied to one specific
        // method of this class.
        NativeMethodInfoPtr_get_NecroBodys_Public_get_P13NecroBody_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680944);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680945);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680946);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680947);
        NativeMethodInfoPtr_SetNecroBody_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680948);
        NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680949);
        NativeMethodInfoPtr_GetRuneAppliedProjectileCount_Protected_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680950);
        NativeMethodInfoPtr_GetRuneAdditionalProjectileAngle_Protected_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680951);
        NativeMethodInfoPtr_ApplyNode070WeaponSkillCooldownReduction_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680952);
        NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13_WeaponSkillBase>.NativeClassPtr, 100680954);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. Both the
    /// object pool and the parameterless constructor rely on this.
    /// </summary>
    public P13_WeaponSkillBase(nint pointer) : base(pointer)
    {
    }
    
    public static float RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP
    {
        get {
            float value;
            // The runtime copies the static float into the local variable, so the value returned
            // is a snapshot and not a live reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_ADDITIONAL_PROJECTILE_ANGLE_STEP, &value);
            return value;
        }
    }
    
    public PlayerMovement p
    {
        get {
            // The field's address is the object's base pointer plus the offset reported by the
            // runtime. For example, base 0x1000 with offset 0x18 reads the pointer stored at
            // 0x1018.
            nint num = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            nint ptr = *(nint*) num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(ptr);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the runtime's
            // garbage collector sees the new reference. Assigning null stores a zero pointer,
            // because Il2CppObjectBaseToPtr maps null to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((nint) num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public BraraRo.P13NecroBody necroBodys
    {
        get {
            // Reads the backing field directly rather than calling the native NecroBodys getter,
            // so no native method logic runs.
            nint num = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necroBodys);
            nint ptr = *(nint*) num;
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.P13NecroBody>(ptr);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as p. The native getter behind NecroBodys is not
            // involved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((nint) num + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necroBodys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public bool useWeaponSkill
    {
        get {
            // A bool holds no reference, so it is read straight from memory at the field offset
            // without going through the runtime.
            return *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponSkill));
        }
        set {
            *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponSkill)) = value;
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP game object of this weapon-skill class through handles
 * to its fields and methods. The static constructor finds the native class, runs its class
 * initializer, and then resolves every field handle by name and every method handle by metadata
 * token into the static fields. Properties use those handles to read or write native memory:
 * static fields go through the runtime's static get/set, and instance fields sit at an offset from
 * the object's native pointer. Each method sends the call into the runtime with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. C# runs the static
 * constructor before any member is first used, so the handles are always filled in by then.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class P13_W03_WeaponSkill : P13_WeaponSkillBase
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Static properties pass them to the
    /// runtime's static accessors, and instance properties use them only to ask for the field's
    /// byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GIANT_LOG_WEAPON_ID;

    private static readonly nint NativeFieldInfoPtr_GIANT_LOG_PROJECTILE_COUNT_TAG;

    private static readonly nint NativeFieldInfoPtr_UNIQUE_GIANT_LOG_EFFECT_KEY;

    private static readonly nint NativeFieldInfoPtr_activeLogProjectile;

    private static readonly nint NativeFieldInfoPtr_isGiantLogUniqueRuneFireSpeedActive;

    /// <summary>
    /// Method handles resolved by token. The virtual ones go through
    /// il2cpp_object_get_virtual_method before each call, so an override in the object's runtime
    /// class runs instead of this class's body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryApplyGiantLogUniqueRuneCooldownReset_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplyGiantLogUniqueRuneFireSpeed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshGiantLogUniqueRuneFireSpeed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetGiantLogUniqueRuneFireSpeed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetGiantLogUniqueRuneOption_Private_Boolean_byref_RuneUniqueOption_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static int GIANT_LOG_WEAPON_ID
    {
        get
        {
            int result = default(int);
            // The runtime copies the static value straight into the local's address. The int is
            // read again on every get, so later native changes show up.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GIANT_LOG_WEAPON_ID, &result);
            return result;
        }
    }

    public static SkillTag GIANT_LOG_PROJECTILE_COUNT_TAG
    {
        get
        {
            SkillTag result = default(SkillTag);
            // Copying into &result requires SkillTag to be an unmanaged value type whose layout
            // matches the native field, because the runtime writes raw bytes into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GIANT_LOG_PROJECTILE_COUNT_TAG, &result);
            return result;
        }
    }

    public static string UNIQUE_GIANT_LOG_EFFECT_KEY
    {
        get
        {
            nint value = default(nint);
            // The static field holds a pointer to a native string object, and that pointer is
            // converted to a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_GIANT_LOG_EFFECT_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A new native string is made from the managed value, and its pointer is stored in the
            // static field, replacing the old reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_GIANT_LOG_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public P13_W03_WeaponSkillAttack activeLogProjectile
    {
        get
        {
            // Field address = native object address + field offset. The NotNull conversion throws
            // if this wrapper is not backed by a native object.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLogProjectile);
            nint nativeObject = *(nint*)(void*)value;
            // A zero pointer reads as null. Otherwise the object pool hands back a managed wrapper
            // for that native object.
            return (nativeObject != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P13_W03_WeaponSkillAttack>(nativeObject) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = (nint)(byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLogProjectile);
            // A reference is stored through the GC write barrier so the native collector tracks
            // the new reference. Writing the raw pointer directly would bypass it. The plain
            // (non-NotNull) conversion accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isGiantLogUniqueRuneFireSpeedActive
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGiantLogUniqueRuneFireSpeedActive);
            // A bool is not a reference, so it is read and written in place without a write
            // barrier.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGiantLogUniqueRuneFireSpeedActive)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336754, XrefRangeEnd = 336756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        // Checks up front that a native object exists. The result is discarded, and the call
        // itself converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Invoked by its handle directly, without a virtual lookup, so this class's own native
        // body runs. Null arguments mean the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // If the native call threw, ex holds the native exception object, and it is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336756, XrefRangeEnd = 336766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // The virtual slot is resolved on the object's runtime class, so a subclass override runs.
        // The bool comes back boxed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the boxed payload, and that pointer is read as the bool
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336766, XrefRangeEnd = 336793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void MakeWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Same virtual dispatch as DoInputWeaponSkill, with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336793, XrefRangeEnd = 336801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnNecroActiveWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Same virtual dispatch. The handle's name marks the native method as protected, but it is
        // reachable here as a public override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336816, XrefRangeEnd = 336818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyGiantLogUniqueRuneFireSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Direct, non-virtual call to a method whose handle name marks it private natively. The
        // wrapper still exposes it publicly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGiantLogUniqueRuneFireSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336821, RefRangeEnd = 336822, XrefRangeStart = 336818, XrefRangeEnd = 336821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshGiantLogUniqueRuneFireSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Direct, non-virtual call, so a subclass cannot replace the native body that runs here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGiantLogUniqueRuneFireSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336824, RefRangeEnd = 336825, XrefRangeStart = 336822, XrefRangeEnd = 336824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetGiantLogUniqueRuneFireSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // Direct, non-virtual call, following the same pattern as Refresh.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGiantLogUniqueRuneFireSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P13_W03_WeaponSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr))
    {
        // By this point the chained this(pointer) call has already allocated a native instance of
        // this class and bound it to the wrapper. Only then does the native parameterless
        // constructor run on it, so the fields are initialized natively.
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains through here.
    /// </summary>
    public P13_W03_WeaponSkill(nint pointer)
        : base(pointer)
    {
    }

    static P13_W03_WeaponSkill()
    {
        // Finds the class by assembly, an empty namespace and its name. The pointer is stored in
        // the shared per-type store that the allocating constructor reads.
        Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_W03_WeaponSkill");
        // Runs the native class initializer before any handle lookup, so the static fields read
        // later hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr);
        NativeFieldInfoPtr_GIANT_LOG_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, "GIANT_LOG_WEAPON_ID");
        NativeFieldInfoPtr_GIANT_LOG_PROJECTILE_COUNT_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, "GIANT_LOG_PROJECTILE_COUNT_TAG");
        NativeFieldInfoPtr_UNIQUE_GIANT_LOG_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, "UNIQUE_GIANT_LOG_EFFECT_KEY");
        NativeFieldInfoPtr_activeLogProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, "activeLogProjectile");
        NativeFieldInfoPtr_isGiantLogUniqueRuneFireSpeedActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, "isGiantLogUniqueRuneFireSpeedActive");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // match this class's method in the loaded assembly, or the handle will point at the wrong
        // method.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680886);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680887);
        NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680888);
        NativeMethodInfoPtr_OnNecroActiveWeaponSkill_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680889);
        NativeMethodInfoPtr_TryApplyGiantLogUniqueRuneCooldownReset_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680890);
        NativeMethodInfoPtr_ApplyGiantLogUniqueRuneFireSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680891);
        NativeMethodInfoPtr_RefreshGiantLogUniqueRuneFireSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680892);
        NativeMethodInfoPtr_ResetGiantLogUniqueRuneFireSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680893);
        NativeMethodInfoPtr_TryGetGiantLogUniqueRuneOption_Private_Boolean_byref_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680894);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_W03_WeaponSkill>.NativeClassPtr, 100680895);
    }
}

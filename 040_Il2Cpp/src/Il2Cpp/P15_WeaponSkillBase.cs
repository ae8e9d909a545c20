/*
 * Exposes the native P15_WeaponSkillBase, a WeaponSkill subtype, to managed code: a PlayerMovement
 * reference, two bool flags and an int field, plus its enable, disable, input, end, charge-count
 * and constructor methods in the IL2CPP runtime. The static constructor resolves the class pointer
 * and every field and method handle that the members below read. The reference field is read as a
 * pointer and stored through a GC write barrier, while the bool and int fields are read and
 * written in place at their offsets. OnEnable, OnDisable, DoInputWeaponSkill and WeaponSkillEnd
 * are dispatched through the object's runtime class, but GetMaxChargeCount and the constructor
 * invoke their method handle directly.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class P15_WeaponSkillBase : WeaponSkill
{
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_advancedWeaponSkill;
    private static readonly nint NativeFieldInfoPtr_useSoulWeaponSkill;
    private static readonly nint NativeFieldInfoPtr_weaponSkillChargeStack;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxChargeCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member is used. The class pointer is stored and class-initialised
    /// first, because every field lookup by name and every method lookup by metadata token below is
    /// made against it.
    /// </summary>
    static P15_WeaponSkillBase()
    {
        Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15_WeaponSkillBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, "p");
        NativeFieldInfoPtr_advancedWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, "advancedWeaponSkill");
        NativeFieldInfoPtr_useSoulWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, "useSoulWeaponSkill");
        NativeFieldInfoPtr_weaponSkillChargeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, "weaponSkillChargeStack");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681049);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681050);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681051);
        NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681052);
        NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681053);
        NativeMethodInfoPtr_GetMaxChargeCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr, 100681055);
    }

    public PlayerMovement p
    {
        get
        {
            // p is read like any reference field: the object's native address plus the field
            // offset, then the pointer stored at that address.
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            nint intPtr = *(nint*) a;
            PlayerMovement result;
            // A zero pointer yields null rather than a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a PlayerMovement wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector sees the new
            // PlayerMovement reference. The value is converted with the form that does not demand
            // a non-null object, unlike the form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool advancedWeaponSkill
    {
        get
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedWeaponSkill);
            // The bool sits inline in the native object, so it is read straight from the offset
            // with no pool lookup.
            return *(bool*) a;
        }
        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedWeaponSkill)) = value;
        }
    }

    public bool useSoulWeaponSkill
    {
        get
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSoulWeaponSkill);
            // Read in place at its offset, like advancedWeaponSkill.
            return *(bool*) a;
        }
        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSoulWeaponSkill)) = value;
        }
    }

    public int weaponSkillChargeStack
    {
        get
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillChargeStack);
            // A plain 32-bit int read in place. Neither get nor set enforces a range, so any int,
            // including a negative one, is stored exactly as given.
            return *(int*) a;
        }
        set
        {
            *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillChargeStack)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void OnEnable()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // il2cpp_object_get_virtual_method looks up the method on the object's actual runtime
        // class, so a native subclass that overrides OnEnable runs its own body. Invoking the
        // stored handle directly would always run this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Dispatched through the runtime class in the same way as OnEnable.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338330, XrefRangeEnd = 338333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // The native bool result comes back as a pointer to a boxed object.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // Any native exception is rethrown here, before the result is unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the bool inside the box, and dereferencing it produces the
        // return value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338343, XrefRangeEnd = 338346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void WeaponSkillEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Virtual dispatch as in OnEnable, so a subclass's WeaponSkillEnd override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338346, XrefRangeEnd = 338347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetMaxChargeCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // This is a non-virtual call: the stored method handle is invoked directly, so the result
        // never depends on which subclass the object is.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxChargeCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result arrives boxed; unboxing gives a pointer to its 4-byte payload, which is
        // read as the count.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P15_WeaponSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15_WeaponSkillBase>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer up to the WeaponSkill wrapper, with
    /// no allocation and no native constructor call.
    /// </summary>
    public P15_WeaponSkillBase(nint pointer) : base(pointer)
    {
    }
}

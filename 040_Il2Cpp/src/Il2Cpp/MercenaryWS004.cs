/*
 * Wraps a native IL2CPP object of the class MercenaryWS004 so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class once, runs its static initialiser, and caches one field-info or method-info pointer
 * per member; every property and method depends on those cached pointers. Instance properties find
 * each field at the object's native address plus the field's offset. Reference fields are stored
 * through a GC write barrier; value fields are read and written in place. Methods go through
 * il2cpp_runtime_invoke, which hands back any native exception, and RaiseExceptionIfNecessary
 * rethrows it. The nested types wrap three native types nested under this class in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Extends WeaponSkill, so a native subclass can be handled wherever the base wrapper is expected.
/// Two methods here are C# overrides that dispatch virtually on the native side. Instances are
/// normally reached either from a native pointer through the IntPtr constructor or by creating a
/// new native object with the parameterless constructor.
/// </summary>
public unsafe class MercenaryWS004 : WeaponSkill
{
    /// <summary>
    /// Accessor for the native reference field "p". The field holds a pointer to a PlayerMovement
    /// object, or zero when it is unset.
    /// </summary>
    public PlayerMovement p
    {
        // The field address is the object's base pointer plus the field offset that the runtime
        // reports. For example, an object at 0x1000 with an offset of 0x18 gives a field at
        // 0x1018, and that slot holds the pointer being read.
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            // A zero pointer in the slot means the field is empty, so null is returned instead of
            // a wrapper around address zero.
            if (*(IntPtr*)value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PlayerMovement>(*(IntPtr*)value);
        }
        // A null value goes in as a zero pointer, because Il2CppObjectBaseToPtr turns a null
        // wrapper into IntPtr.Zero, and that clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
            // so the native garbage collector is told a reference changed. A raw write could let
            // the collector miss the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a static native float. Only a getter exists, so managed code cannot change
    /// the native default through this wrapper.
    /// </summary>
    public static float DEFAULT_DAMAGE_MAG
    {
        get
        {
            float num = default(float);
            // The runtime copies the static field's current value into the local, so every read
            // reflects the live native value. Nothing is cached on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG, &num);
            return num;
        }
    }

    /// <summary>
    /// Same static read path as DEFAULT_DAMAGE_MAG, through its own cached field pointer. That
    /// pointer is filled by the static constructor, which runs before any getter.
    /// </summary>
    public static float DEFAULT_CHARGE_DAMAGE_AMPLIFICATION
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION, &num);
            return num;
        }
    }

    /// <summary>
    /// Same static read path as DEFAULT_DAMAGE_MAG, through the cached DEFAULT_SIZE_MAG field
    /// pointer.
    /// </summary>
    public static float DEFAULT_SIZE_MAG
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SIZE_MAG, &num);
            return num;
        }
    }

    /// <summary>
    /// Reference field holding a Collider2D. The getter returns null for an empty slot, and the
    /// setter uses the write barrier, exactly as the "p" property does.
    /// </summary>
    public Collider2D _collider2D
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D);
            if (*(IntPtr*)value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Collider2D>(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the two-float Vector2 sits inline in the native object. Reads and writes
    /// therefore touch that memory directly and need no write barrier, since no object reference is
    /// stored.
    /// </summary>
    public Vector2 originScale
    {
        get
        {
            // Dereferencing the computed address copies the Vector2 out. Changing the returned
            // copy does not change the native field; only the setter writes back.
            return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
        }
        set
        {
            *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
        }
    }

    /// <summary>
    /// Inline float field, read and written in place at base pointer plus offset, like originScale.
    /// </summary>
    public float jumpPower
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written in place. It is one of four "deferred" values;
    /// ResetDeferredWeaponSkillModifier runs native code whose effect on them is not visible in
    /// this wrapper.
    /// </summary>
    public float deferredDamageMag
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredDamageMag));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredDamageMag)) = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed the same way as deferredDamageMag.
    /// </summary>
    public float deferredChargeDamageAmplification
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredChargeDamageAmplification));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredChargeDamageAmplification)) = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed the same way as deferredDamageMag.
    /// </summary>
    public float deferredSizeMag
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSizeMag));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredSizeMag)) = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed the same way as deferredDamageMag.
    /// </summary>
    public float deferredExtraCriticalChance
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredExtraCriticalChance));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredExtraCriticalChance)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a WeaponSkillDamage object. It follows the same null-on-zero read
    /// and write-barrier store as the other object fields.
    /// </summary>
    public WeaponSkillDamage _weaponSkillDamage
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillDamage);
            if (*(IntPtr*)value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<WeaponSkillDamage>(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Unity Animator, with the same null-on-zero read and write-barrier
    /// store.
    /// </summary>
    public Animator _animator
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            if (*(IntPtr*)value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field holds a pointer to an IL2CPP string, not a managed string. Each read and
    /// each write converts between the two.
    /// </summary>
    public string SkillEndTrigger
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillEndTrigger);
            // Unlike the object properties, there is no explicit zero check here. How an empty
            // slot converts is left to Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the managed value. Its pointer is then stored
            // through the write barrier, so the collector sees the reference to the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillEndTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline bool field read and written directly. The pointer cast reads a single byte at the
    /// field address.
    /// </summary>
    public bool _hasTriggered
    {
        get
        {
            // No barrier is needed because a bool holds no reference.
            return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered));
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTriggered)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. It fills every NativeFieldInfoPtr_ and
    /// NativeMethodInfoPtr_ static, so any member used before it finished would pass zero pointers
    /// to the runtime.
    /// </summary>
    static MercenaryWS004()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result is stored where the wrapper generics and the nested types' static constructors
        // can find it.
        Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS004");
        // Runs the native class's own static initialisation first. This way the static fields read
        // by the DEFAULT_ getters hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr);
        // Field pointers are resolved by their native names. Each string must match the native
        // field exactly, or the lookup does not give the field that the property expects.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "p");
        NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "DEFAULT_DAMAGE_MAG");
        NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "DEFAULT_CHARGE_DAMAGE_AMPLIFICATION");
        NativeFieldInfoPtr_DEFAULT_SIZE_MAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "DEFAULT_SIZE_MAG");
        NativeFieldInfoPtr__collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "_collider2D");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "originScale");
        NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "jumpPower");
        NativeFieldInfoPtr_deferredDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "deferredDamageMag");
        NativeFieldInfoPtr_deferredChargeDamageAmplification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "deferredChargeDamageAmplification");
        NativeFieldInfoPtr_deferredSizeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "deferredSizeMag");
        NativeFieldInfoPtr_deferredExtraCriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "deferredExtraCriticalChance");
        NativeFieldInfoPtr__weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "_weaponSkillDamage");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr_SkillEndTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "SkillEndTrigger");
        NativeFieldInfoPtr__hasTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "_hasTriggered");
        // Methods are resolved by metadata token rather than by name. Each token is tied to one
        // native method, so the pointer names record the signature each one stands for.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683461);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683462);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683463);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683464);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683465);
        NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683466);
        NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683467);
        NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683468);
        NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683469);
        NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683470);
        NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683471);
        NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683472);
        NativeMethodInfoPtr_OnHitAfterDamage_Public_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683473);
        NativeMethodInfoPtr_AnimEffectEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, 100683475);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// This is the path Il2CppObjectPool.Get uses to produce wrappers in the getters above.
    /// </summary>
    public MercenaryWS004(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Awake directly on this object. A null argument array is passed because the
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363083L, XrefRangeEnd = 363111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call exists for its check that this wrapper is not null
        // before the invoke. The same leading call appears in every method below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any exception thrown in native code is returned through exc rather than raised here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a native exception into a managed throw, so callers see failures at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invoke pattern as Awake, for the native OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363111L, XrefRangeEnd = 363151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invoke pattern as Awake, for the native OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363151L, XrefRangeEnd = 363172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct invoke pattern as Awake, for the native OnDestroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363172L, XrefRangeEnd = 363188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper's method, and the native side also dispatches virtually. A call
    /// through a WeaponSkill reference reaches this class's implementation, and a native subclass
    /// override would run in turn.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363188L, XrefRangeEnd = 363192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the implementation for the object's actual native
        // class before invoking. A direct invoke of the stored pointer would skip any override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing gives a pointer to its value, which is read
        // as a single byte. This line is reached only when no native exception was raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Declared virtual in C#, yet it invokes the stored method pointer directly with no virtual
    /// lookup, so this exact native method is the one called.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363235L, RefRangeEnd = 363236L, XrefRangeStart = 363192L, XrefRangeEnd = 363235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ExecuteDeferredWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native WeaponSkillEnd, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363244L, XrefRangeEnd = 363262L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WeaponSkillEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual override that resolves the native implementation through
    /// il2cpp_object_get_virtual_method before invoking, as DoInputWeaponSkill does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WeaponSkillDisableOnHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method, with no arguments. Any change it makes to the deferred
    /// fields can be observed through the properties above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetDeferredWeaponSkillModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native SpecialWeaponSkill. The nested display class has a method named
    /// after it that is invoked separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363262L, XrefRangeEnd = 363279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpecialWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method that returns an enumerator, and wraps it as
    /// Il2CppSystem.Collections.IEnumerator and not as a System.Collections one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363279L, XrefRangeEnd = 363283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CameraShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method gave back null. That is passed on as null rather
        // than wrapped.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Passes one object argument. Its native pointer is placed in a one-slot argument array that
    /// the runtime reads as void**.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363283L, XrefRangeEnd = 363297L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHitAfterDamage(IMonsterBody monsterBody)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack, which is enough because il2cpp_runtime_invoke
        // consumes it before this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterBody);
        // A null monsterBody reaches native code as a zero pointer, since Il2CppObjectBaseToPtr
        // maps null to IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitAfterDamage_Public_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native AnimEffectEnd, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 363299L, RefRangeEnd = 363300L, XrefRangeStart = 363297L, XrefRangeEnd = 363299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimEffectEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEffectEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. It first allocates the object, then wraps it through the
    /// IntPtr constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363300L, XrefRangeEnd = 363308L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MercenaryWS004()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr))
    {
        // Allocation alone does not run native construction. This invoke runs it, and only once
        // the wrapper is bound to the new pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". It exposes one static instance field, two
    /// static Func&lt;bool&gt; fields and two bool-returning methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MercenaryWS004+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static reference field of type __c, read and written through the runtime's static-field
        /// calls instead of an object offset.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero static value means the field is unset, and it is returned as null.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // The setter hands the object pointer of value to il2cpp_field_static_set_value. A
                // null value goes in as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;bool&gt; field. It is typed to match the bool results of the two
        /// _CameraShake_b__26 methods, and uses the same null-on-zero read as __9.
        /// </summary>
        public static Il2CppSystem.Func<bool> __9__26_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Func&lt;bool&gt; field, handled the same way as __9__26_0.
        /// </summary>
        public static Il2CppSystem.Func<bool> __9__26_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_1, &value);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the nested class under the outer class pointer, so the outer class pointer must
        /// already be set when this runs. It then initialises the nested class and caches its field
        /// and method pointers.
        /// </summary>
        static __c()
        {
            // Nested types are found by their native name under the owning class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "<>c");
            // Runs native static initialisation so the static fields exposed above hold their
            // initial native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
            NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683477);
            NativeMethodInfoPtr__CameraShake_b__26_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683478);
            NativeMethodInfoPtr__CameraShake_b__26_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683479);
        }

        /// <summary>
        /// Allocates a new native __c and runs its native parameterless constructor, in the same
        /// order as the outer parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method and unboxes its bool result the same way as
        /// DoInputWeaponSkill.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CameraShake_b__26_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__26_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read only after RaiseExceptionIfNecessary has passed, so a native failure never
            // reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second bool method, invoked and unboxed the same way as _CameraShake_b__26_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CameraShake_b__26_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__26_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native __c object without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Cached by the static constructor; used by the __9 getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CameraShake_b__26_0_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__CameraShake_b__26_1_Internal_Boolean_0;
    }

    /// <summary>
    /// Wrapper for a nested native type with two reference fields: a PlayerMovement and the owning
    /// MercenaryWS004. It has one no-argument method named after SpecialWeaponSkill.
    /// </summary>
    [ObfuscatedName("MercenaryWS004+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance reference field; read returns null for a zero slot, and write goes through the
        /// GC barrier.
        /// </summary>
        public PlayerMovement p
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                if (*(IntPtr*)value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PlayerMovement>(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference back to a MercenaryWS004 object. Reading it goes through
        /// Il2CppObjectPool.Get, which returns a wrapper for that native object.
        /// </summary>
        public MercenaryWS004 __4__this
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                if (*(IntPtr*)value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<MercenaryWS004>(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested class under MercenaryWS004's native class and initialises it. It then
        /// caches the two field pointers and the two method pointers that the members of this type
        /// use.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            // Depends on the outer class pointer already being filled by MercenaryWS004's static
            // constructor.
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "p");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683480);
            NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683481);
        }

        /// <summary>
        /// Allocates a new native object of this nested type and runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments. Any state it uses on this
        /// wrapper comes from the p and __4__this fields set beforehand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363051L, XrefRangeEnd = 363068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpecialWeaponSkill_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without constructing it.
        /// </summary>
        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field pointer for "p" in this nested type. It is separate from the outer class's
        /// NativeFieldInfoPtr_p because offsets differ per class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpecialWeaponSkill_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Wrapper for the native enumerator type nested under MercenaryWS004. It exposes the state and
    /// current-value fields along with the enumerator methods: MoveNext, two Current getters, Reset
    /// and Dispose.
    /// </summary>
    [ObfuscatedName("MercenaryWS004+<CameraShake>d__26")]
    public sealed class _CameraShake_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose implementation directly by its stored
        /// method pointer.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result through the same unbox path
        /// as the other bool methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363068L, XrefRangeEnd = 363078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed only after any native exception has been rethrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result becomes
        /// null instead of a wrapper.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation directly, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 363078L, XrefRangeEnd = 363083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter, which is a separate method
        /// pointer from GenericCurrent. Its null-on-zero handling is the same.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Inline int field read and written directly at base pointer plus offset. Writing it
        /// changes the native enumerator's stored state value with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the enumerator's stored current object. It has the usual
        /// null-on-zero read and write-barrier store.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                if (*(IntPtr*)value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier matters here because this field can refer to any native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested type under the outer class and initialises it. It then caches two
        /// field pointers and six method tokens, the constructor that takes an Int32 among them.
        /// </summary>
        static _CameraShake_d__26()
        {
            Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS004>.NativeClassPtr, "<CameraShake>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, "<>2__current");
            // Cached here, but no managed constructor in this wrapper invokes it; instances of
            // this type are obtained through the IntPtr constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683482);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683483);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683484);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683485);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683486);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CameraShake_d__26>.NativeClassPtr, 100683487);
        }

        /// <summary>
        /// The only constructor exposed: it wraps an enumerator pointer such as the one that
        /// CameraShake returns.
        /// </summary>
        public _CameraShake_d__26(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field pointer read by the __1__state accessors to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Cached field-info pointer for "p". Every access to the p property asks the runtime for the
    /// field offset through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Used with il2cpp_field_static_get_value, since this field is static and has no per-object
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_SIZE_MAG;

    private static readonly IntPtr NativeFieldInfoPtr__collider2D;

    private static readonly IntPtr NativeFieldInfoPtr_originScale;

    private static readonly IntPtr NativeFieldInfoPtr_jumpPower;

    private static readonly IntPtr NativeFieldInfoPtr_deferredDamageMag;

    private static readonly IntPtr NativeFieldInfoPtr_deferredChargeDamageAmplification;

    private static readonly IntPtr NativeFieldInfoPtr_deferredSizeMag;

    private static readonly IntPtr NativeFieldInfoPtr_deferredExtraCriticalChance;

    private static readonly IntPtr NativeFieldInfoPtr__weaponSkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr_SkillEndTrigger;

    private static readonly IntPtr NativeFieldInfoPtr__hasTriggered;

    /// <summary>
    /// Method-info pointer for Awake, used directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Used as the base method for the virtual lookup in DoInputWeaponSkill, so the object's actual
    /// native class picks the implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0;

    /// <summary>
    /// Used as the base method for the virtual lookup in WeaponSkillDisableOnHit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetDeferredWeaponSkillModifier_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHitAfterDamage_Public_Void_IMonsterBody_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimEffectEnd_Public_Void_0;

    /// <summary>
    /// Run by the parameterless constructor right after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native KnightWS006 object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor runs first. It resolves the native
 * class, looks up each field by name and each method by metadata token, and keeps those handles in
 * the static readonly fields. Each method wrapper passes a stored handle, the native object
 * pointer and an optional argument array to il2cpp_runtime_invoke, turns any native exception into
 * a managed one, and unboxes a value result. Field properties make no runtime call and instead
 * read or write memory at the object address plus the field's offset, using a write barrier for
 * reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles. All state lives in the native object, so two wrappers over the same
/// pointer always see the same field values.
/// </summary>
public unsafe class KnightWS006 : WeaponSkill
{
    /// <summary>
    /// Instance-field handles, filled by name in the static constructor. FieldPointer turns one
    /// into an address by asking the runtime for that field's offset. Static-field handles such as
    /// MaxDuration and IMPULSE_BLADE_WEAPON_ID are read through il2cpp_field_static_get_value
    /// instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_skillPlayCount;
    private static readonly nint NativeFieldInfoPtr_wasMaxCharged;
    private static readonly nint NativeFieldInfoPtr_MaxDuration;
    private static readonly nint NativeFieldInfoPtr_currentDuration;
    private static readonly nint NativeFieldInfoPtr__cooldownReductionAmount;
    private static readonly nint NativeFieldInfoPtr__EnhancementLevel_k__BackingField;
    /// <summary>
    /// Refers to a native int array, so it is accessed through GetObjectField and SetObjectField
    /// rather than as a plain value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__killThresholds;
    private static readonly nint NativeFieldInfoPtr__lightningKillCount;
    private static readonly nint NativeFieldInfoPtr_isWeaponSkillCooldownReduced;
    private static readonly nint NativeFieldInfoPtr_isFirstSpawnEventInCycle;
    /// <summary>
    /// Reference field: the property below wraps the stored native pointer, or gives null when that
    /// pointer is zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_knightWS006EXPUI;
    private static readonly nint NativeFieldInfoPtr_knightWS006FinalEffectController;
    /// <summary>
    /// Static field: its value sits in the class's static storage, not in any instance, so
    /// FieldPointer does not apply to it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IMPULSE_BLADE_WEAPON_ID;
    private static readonly nint NativeFieldInfoPtr_UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY;
    private static readonly nint NativeFieldInfoPtr_UNIQUE_EXP_GAIN_EFFECT_KEY;
    private static readonly nint NativeFieldInfoPtr_uniqueRuneExpRemainder;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor. A non-virtual wrapper
    /// passes its handle straight to il2cpp_runtime_invoke. A virtual wrapper first maps the handle
    /// to the override for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnhancementLevel_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_EnhancementLevel_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayWeaponSkillEndAnim_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_AddKillAndEnhance_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueRuneExpRemainder_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEnhancementUI_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetProjectilesToSpawnThisEvent_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddCooldownReduction_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetAttackSpeedBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetSkillSizeBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillRangeSizeBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetSkillCountBonus_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHasteBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetMoveSpeedPenaltyReductionBonus_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_TryGetEquippedImpulseBladeUniqueOption_Private_Boolean_String_byref_RuneUniqueOption_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueRuneLevelRangePercent_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueRuneLevelRangeMultiplier_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueRuneExpBonusPercent_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetAdjustedKillExpAmount_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Debug_EnhanceWeapon_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here. The value comes from running the native getter. By contrast,
    /// _EnhancementLevel_k__BackingField reads a field directly and runs no native code.
    /// </summary>
    public int EnhancementLevel
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept for its check on this wrapper, which takes
            // place before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint native;
            // Null is passed as the argument array because the getter takes no parameters. The int
            // comes back as a boxed object, and any exception thrown natively is reported through
            // native.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnhancementLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
            // Has to come before the unbox, so a native failure surfaces as a managed exception
            // rather than an attempt to read a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(native);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
            // 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324689, XrefRangeEnd = 324732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // The handle is invoked directly with no virtual lookup, so the method resolved for
        // KnightWS006 runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    public virtual void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // il2cpp_object_get_virtual_method looks up this handle's slot in the object's runtime
        // class. If a native subclass overrides OnEnable, that override runs rather than this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324732, XrefRangeEnd = 324777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Invoked directly, like Awake. The call runs the native Start body at the moment it is
        // called, in addition to whatever calls the engine makes on its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Dispatched virtually like OnEnable. Only the method handle and the wrapper's name differ
        // between these two methods.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324777, XrefRangeEnd = 324817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // The native OnDestroy body runs on the object this wrapper points to. The wrapper keeps
        // holding that pointer afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324817, XrefRangeEnd = 324819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Virtual dispatch, then the result is unboxed. The returned handle is the only way to
        // read the native method's bool answer.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The boxed bool payload is read as a C# bool. This works because the runtime's bool and
        // the C# bool share the same one-byte layout.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324839, XrefRangeEnd = 324850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void WeaponSkillEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Dispatched virtually with no arguments and no result. Any exception from the native body
        // is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void WeaponSkillDisableOnHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Uses the same virtual lookup as the other virtual wrappers, so a subclass's native
        // override of this method is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324850, XrefRangeEnd = 324851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMonsterDamaged(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Two pointer slots, one per native parameter, in declaration order. The first holds mob's
        // object pointer, converted without the NotNull check. The second holds the address of
        // info's unboxed data, because value-type arguments reach il2cpp_runtime_invoke by
        // address. info itself must not be null. The stack memory is released on return, after the
        // native call has already read it.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Invoked directly, with no virtual lookup, against the private native method resolved for
        // this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324851, XrefRangeEnd = 324861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMonsterDead(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Same argument layout as OnMonsterDamaged: mob's object pointer first, then the address
        // of info's unboxed value data.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Any exception thrown by the native death handler surfaces on the next line, after the
        // call has returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324893, RefRangeEnd = 324894, XrefRangeStart = 324893, XrefRangeEnd = 324893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // One slot, holding asdc's object pointer. It is converted without the NotNull check, so
        // this wrapper does not reject a null container itself.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // The native method receives the container and reads whatever it needs from it. Nothing is
        // copied back into managed state here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    public float GetUniqueRuneExpRemainder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneExpRemainder_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The float is read from the boxed payload as 4 bytes, the same way the int results are
        // unboxed.
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    public int GetProjectilesToSpawnThisEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectilesToSpawnThisEvent_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The int result is unboxed the same way as EnhancementLevel. Whatever the native method
        // changes while computing it is visible through the field properties afterwards.
        return *(int*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324903, RefRangeEnd = 324904, XrefRangeStart = 324903, XrefRangeEnd = 324903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetAttackSpeedBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackSpeedBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    public float GetSkillSizeBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillSizeBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324914, RefRangeEnd = 324915, XrefRangeStart = 324904, XrefRangeEnd = 324914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetWeaponSkillRangeSizeBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillRangeSizeBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The float result is returned as the native method computed it. This wrapper applies no
        // scaling or clamping of its own.
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    public int GetSkillCountBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCountBonus_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // Returns an int rather than a float, so the payload is read as 4-byte integer data.
        return *(int*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324915, RefRangeEnd = 324916, XrefRangeStart = 324915, XrefRangeEnd = 324915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetWeaponSkillHasteBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillHasteBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The runtime boxes the float. Unboxing gives the address of its payload, which is
        // dereferenced once.
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 324916, RefRangeEnd = 324917, XrefRangeStart = 324916, XrefRangeEnd = 324916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetMoveSpeedPenaltyReductionBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeedPenaltyReductionBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324921, XrefRangeEnd = 324927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetUniqueRuneLevelRangePercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneLevelRangePercent_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324927, XrefRangeEnd = 324934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetUniqueRuneLevelRangeMultiplier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneLevelRangeMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // Same pattern as GetUniqueRuneLevelRangePercent: a private native method reached through
        // a public wrapper that returns a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324934, XrefRangeEnd = 324940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetUniqueRuneExpBonusPercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneExpBonusPercent_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
        // The float is read from the boxed result after the exception check, like every other
        // value result in this class.
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324950, XrefRangeEnd = 324968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Debug_EnhanceWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint native;
        // Runs the native enhancement routine on this object with no arguments. Any state it
        // changes is then visible through properties such as EnhancementLevel.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_EnhanceWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324968, XrefRangeEnd = 324979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public KnightWS006()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr))
    {
        nint native;
        // The native constructor is invoked on the newly allocated object. Without this call the
        // object's fields would keep the values they had right after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out native);
        Il2CppException.RaiseExceptionIfNecessary(native);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and runs no native constructor. The parameterless
    /// constructor above relies on this to attach the wrapper before it invokes the native
    /// constructor.
    /// </summary>
    public KnightWS006(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Example: if the object sits at address A and the runtime reports an offset of 24 for the
    /// field, the returned pointer is A + 24. Every instance field property reads or writes through
    /// this address.
    /// </summary>
    private byte* FieldPointer(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // A reference field holds a native object pointer, so the raw pointer-sized value at the
        // field address is read.
        nint objectPointer = *(nint*)FieldPointer(fieldInfo);
        // Zero means the native field holds no object, so null is returned. Otherwise
        // Il2CppObjectPool supplies a managed wrapper of type T for that pointer.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        // This call also serves as the null check on the wrapper. The raw pointer is needed both
        // as the owning object and as the base for the field address.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the runtime's write barrier rather than by a raw memory
        // write, so the garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public PlayerMovement p
    {
        // Reference field: reads go through the object pool and writes go through the write
        // barrier in SetObjectField.
        get { return GetObjectField<PlayerMovement>(NativeFieldInfoPtr_p); }
        set { SetObjectField(NativeFieldInfoPtr_p, value); }
    }

    public int skillPlayCount
    {
        // Value fields are read and written in place with no barrier, because they hold no object
        // reference. A write changes the native state at once and runs no native logic.
        get { return *(int*)FieldPointer(NativeFieldInfoPtr_skillPlayCount); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr_skillPlayCount) = value; }
    }

    public bool wasMaxCharged
    {
        // Read and written as a one-byte bool at the field's address.
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_wasMaxCharged); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_wasMaxCharged) = value; }
    }

    public static float MaxDuration
    {
        get
        {
            float value;
            // The runtime copies the static field's bytes into the local, so the returned float is
            // a snapshot, and no setter is offered.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDuration, &value);
            return value;
        }
    }

    public float currentDuration
    {
        // A plain float in native memory. Writing it bypasses any native method that would
        // normally change it.
        get { return *(float*)FieldPointer(NativeFieldInfoPtr_currentDuration); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr_currentDuration) = value; }
    }

    public float _cooldownReductionAmount
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr__cooldownReductionAmount); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr__cooldownReductionAmount) = value; }
    }

    public int _EnhancementLevel_k__BackingField
    {
        // Reads and writes the field directly. Setting it changes the value the EnhancementLevel
        // getter reports only if that getter returns this field, which happens in native code.
        get { return *(int*)FieldPointer(NativeFieldInfoPtr__EnhancementLevel_k__BackingField); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr__EnhancementLevel_k__BackingField) = value; }
    }

    public Il2CppStructArray<int> _killThresholds
    {
        // Wraps the native int array. Assigning a new array stores its pointer through the write
        // barrier, and reading gives null when no array is stored.
        get { return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr__killThresholds); }
        set { SetObjectField(NativeFieldInfoPtr__killThresholds, value); }
    }

    public int _lightningKillCount
    {
        // Direct int field access. No native logic runs, so any other fields the native code keeps
        // in step with this count are left as they are.
        get { return *(int*)FieldPointer(NativeFieldInfoPtr__lightningKillCount); }
        set { *(int*)FieldPointer(NativeFieldInfoPtr__lightningKillCount) = value; }
    }

    public bool isWeaponSkillCooldownReduced
    {
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isWeaponSkillCooldownReduced); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_isWeaponSkillCooldownReduced) = value; }
    }

    public bool isFirstSpawnEventInCycle
    {
        // A one-byte flag read and written in place, like wasMaxCharged.
        get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isFirstSpawnEventInCycle); }
        set { *(bool*)FieldPointer(NativeFieldInfoPtr_isFirstSpawnEventInCycle) = value; }
    }

    public BraraRo.KnightWS006EXPUI knightWS006EXPUI
    {
        // Reference to another native object, resolved through the object pool each time it is
        // read.
        get { return GetObjectField<BraraRo.KnightWS006EXPUI>(NativeFieldInfoPtr_knightWS006EXPUI); }
        set { SetObjectField(NativeFieldInfoPtr_knightWS006EXPUI, value); }
    }

    public BraraRo.KnightWS006FinalEffectController knightWS006FinalEffectController
    {
        get { return GetObjectField<BraraRo.KnightWS006FinalEffectController>(NativeFieldInfoPtr_knightWS006FinalEffectController); }
        set { SetObjectField(NativeFieldInfoPtr_knightWS006FinalEffectController, value); }
    }

    public static int IMPULSE_BLADE_WEAPON_ID
    {
        get
        {
            int value;
            // Copied out of static storage into the local, like MaxDuration. Only a getter is
            // provided.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMPULSE_BLADE_WEAPON_ID, &value);
            return value;
        }
    }

    public static string UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY, &stringPointer);
            // The native string pointer is turned into a managed string. Changing the returned
            // string later has no effect on the native field.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // A native string is created from the managed value and stored as the static field's
            // new value. Every native reader of this key sees the change.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UNIQUE_EXP_GAIN_EFFECT_KEY
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_EXP_GAIN_EFFECT_KEY, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Same conversion and store as the other key setter, applied to a different static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_EXP_GAIN_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public float uniqueRuneExpRemainder
    {
        // Direct field access, with no native method call, unlike GetUniqueRuneExpRemainder.
        get { return *(float*)FieldPointer(NativeFieldInfoPtr_uniqueRuneExpRemainder); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr_uniqueRuneExpRemainder) = value; }
    }

    static KnightWS006()
    {
        // Runs before any other member is used. The class is found by assembly, an empty namespace
        // and the class name, and the result is kept in Il2CppClassPointerStore, where the
        // parameterless constructor also reads it for allocation.
        Il2CppClassPointerStore<KnightWS006>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS006");
        // Initializes the native class so its static fields, such as MaxDuration and the key
        // strings, hold valid values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr);
        // Each field handle is looked up by its exact native name. A handle that does not match a
        // real field would break every property that uses it.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "p");
        NativeFieldInfoPtr_skillPlayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "skillPlayCount");
        NativeFieldInfoPtr_wasMaxCharged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "wasMaxCharged");
        NativeFieldInfoPtr_MaxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "MaxDuration");
        NativeFieldInfoPtr_currentDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "currentDuration");
        NativeFieldInfoPtr__cooldownReductionAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "_cooldownReductionAmount");
        // The lookup name has to match the native field name exactly, angle brackets included.
        NativeFieldInfoPtr__EnhancementLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "<EnhancementLevel>k__BackingField");
        NativeFieldInfoPtr__killThresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "_killThresholds");
        NativeFieldInfoPtr__lightningKillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "_lightningKillCount");
        NativeFieldInfoPtr_isWeaponSkillCooldownReduced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "isWeaponSkillCooldownReduced");
        NativeFieldInfoPtr_isFirstSpawnEventInCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "isFirstSpawnEventInCycle");
        NativeFieldInfoPtr_knightWS006EXPUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "knightWS006EXPUI");
        NativeFieldInfoPtr_knightWS006FinalEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "knightWS006FinalEffectController");
        NativeFieldInfoPtr_IMPULSE_BLADE_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "IMPULSE_BLADE_WEAPON_ID");
        NativeFieldInfoPtr_UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "UNIQUE_RANGE_PER_LEVEL_EFFECT_KEY");
        NativeFieldInfoPtr_UNIQUE_EXP_GAIN_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "UNIQUE_EXP_GAIN_EFFECT_KEY");
        NativeFieldInfoPtr_uniqueRuneExpRemainder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, "uniqueRuneExpRemainder");
        // Method handles are looked up by metadata token, one token per method. Each handle is
        // unambiguous even where method names repeat.
        NativeMethodInfoPtr_get_EnhancementLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679775);
        NativeMethodInfoPtr_set_EnhancementLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679776);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679777);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679778);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679779);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679780);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679781);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679782);
        NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679783);
        NativeMethodInfoPtr_PlayWeaponSkillEndAnim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679784);
        NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679785);
        NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679786);
        NativeMethodInfoPtr_OnMonsterDamaged_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679787);
        NativeMethodInfoPtr_OnMonsterDead_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679788);
        NativeMethodInfoPtr_AddKillAndEnhance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679789);
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679790);
        NativeMethodInfoPtr_GetUniqueRuneExpRemainder_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679791);
        NativeMethodInfoPtr_UpdateEnhancementUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679792);
        NativeMethodInfoPtr_GetProjectilesToSpawnThisEvent_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679793);
        NativeMethodInfoPtr_AddCooldownReduction_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679794);
        NativeMethodInfoPtr_GetAttackSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679795);
        NativeMethodInfoPtr_GetSkillSizeBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679796);
        NativeMethodInfoPtr_GetWeaponSkillRangeSizeBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679797);
        NativeMethodInfoPtr_GetSkillCountBonus_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679798);
        NativeMethodInfoPtr_GetWeaponSkillHasteBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679799);
        NativeMethodInfoPtr_GetMoveSpeedPenaltyReductionBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679800);
        NativeMethodInfoPtr_TryGetEquippedImpulseBladeUniqueOption_Private_Boolean_String_byref_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679801);
        NativeMethodInfoPtr_GetUniqueRuneLevelRangePercent_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679802);
        NativeMethodInfoPtr_GetUniqueRuneLevelRangeMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679803);
        NativeMethodInfoPtr_GetUniqueRuneExpBonusPercent_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679804);
        NativeMethodInfoPtr_GetAdjustedKillExpAmount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679805);
        NativeMethodInfoPtr_Debug_EnhanceWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679806);
        // Resolved last. It is used only by the parameterless constructor, after il2cpp_object_new
        // has created the instance.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006>.NativeClassPtr, 100679807);
    }
}

/*
 * Exposes the native MercenaryScript class to managed code through the Il2CppInterop runtime. The
 * static constructor first resolves the class pointer from Assembly-CSharp.dll and initializes the
 * native class. It then looks up one handle per listed method, by name, return type and parameter
 * types, and one per listed field, by name, storing each in a static readonly field. The instance
 * properties turn a field handle into a byte offset on every access and read or write the native
 * object's memory at that offset. Value-typed fields are plain pointer reads and writes, while the
 * two object-typed fields go through the object pool on read and a garbage-collector write barrier
 * on write.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
    /// <summary>
    /// Handles in this block are native method descriptors, one per signature, resolved by the
    /// static constructor from the method name, the return type name and the parameter type names.
    /// Because they are static readonly, only the static constructor can assign them, and every
    /// MercenaryScript wrapper shares the same values. The suffix after the method name records
    /// visibility, return type and parameters, which is what keeps same-named methods apart as
    /// separate fields.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WeaponSkillUseStackByWS003_Private_Void_MercenaryWS003_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareWeaponSkillInput_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckScaleUp_Private_Boolean_0;
    /// <summary>
    /// Resolved with a return type of MercenaryWS005 and no parameters; the return type string
    /// takes part in the match just as the parameter strings do.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPoisonCaskBacchusWeaponSkill_Private_MercenaryWS005_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateW05DrunkenState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearW05DrunkenStateForCurrentWeapon_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyW05DamageActivity_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMonsterTakeDamageAfterByW05_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReduceW05DrunkenStackByCounter_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterRedDogConsumeForW05Hangover_Private_Void_0;
    /// <summary>
    /// Looked up with a single StatusTypeForMonster parameter and a System.Boolean return, so both
    /// type names have to agree with the native declaration for this handle to be found.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryConvertPoisonToDrunkenStack_Public_Boolean_StatusTypeForMonster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMercenaryWeaponSkillAccepted_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearPendingW05FullDrunkBasicDamageSnapshot_Private_Void_0;
    /// <summary>
    /// The Get handles from here through GetW05DrunkenSkillDamage are all resolved as zero-argument
    /// methods, returning System.Int32 for the plus-count getter and System.Single for the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05NormalAttackSizeMag_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05NormalAttackPlusCount_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05PlayerMoveSpeed_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05PlayerAttackSpeed_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05PlayerAttackPower_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05DrunkenSkillDamage_Public_Single_0;
    /// <summary>
    /// This field and the next refer to two overloads of ApplyW05FullDrunkBasicAttackPoisonTag that
    /// share a name and return type and differ only in the parameter type, PlayerAttackColl here
    /// and WeaponSkillDamage on the next line. The parameter type string passed during lookup is
    /// therefore the only thing that selects the right overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_PlayerAttackColl_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_WeaponSkillDamage_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetW05BasicDamageAmplification_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckW05HangoverBlockDamage_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CancelRedDogResetTimerForW05_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActivateRedDogToMaxByW05FullDrunk_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RestartRedDogTimerIfNeededForW05_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceFuryToMaxByW05_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxFuryStack_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFuryAttackPower_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ViewUse_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ViewUseAll_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ViewFill_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ViewSetting_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanChargeWeaponSkill_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayBloodySlashChargeAnim_Private_Void_0;
    /// <summary>
    /// The return type is recorded as System.Collections.IEnumerator, the shape of a method that
    /// drives a coroutine; the handle only identifies the method and starts nothing by being
    /// resolved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CorWeaponSkillCharge_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetChargeIntervalByCurrentStep_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRedWillChargeSpeedPercent_Private_Single_0;
    /// <summary>
    /// The deferred-skill pair is held as two separate handles, one returning System.Void and one
    /// returning System.Boolean, so the check and the action are distinct native methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteDeferredMercenaryWeaponSkill_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUseDeferredMercenaryWeaponSkill_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FireWeaponSkillCharge_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndBloodySlashChargeAttack_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CancelWeaponSkillCharge_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CancelWeaponSkillChargeByDash_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearPendingChargeModifier_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearPendingChargeAnimation_Private_Void_0;
    /// <summary>
    /// This lookup passes a namespace-qualified controller type as its parameter type name; the
    /// string has to equal the runtime's full type name for the match to succeed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryApplyBloodySlashChargeMaterial_Public_Boolean_MercenaryWeaponChargeMaterialController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetWeaponChargeMaterial_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponChargeMaterialController_Private_MercenaryWeaponChargeMaterialController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartRedDogReentryWindow_Private_Void_0;
    /// <summary>
    /// Field handles start here. A field handle is a descriptor, not an offset, and each property
    /// below converts it with il2cpp_field_get_offset on every get and set. The properties cover
    /// this block from isCounterAttackMotionLockActive through inGroundCheck, one per handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isCounterAttackMotionLockActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_canDashCancelCounterAttackMotion;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasUsedCounterInCounterWindow;
    private static readonly System.IntPtr NativeFieldInfoPtr_berserk;
    private static readonly System.IntPtr NativeFieldInfoPtr_furyStack;
    private static readonly System.IntPtr NativeFieldInfoPtr_counterCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_isRedDogActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_isRedDogReentryWindowActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_redDogConsumedCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastWeaponSkillConsumedFury;
    private static readonly System.IntPtr NativeFieldInfoPtr_cancelCheckTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_cancelMinTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_furyTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_berserkTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_autoCounterTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_groundCheckTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_counterTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_isCharging;
    private static readonly System.IntPtr NativeFieldInfoPtr_isChargeAttackActive;
    private static readonly System.IntPtr NativeFieldInfoPtr_chargeStep;
    private static readonly System.IntPtr NativeFieldInfoPtr_chargeRedDogPaused;
    /// <summary>
    /// weaponSkillChargeCoroutine and activeWeaponChargeMaterialController are the two
    /// object-reference fields in this block. Their properties wrap and unwrap native pointers
    /// instead of copying raw values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkillChargeCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasPendingChargeModifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingChargeDamageAmplification;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingChargeSizeBonus;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingChargeCriticalChanceBonus;
    private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingChargeWeaponSkillStep;
    private static readonly System.IntPtr NativeFieldInfoPtr_activeWeaponChargeMaterialController;
    private static readonly System.IntPtr NativeFieldInfoPtr_activeBloodySlashChargeStep;
    private static readonly System.IntPtr NativeFieldInfoPtr_activeBloodySlashMaxChargeStep;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackID;
    private static readonly System.IntPtr NativeFieldInfoPtr_inGroundCheck;
    /// <summary>
    /// Method handles resume after the field block. Declaration order here has no effect on lookup,
    /// since each field is assigned by its own independent call in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearRedDogReentryWindow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddFuryByRedDogConsume_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureRedDogMaxByRedWill_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChargeRedDogToMax_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PauseRedDogTimer_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeRedDogTimer_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimWS004EffectEnd_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimMakeLarsDust_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitRoomEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeRedWolfHanger_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRedWolfHanger_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanMakeRedWolfHanger_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimMakeRedWolfSpecialIdleProp_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRemoveRedWolfSpecialIdleProp_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckRedWolfSkin_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActivateRedDogToMaxByWeaponSkillHit_Public_Void_0;
    /// <summary>
    /// The runtime names instance constructors .ctor. This one is requested as taking no arguments
    /// and returning System.Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These two handles are looked up by names that contain angle brackets and numeric parts. The
    /// strings in the static constructor must match the runtime's method names character for
    /// character, so they cannot be tidied or renamed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__CorCounterAttackMotionLock_b__139_0_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__WaitInGround_b__161_0_Private_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    private static readonly System.IntPtr NativeFieldInfoPtr_animationNameCounterAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    /// <summary>
    /// The uppercase names in this run are resolved by the same name-only field lookup as every
    /// other field handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PLAYER_CHARGE_EFFECT_POOL_KEY;
    private static readonly System.IntPtr NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY;
    private static readonly System.IntPtr NativeFieldInfoPtr_RED_WOLF_HANGER_POOL_KEY;
    private static readonly System.IntPtr NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_ANIMATION;
    private static readonly System.IntPtr NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_SOUND;
    private static readonly System.IntPtr NativeFieldInfoPtr_BLOODY_SLASH_FINAL_CHARGE_SOUND;
    private static readonly System.IntPtr NativeFieldInfoPtr_RED_WOLF_SKIN_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_FIRST_CHARGE_INTERVAL_MULTIPLIER;
    private static readonly System.IntPtr NativeFieldInfoPtr_RED_WOLF_HANGER_SPAWN_OFFSET;
    private static readonly System.IntPtr NativeFieldInfoPtr_invincibilityTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_doingCounter;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// CheckIsInvincibility carries Virtual in its field name and is resolved against
    /// MercenaryScript's class pointer like the rest, with no parameters and a System.Boolean
    /// return.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackSet_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCounterAttackCancel_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeCounterAttackEffect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCounterAfterInvincibilityTime_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUseCombatDash_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoCombatDash_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoWeaponSkillCombatDashWithoutAnimation_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAutoCounter_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReduceWeaponSkillCoolTimeByCounterSuccess_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeDashEffect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeAttackHitEffect_Public_Void_Monster_0;
    /// <summary>
    /// GetRedDogTime, GetMaxCounterCount and GetMaxBloodySlashChargeStep are parameterless getters
    /// returning System.Single or System.Int32. None of the setters in this file consults them, so
    /// the maximums they report are not enforced when a field is written directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRedDogTime_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxCounterCount_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxBloodySlashChargeStep_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetCounterCount_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetCounterCountByTime_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CorCounterAttackMotionLock_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopCounterAttackMotionLock_Private_Void_0;
    /// <summary>
    /// CheckCounter appears twice. The first handle is the parameterless overload and the second
    /// takes a PlayerTakeDamageInfo, and since both return System.Boolean only the parameter list
    /// passed at lookup separates them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCounter_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCounter_Public_Boolean_PlayerTakeDamageInfo_0;
    /// <summary>
    /// Several of these fields hold coroutine, controller and other object references. A handle
    /// only locates a field; reading an object-typed field still needs an offset plus the object
    /// pool, as the two reference-typed properties below show.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_waitGround;
    private static readonly System.IntPtr NativeFieldInfoPtr_setDoingCounterOffCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_counterAttackMotionLockCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_sizeUpCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_checkBerserkAroundCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_slowMotionCoroutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerAroundSpin;
    private static readonly System.IntPtr NativeFieldInfoPtr_redDogBar;
    private static readonly System.IntPtr NativeFieldInfoPtr_mLv30;
    private static readonly System.IntPtr NativeFieldInfoPtr_redWolfSkinDamageController;
    private static readonly System.IntPtr NativeFieldInfoPtr_redWolfSpecialIdleProp;
    private static readonly System.IntPtr NativeFieldInfoPtr_redWolfHanger;
    private static readonly System.IntPtr NativeFieldInfoPtr_w05NormalAttackEffectOriginScaleMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventCounter;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventResetRedDog;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventUseAllRedDog;
    private static readonly System.IntPtr NativeFieldInfoPtr_dustSmallLength;
    private static readonly System.IntPtr NativeFieldInfoPtr_dustMiddleLength;
    private static readonly System.IntPtr NativeFieldInfoPtr_dustBigLength;

    /// <summary>
    /// The C# runtime runs this static constructor once, before the first instance is created or
    /// any static member is used, so every handle field is filled before any property can read it.
    /// Its steps depend on order only in that the class pointer must be stored first, because every
    /// later lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static MercenaryScript()
    {
        // Finds the native class by assembly file name, namespace and class name, and the empty
        // namespace string asks for a class in the global namespace. The pointer is kept in
        // Il2CppClassPointerStore keyed by the MercenaryScript type, so other code that has only
        // the type can reach the same class pointer.
        Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryScript");
        // Runs the native class's own type initialization before any of its members are resolved
        // or used, so native static state the class owns is ready before managed code touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr);
        // Each method lookup passes the class pointer, false for the generic flag, the method
        // name, the return type name, and then one type name per parameter in declaration order.
        // For example, this call matches a method named WeaponSkillUseStackByWS003 that returns
        // System.Void and takes exactly one MercenaryWS003.
        NativeMethodInfoPtr_WeaponSkillUseStackByWS003_Private_Void_MercenaryWS003_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "WeaponSkillUseStackByWS003", "System.Void", "MercenaryWS003");
        NativeMethodInfoPtr_PrepareWeaponSkillInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "PrepareWeaponSkillInput", "System.Void");
        NativeMethodInfoPtr_CheckScaleUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckScaleUp", "System.Boolean");
        NativeMethodInfoPtr_GetPoisonCaskBacchusWeaponSkill_Private_MercenaryWS005_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetPoisonCaskBacchusWeaponSkill", "MercenaryWS005");
        NativeMethodInfoPtr_UpdateW05DrunkenState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "UpdateW05DrunkenState", "System.Void");
        NativeMethodInfoPtr_ClearW05DrunkenStateForCurrentWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ClearW05DrunkenStateForCurrentWeapon", "System.Void");
        NativeMethodInfoPtr_NotifyW05DamageActivity_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "NotifyW05DamageActivity", "System.Void");
        // Two parameter type names are given here, Monster then TakeDamageInfo. The order is part
        // of the match, so a native method taking them the other way round would not be this one.
        NativeMethodInfoPtr_OnMonsterTakeDamageAfterByW05_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "OnMonsterTakeDamageAfterByW05", "System.Void", "Monster", "TakeDamageInfo");
        NativeMethodInfoPtr_ReduceW05DrunkenStackByCounter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ReduceW05DrunkenStackByCounter", "System.Void");
        NativeMethodInfoPtr_RegisterRedDogConsumeForW05Hangover_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "RegisterRedDogConsumeForW05Hangover", "System.Void");
        NativeMethodInfoPtr_TryConvertPoisonToDrunkenStack_Public_Boolean_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "TryConvertPoisonToDrunkenStack", "System.Boolean", "StatusTypeForMonster");
        NativeMethodInfoPtr_OnMercenaryWeaponSkillAccepted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "OnMercenaryWeaponSkillAccepted", "System.Void");
        NativeMethodInfoPtr_ClearPendingW05FullDrunkBasicDamageSnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ClearPendingW05FullDrunkBasicDamageSnapshot", "System.Void");
        NativeMethodInfoPtr_GetW05NormalAttackSizeMag_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05NormalAttackSizeMag", "System.Single");
        NativeMethodInfoPtr_GetW05NormalAttackPlusCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05NormalAttackPlusCount", "System.Int32");
        NativeMethodInfoPtr_GetW05PlayerMoveSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05PlayerMoveSpeed", "System.Single");
        NativeMethodInfoPtr_GetW05PlayerAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05PlayerAttackSpeed", "System.Single");
        NativeMethodInfoPtr_GetW05PlayerAttackPower_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05PlayerAttackPower", "System.Single");
        NativeMethodInfoPtr_GetW05DrunkenSkillDamage_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05DrunkenSkillDamage", "System.Single");
        // These two calls differ only in their final argument, which is how the two
        // ApplyW05FullDrunkBasicAttackPoisonTag overloads end up in separate handle fields.
        NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ApplyW05FullDrunkBasicAttackPoisonTag", "System.Void", "PlayerAttackColl");
        NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_WeaponSkillDamage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ApplyW05FullDrunkBasicAttackPoisonTag", "System.Void", "WeaponSkillDamage");
        NativeMethodInfoPtr_GetW05BasicDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetW05BasicDamageAmplification", "System.Single");
        NativeMethodInfoPtr_CheckW05HangoverBlockDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckW05HangoverBlockDamage", "System.Boolean");
        NativeMethodInfoPtr_CancelRedDogResetTimerForW05_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CancelRedDogResetTimerForW05", "System.Void");
        NativeMethodInfoPtr_ActivateRedDogToMaxByW05FullDrunk_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ActivateRedDogToMaxByW05FullDrunk", "System.Void");
        NativeMethodInfoPtr_RestartRedDogTimerIfNeededForW05_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "RestartRedDogTimerIfNeededForW05", "System.Void");
        NativeMethodInfoPtr_ForceFuryToMaxByW05_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ForceFuryToMaxByW05", "System.Void");
        // Lookups for parameterless methods end after the return type name, as here. An extra
        // string argument would be read as a parameter type, and the method would no longer match.
        NativeMethodInfoPtr_GetMaxFuryStack_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetMaxFuryStack", "System.Int32");
        NativeMethodInfoPtr_GetFuryAttackPower_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetFuryAttackPower", "System.Single");
        NativeMethodInfoPtr_ViewUse_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ViewUse", "System.Void");
        NativeMethodInfoPtr_ViewUseAll_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ViewUseAll", "System.Void");
        NativeMethodInfoPtr_ViewFill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ViewFill", "System.Void");
        NativeMethodInfoPtr_ViewSetting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ViewSetting", "System.Void");
        NativeMethodInfoPtr_CheckCanChargeWeaponSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckCanChargeWeaponSkill", "System.Boolean");
        NativeMethodInfoPtr_PlayBloodySlashChargeAnim_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "PlayBloodySlashChargeAnim", "System.Void");
        // Return type names are the runtime's full names: System.Collections.IEnumerator here
        // rather than a short alias, and likewise System.Void, System.Single, System.Int32 and
        // System.Boolean throughout.
        NativeMethodInfoPtr_CorWeaponSkillCharge_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CorWeaponSkillCharge", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_GetChargeIntervalByCurrentStep_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetChargeIntervalByCurrentStep", "System.Single");
        NativeMethodInfoPtr_GetRedWillChargeSpeedPercent_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetRedWillChargeSpeedPercent", "System.Single");
        NativeMethodInfoPtr_ExecuteDeferredMercenaryWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ExecuteDeferredMercenaryWeaponSkill", "System.Void");
        NativeMethodInfoPtr_CheckUseDeferredMercenaryWeaponSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckUseDeferredMercenaryWeaponSkill", "System.Boolean");
        NativeMethodInfoPtr_FireWeaponSkillCharge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "FireWeaponSkillCharge", "System.Void");
        NativeMethodInfoPtr_EndBloodySlashChargeAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "EndBloodySlashChargeAttack", "System.Void");
        NativeMethodInfoPtr_CancelWeaponSkillCharge_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CancelWeaponSkillCharge", "System.Void");
        NativeMethodInfoPtr_CancelWeaponSkillChargeByDash_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CancelWeaponSkillChargeByDash", "System.Void");
        NativeMethodInfoPtr_ClearPendingChargeModifier_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ClearPendingChargeModifier", "System.Void");
        NativeMethodInfoPtr_ClearPendingChargeAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ClearPendingChargeAnimation", "System.Void");
        // The controller type is passed with its namespace prefix, as a parameter type here and as
        // the return type two lines below; the string has to equal the runtime's full type name.
        NativeMethodInfoPtr_TryApplyBloodySlashChargeMaterial_Public_Boolean_MercenaryWeaponChargeMaterialController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "TryApplyBloodySlashChargeMaterial", "System.Boolean", "TORLANEX.MercenaryWeaponChargeMaterialController");
        NativeMethodInfoPtr_ResetWeaponChargeMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ResetWeaponChargeMaterial", "System.Void");
        NativeMethodInfoPtr_GetWeaponChargeMaterialController_Private_MercenaryWeaponChargeMaterialController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetWeaponChargeMaterialController", "TORLANEX.MercenaryWeaponChargeMaterialController");
        NativeMethodInfoPtr_StartRedDogReentryWindow_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "StartRedDogReentryWindow", "System.Void");
        // Field lookups take only the class pointer and the field name, with no type check. The
        // pointer type each property casts the field to must therefore agree with the native
        // declaration by hand, or reads and writes land on the wrong bytes.
        NativeFieldInfoPtr_isCounterAttackMotionLockActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "isCounterAttackMotionLockActive");
        NativeFieldInfoPtr_canDashCancelCounterAttackMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "canDashCancelCounterAttackMotion");
        NativeFieldInfoPtr_hasUsedCounterInCounterWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "hasUsedCounterInCounterWindow");
        NativeFieldInfoPtr_berserk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "berserk");
        NativeFieldInfoPtr_furyStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "furyStack");
        NativeFieldInfoPtr_counterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "counterCount");
        NativeFieldInfoPtr_isRedDogActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "isRedDogActive");
        NativeFieldInfoPtr_isRedDogReentryWindowActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "isRedDogReentryWindowActive");
        NativeFieldInfoPtr_redDogConsumedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "redDogConsumedCount");
        NativeFieldInfoPtr_lastWeaponSkillConsumedFury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "lastWeaponSkillConsumedFury");
        NativeFieldInfoPtr_cancelCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "cancelCheckTime");
        NativeFieldInfoPtr_cancelMinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "cancelMinTime");
        NativeFieldInfoPtr_furyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "furyTime");
        NativeFieldInfoPtr_berserkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "berserkTime");
        NativeFieldInfoPtr_autoCounterTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "autoCounterTimer");
        NativeFieldInfoPtr_groundCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "groundCheckTimer");
        NativeFieldInfoPtr_counterTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "counterTimer");
        NativeFieldInfoPtr_isCharging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "isCharging");
        NativeFieldInfoPtr_isChargeAttackActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "isChargeAttackActive");
        NativeFieldInfoPtr_chargeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "chargeStep");
        NativeFieldInfoPtr_chargeRedDogPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "chargeRedDogPaused");
        NativeFieldInfoPtr_weaponSkillChargeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "weaponSkillChargeCoroutine");
        NativeFieldInfoPtr_hasPendingChargeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "hasPendingChargeModifier");
        NativeFieldInfoPtr_pendingChargeDamageAmplification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "pendingChargeDamageAmplification");
        NativeFieldInfoPtr_pendingChargeSizeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "pendingChargeSizeBonus");
        NativeFieldInfoPtr_pendingChargeCriticalChanceBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "pendingChargeCriticalChanceBonus");
        NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "weaponSkillChargeOutlineFillAmount");
        NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "pendingChargeWeaponSkillAnimIndex");
        NativeFieldInfoPtr_pendingChargeWeaponSkillStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "pendingChargeWeaponSkillStep");
        NativeFieldInfoPtr_activeWeaponChargeMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "activeWeaponChargeMaterialController");
        NativeFieldInfoPtr_activeBloodySlashChargeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "activeBloodySlashChargeStep");
        NativeFieldInfoPtr_activeBloodySlashMaxChargeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "activeBloodySlashMaxChargeStep");
        NativeFieldInfoPtr_attackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "attackID");
        NativeFieldInfoPtr_inGroundCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "inGroundCheck");
        NativeMethodInfoPtr_ClearRedDogReentryWindow_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ClearRedDogReentryWindow", "System.Void");
        NativeMethodInfoPtr_AddFuryByRedDogConsume_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AddFuryByRedDogConsume", "System.Void");
        NativeMethodInfoPtr_EnsureRedDogMaxByRedWill_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "EnsureRedDogMaxByRedWill", "System.Void");
        NativeMethodInfoPtr_ChargeRedDogToMax_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ChargeRedDogToMax", "System.Void");
        NativeMethodInfoPtr_PauseRedDogTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "PauseRedDogTimer", "System.Void");
        NativeMethodInfoPtr_ResumeRedDogTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ResumeRedDogTimer", "System.Void");
        NativeMethodInfoPtr_AnimWS004EffectEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AnimWS004EffectEnd", "System.Void");
        NativeMethodInfoPtr_AnimMakeLarsDust_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AnimMakeLarsDust", "System.Void");
        NativeMethodInfoPtr_InitRoomEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "InitRoomEvent", "System.Void");
        NativeMethodInfoPtr_MakeRedWolfHanger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "MakeRedWolfHanger", "System.Void");
        NativeMethodInfoPtr_RemoveRedWolfHanger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "RemoveRedWolfHanger", "System.Void");
        NativeMethodInfoPtr_CheckCanMakeRedWolfHanger_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckCanMakeRedWolfHanger", "System.Boolean");
        NativeMethodInfoPtr_AnimMakeRedWolfSpecialIdleProp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AnimMakeRedWolfSpecialIdleProp", "System.Void");
        NativeMethodInfoPtr_AnimRemoveRedWolfSpecialIdleProp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AnimRemoveRedWolfSpecialIdleProp", "System.Void");
        NativeMethodInfoPtr_CheckRedWolfSkin_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckRedWolfSkin", "System.Boolean");
        NativeMethodInfoPtr_ActivateRedDogToMaxByWeaponSkillHit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ActivateRedDogToMaxByWeaponSkillHit", "System.Void");
        // The constructor is requested by its runtime name .ctor with no parameter strings, which
        // selects the parameterless instance constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, ".ctor", "System.Void");
        // Both names are passed exactly as the runtime spells them, angle brackets and digits
        // included, with a System.Boolean return and no parameters.
        NativeMethodInfoPtr__CorCounterAttackMotionLock_b__139_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "<CorCounterAttackMotionLock>b__139_0", "System.Boolean");
        NativeMethodInfoPtr__WaitInGround_b__161_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "<WaitInGround>b__161_0", "System.Boolean");
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "p");
        NativeFieldInfoPtr_animationNameCounterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "animationNameCounterAttack");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "key");
        NativeFieldInfoPtr_PLAYER_CHARGE_EFFECT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "PLAYER_CHARGE_EFFECT_POOL_KEY");
        NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "RED_WOLF_SPECIAL_IDLE_PROP_POOL_KEY");
        NativeFieldInfoPtr_RED_WOLF_HANGER_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "RED_WOLF_HANGER_POOL_KEY");
        NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_ANIMATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "BLOODY_SLASH_CHARGE_ANIMATION");
        NativeFieldInfoPtr_BLOODY_SLASH_CHARGE_SOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "BLOODY_SLASH_CHARGE_SOUND");
        NativeFieldInfoPtr_BLOODY_SLASH_FINAL_CHARGE_SOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "BLOODY_SLASH_FINAL_CHARGE_SOUND");
        NativeFieldInfoPtr_RED_WOLF_SKIN_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "RED_WOLF_SKIN_ID");
        NativeFieldInfoPtr_FIRST_CHARGE_INTERVAL_MULTIPLIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "FIRST_CHARGE_INTERVAL_MULTIPLIER");
        NativeFieldInfoPtr_RED_WOLF_HANGER_SPAWN_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "RED_WOLF_HANGER_SPAWN_OFFSET");
        NativeFieldInfoPtr_invincibilityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "invincibilityTime");
        NativeFieldInfoPtr_doingCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "doingCounter");
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AddEvent", "System.Void");
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "RemoveEvent", "System.Void");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckIsInvincibility", "System.Boolean");
        NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "AttackSet", "System.Void");
        NativeMethodInfoPtr_CheckCounterAttackCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckCounterAttackCancel", "System.Boolean");
        NativeMethodInfoPtr_MakeCounterAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "MakeCounterAttackEffect", "System.Void");
        NativeMethodInfoPtr_GetCounterAfterInvincibilityTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetCounterAfterInvincibilityTime", "System.Single");
        NativeMethodInfoPtr_CheckUseCombatDash_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckUseCombatDash", "System.Boolean");
        NativeMethodInfoPtr_DoCombatDash_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "DoCombatDash", "System.Void");
        NativeMethodInfoPtr_DoWeaponSkillCombatDashWithoutAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "DoWeaponSkillCombatDashWithoutAnimation", "System.Void");
        NativeMethodInfoPtr_CheckAutoCounter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckAutoCounter", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_ReduceWeaponSkillCoolTimeByCounterSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ReduceWeaponSkillCoolTimeByCounterSuccess", "System.Void");
        NativeMethodInfoPtr_MakeDashEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "MakeDashEffect", "System.Void");
        NativeMethodInfoPtr_MakeAttackHitEffect_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "MakeAttackHitEffect", "System.Void", "Monster");
        NativeMethodInfoPtr_GetRedDogTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetRedDogTime", "System.Single");
        NativeMethodInfoPtr_GetMaxCounterCount_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetMaxCounterCount", "System.Int32");
        NativeMethodInfoPtr_GetMaxBloodySlashChargeStep_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "GetMaxBloodySlashChargeStep", "System.Int32");
        NativeMethodInfoPtr_ResetCounterCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ResetCounterCount", "System.Void");
        NativeMethodInfoPtr_ResetCounterCountByTime_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "ResetCounterCountByTime", "System.Void");
        NativeMethodInfoPtr_CorCounterAttackMotionLock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CorCounterAttackMotionLock", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_StopCounterAttackMotionLock_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "StopCounterAttackMotionLock", "System.Void");
        // Both CheckCounter lookups use the same name and return type. Adding PlayerTakeDamageInfo
        // to the second makes the first resolve to the parameterless overload and the second to
        // the one-argument overload.
        NativeMethodInfoPtr_CheckCounter_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckCounter", "System.Boolean");
        NativeMethodInfoPtr_CheckCounter_Public_Boolean_PlayerTakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, false, "CheckCounter", "System.Boolean", "PlayerTakeDamageInfo");
        // The remaining calls fetch field handles for coroutine, controller, event and length
        // fields. The static constructor does not read these fields; it only records where each
        // one lives.
        NativeFieldInfoPtr_waitGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "waitGround");
        NativeFieldInfoPtr_setDoingCounterOffCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "setDoingCounterOffCoroutine");
        NativeFieldInfoPtr_counterAttackMotionLockCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "counterAttackMotionLockCoroutine");
        NativeFieldInfoPtr_sizeUpCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "sizeUpCoroutine");
        NativeFieldInfoPtr_checkBerserkAroundCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "checkBerserkAroundCoroutine");
        NativeFieldInfoPtr_slowMotionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "slowMotionCoroutine");
        NativeFieldInfoPtr_playerAroundSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "playerAroundSpin");
        NativeFieldInfoPtr_redDogBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "redDogBar");
        NativeFieldInfoPtr_mLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "mLv30");
        NativeFieldInfoPtr_redWolfSkinDamageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "redWolfSkinDamageController");
        NativeFieldInfoPtr_redWolfSpecialIdleProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "redWolfSpecialIdleProp");
        NativeFieldInfoPtr_redWolfHanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "redWolfHanger");
        NativeFieldInfoPtr_w05NormalAttackEffectOriginScaleMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "w05NormalAttackEffectOriginScaleMap");
        NativeFieldInfoPtr_eventCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "eventCounter");
        NativeFieldInfoPtr_eventResetRedDog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "eventResetRedDog");
        NativeFieldInfoPtr_eventUseAllRedDog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "eventUseAllRedDog");
        NativeFieldInfoPtr_dustSmallLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "dustSmallLength");
        NativeFieldInfoPtr_dustMiddleLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "dustMiddleLength");
        // This is the last lookup. No call here depends on another's result except through the
        // shared class pointer, so a new entry can go anywhere after the class pointer is stored.
        NativeFieldInfoPtr_dustBigLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "dustBigLength");
    }

    /// <summary>
    /// Every value-typed property follows one pattern: take the native object's address, add the
    /// field's byte offset from il2cpp_field_get_offset, cast to a pointer of the field's type and
    /// dereference. For example, an object at address 0x20000 with a field offset of 0x58 is read
    /// and written at 0x20058. A bool is moved as the single byte the cast addresses.
    /// </summary>
    public unsafe bool isCounterAttackMotionLockActive
    {
        // The getter reads the flag straight from native memory at call time, so it reflects
        // whatever the native side last stored, with no caching in the wrapper. The NotNull
        // conversion is used for this because the offset has to be added to a real object address.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCounterAttackMotionLockActive));
        // Writing changes only this byte. Nothing else the native object keeps alongside the flag
        // is touched, and no native method or event runs as a result of the assignment.
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCounterAttackMotionLockActive)) = value;
    }

    /// <summary>
    /// This uses the same raw read and write as the flag above. The two flags are separate fields,
    /// so setting one never changes the other.
    /// </summary>
    public unsafe bool canDashCancelCounterAttackMotion
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_canDashCancelCounterAttackMotion));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_canDashCancelCounterAttackMotion)) = value;
    }

    public unsafe bool hasUsedCounterInCounterWindow
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasUsedCounterInCounterWindow));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasUsedCounterInCounterWindow)) = value;
    }

    public unsafe bool berserk
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserk));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserk)) = value;
    }

    /// <summary>
    /// furyStack is a 32-bit int read and written in place. The setter stores the given number as
    /// is, with no clamp against zero or against the value behind the GetMaxFuryStack handle, so
    /// any bound has to be applied before assigning.
    /// </summary>
    public unsafe int furyStack
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyStack));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyStack)) = value;
    }

    /// <summary>
    /// counterCount is likewise an unclamped int. Writing zero here changes only the stored count
    /// and runs none of the logic behind the ResetCounterCount handle.
    /// </summary>
    public unsafe int counterCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterCount)) = value;
    }

    /// <summary>
    /// Setting isRedDogActive flips only the stored byte. The redDogBar and red dog event fields of
    /// this class keep the values they already had.
    /// </summary>
    public unsafe bool isRedDogActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogActive)) = value;
    }

    public unsafe bool isRedDogReentryWindowActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogReentryWindowActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogReentryWindowActive)) = value;
    }

    /// <summary>
    /// redDogConsumedCount is an int moved by raw reads and writes. Incrementing it from managed
    /// code, for example reading 2 and writing 3, takes a read and a separate write, so a native
    /// change made between the two is overwritten by the 3.
    /// </summary>
    public unsafe int redDogConsumedCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_redDogConsumedCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_redDogConsumedCount)) = value;
    }

    public unsafe int lastWeaponSkillConsumedFury
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_lastWeaponSkillConsumedFury));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_lastWeaponSkillConsumedFury)) = value;
    }

    /// <summary>
    /// cancelCheckTime and cancelMinTime are 4-byte single-precision floats. The accessors move the
    /// raw value with no unit conversion, so a caller reads and writes in whatever units the native
    /// code uses.
    /// </summary>
    public unsafe float cancelCheckTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelCheckTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelCheckTime)) = value;
    }

    public unsafe float cancelMinTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelMinTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelMinTime)) = value;
    }

    /// <summary>
    /// furyTime and berserkTime are per-instance floats. Overwriting one changes only the number
    /// the native code finds the next time it reads the field.
    /// </summary>
    public unsafe float furyTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyTime)) = value;
    }

    public unsafe float berserkTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserkTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserkTime)) = value;
    }

    /// <summary>
    /// autoCounterTimer, groundCheckTimer and counterTimer follow the same float pattern. A write
    /// does not start, stop or restart anything by itself; it only replaces the stored number.
    /// </summary>
    public unsafe float autoCounterTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_autoCounterTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_autoCounterTimer)) = value;
    }

    public unsafe float groundCheckTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_groundCheckTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_groundCheckTimer)) = value;
    }

    public unsafe float counterTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterTimer)) = value;
    }

    /// <summary>
    /// isCharging and isChargeAttackActive are separate bytes, and the accessors keep no link
    /// between them, chargeStep or the charge coroutine. Setting one flag leaves the others and any
    /// running coroutine untouched.
    /// </summary>
    public unsafe bool isCharging
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCharging));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCharging)) = value;
    }

    public unsafe bool isChargeAttackActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isChargeAttackActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isChargeAttackActive)) = value;
    }

    /// <summary>
    /// chargeStep is an int stored exactly as given. Nothing here checks it against the value
    /// reported through the GetMaxBloodySlashChargeStep handle or against zero.
    /// </summary>
    public unsafe int chargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeStep)) = value;
    }

    public unsafe bool chargeRedDogPaused
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeRedDogPaused));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeRedDogPaused)) = value;
    }

    /// <summary>
    /// This is an object-typed field. The native slot holds a pointer to a Coroutine object rather
    /// than a value, so the property converts between that pointer and a managed wrapper.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine weaponSkillChargeCoroutine
    {
        // The getter reads the slot and returns null when it is zero; otherwise it reads the slot
        // a second time and hands that pointer to Il2CppObjectPool.Get for the managed Coroutine
        // wrapper. Because the slot is read twice, the null check and the wrapped pointer come
        // from two separate reads.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine)) == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine)));
        // A reference is written through il2cpp_gc_wbarrier_set_field rather than a raw store, so
        // the garbage collector's write barrier records that this object now refers to the new
        // Coroutine. Il2CppObjectBaseToPtr accepts null and yields a zero pointer, which clears
        // the slot. Replacing or clearing the reference does not stop a coroutine that is already
        // running.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// hasPendingChargeModifier and the three pending float amounts are independent fields. Writing
    /// the flag does not reset the amounts, and writing an amount does not set the flag, so callers
    /// have to keep them consistent.
    /// </summary>
    public unsafe bool hasPendingChargeModifier
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasPendingChargeModifier));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasPendingChargeModifier)) = value;
    }

    public unsafe float pendingChargeDamageAmplification
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeDamageAmplification));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeDamageAmplification)) = value;
    }

    public unsafe float pendingChargeSizeBonus
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeSizeBonus));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeSizeBonus)) = value;
    }

    public unsafe float pendingChargeCriticalChanceBonus
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeCriticalChanceBonus));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeCriticalChanceBonus)) = value;
    }

    /// <summary>
    /// weaponSkillChargeOutlineFillAmount is a float stored without clamping. Any range the native
    /// code expects must be enforced by the caller before the assignment.
    /// </summary>
    public unsafe float weaponSkillChargeOutlineFillAmount
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount)) = value;
    }

    /// <summary>
    /// pendingChargeWeaponSkillAnimIndex and pendingChargeWeaponSkillStep are independent ints. The
    /// wrapper does not validate either one as an index, so an out-of-range value is stored as is.
    /// </summary>
    public unsafe int pendingChargeWeaponSkillAnimIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex)) = value;
    }

    public unsafe int pendingChargeWeaponSkillStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillStep)) = value;
    }

    /// <summary>
    /// This second reference-typed field is handled like weaponSkillChargeCoroutine: a zero slot
    /// reads as null, a nonzero one is wrapped through the object pool, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe global::BraraRo.MercenaryWeaponChargeMaterialController activeWeaponChargeMaterialController
    {
        // The getter only reports the controller the native field already references. Reading it
        // neither creates nor searches for a controller, unlike the method behind the
        // GetWeaponChargeMaterialController handle.
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController)) == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.MercenaryWeaponChargeMaterialController>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController)));
        // Assigning null stores a zero pointer, after which the getter returns null. Assigning a
        // controller stores that object's native pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// activeBloodySlashChargeStep and activeBloodySlashMaxChargeStep are two unlinked ints.
    /// Writing a step above the stored maximum, say 5 while the maximum field holds 3, succeeds
    /// here because neither setter compares them.
    /// </summary>
    public unsafe int activeBloodySlashChargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashChargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashChargeStep)) = value;
    }

    public unsafe int activeBloodySlashMaxChargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashMaxChargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashMaxChargeStep)) = value;
    }

    /// <summary>
    /// attackID stores a plain 32-bit int. The accessor makes no attempt to keep it unique or
    /// increasing; it only moves the value in or out.
    /// </summary>
    public unsafe int attackID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_attackID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_attackID)) = value;
    }

    /// <summary>
    /// inGroundCheck is the last raw bool field. As with the other flags, setting it changes only
    /// the stored byte and starts or stops nothing.
    /// </summary>
    public unsafe bool inGroundCheck
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_inGroundCheck));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_inGroundCheck)) = value;
    }
}

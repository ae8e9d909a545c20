using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public partial class E502 : Il2Cpp.BossMonster
{
    private static readonly nint NativeFieldInfoPtr_BossBuffKey;

    private static readonly nint NativeFieldInfoPtr_AnimNameDie;

    private static readonly nint NativeFieldInfoPtr_DieClipName;

    private static readonly nint NativeFieldInfoPtr_DieAnimationFallbackDuration;

    private static readonly nint NativeFieldInfoPtr_PatternIDBladeDrop;

    private static readonly nint NativeFieldInfoPtr_PatternIDHomingOrb;

    private static readonly nint NativeFieldInfoPtr_PatternIDBurstLaser;

    private static readonly nint NativeFieldInfoPtr_PatternIDSpikeBurst;

    private static readonly nint NativeFieldInfoPtr_PatternIDChainBlade;

    private static readonly nint NativeFieldInfoPtr_PatternIDAbyssalRoar;

    private static readonly nint NativeFieldInfoPtr_PatternIDTrialOfBranch;

    private static readonly nint NativeFieldInfoPtr_PatternIDTrialOfBlade;

    private static readonly nint NativeFieldInfoPtr_PatternIDDesperation;

    private static readonly nint NativeFieldInfoPtr_Phase1TrialOfBladePatternCount;

    private static readonly nint NativeFieldInfoPtr_Phase2TrialOfBladePatternCount;

    private static readonly nint NativeFieldInfoPtr_PatternWeightMax;

    private static readonly nint NativeFieldInfoPtr_PatternWeightBaseIncrease;

    private static readonly nint NativeFieldInfoPtr_PatternWeightTickInterval;

    private static readonly nint NativeFieldInfoPtr_BladeDropAdditionalWeightIncrease;

    private static readonly nint NativeFieldInfoPtr_PlayerFarDistance;

    private static readonly nint NativeFieldInfoPtr_PlayerCloseDistance;

    private static readonly nint NativeFieldInfoPtr_BladeDrawSoundName;

    private static readonly nint NativeFieldInfoPtr_BladeAttackSoundName;

    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeBuffKey;

    private static readonly nint NativeFieldInfoPtr_BladePierceDamageKey;

    private static readonly nint NativeFieldInfoPtr_TrialOfBladeGroggyBuffKey;

    private static readonly nint NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BUFF_KEY;

    private static readonly nint NativeFieldInfoPtr_SacrificeBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_ChainLargeBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_ChainSmallBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_TrialBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_BaseTakeDamagePercent;

    private static readonly nint NativeFieldInfoPtr_BladeTakeDamageBonus;

    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeGroggyBonusThreshold;

    private static readonly nint NativeFieldInfoPtr_E502GroggyTakeDamageBonusTarget;

    private static readonly nint NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BONUS;

    private static readonly nint NativeFieldInfoPtr_GroggyDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyDownDistance;

    private static readonly nint NativeFieldInfoPtr_GroggyDownDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyReturnDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyThresholdTolerance;

    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeStartAngle;

    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeAngleStep;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectInitialFadeDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectFadeToMinimumDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectFadeToMaximumDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectMinimumAlpha;

    private static readonly nint NativeFieldInfoPtr_AnimNameIdle;

    private static readonly nint NativeFieldInfoPtr_DesperationScreenEffectColor;

    private static readonly nint NativeFieldInfoPtr_NormalPatternIDs;

    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_anim;

    private static readonly nint NativeFieldInfoPtr_tree;

    private static readonly nint NativeFieldInfoPtr_phase1Tree;

    private static readonly nint NativeFieldInfoPtr_phase2Tree;

    private static readonly nint NativeFieldInfoPtr_patternManager;

    private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosLL;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosL;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosCenter;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosR;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosRR;

    private static readonly nint NativeFieldInfoPtr_leftBladeChargePos;

    private static readonly nint NativeFieldInfoPtr_rightBladeChargePos;

    private static readonly nint NativeFieldInfoPtr_dualBladeFollowSpeed;

    private static readonly nint NativeFieldInfoPtr_dualBladeMinimumPlayerDistance;

    private static readonly nint NativeFieldInfoPtr_dualBladeMoveXRange;

    private static readonly nint NativeFieldInfoPtr_handLaserObject;

    private static readonly nint NativeFieldInfoPtr_handLaserAnimator;

    private static readonly nint NativeFieldInfoPtr_snapObject;

    private static readonly nint NativeFieldInfoPtr_goldenOrbPickupScreenEffectPrefab;

    private static readonly nint NativeFieldInfoPtr_phase2ScreenEffectPrefab;

    private static readonly nint NativeFieldInfoPtr_canDie;

    private static readonly nint NativeFieldInfoPtr_normalPatternWeights;

    private static readonly nint NativeFieldInfoPtr_selectableNormalPatternIDs;

    private static readonly nint NativeFieldInfoPtr_cachedTrees;

    private static readonly nint NativeFieldInfoPtr_phaseState;

    private static readonly nint NativeFieldInfoPtr_selectedNormalPatternID;

    private static readonly nint NativeFieldInfoPtr_lastCompletedNormalPatternID;

    private static readonly nint NativeFieldInfoPtr_phase1NormalPatternCount;

    private static readonly nint NativeFieldInfoPtr_phase2NormalPatternCount;

    private static readonly nint NativeFieldInfoPtr_consecutiveNormalPatternCount;

    private static readonly nint NativeFieldInfoPtr_hasTrialOfBranchCompleted;

    private static readonly nint NativeFieldInfoPtr_isDesperationStarted;

    private static readonly nint NativeFieldInfoPtr_isDesperationBossInvincibilityApplied;

    private static readonly nint NativeFieldInfoPtr_previousDesperationBossInvincibility;

    private static readonly nint NativeFieldInfoPtr_previousDesperationBarrierVisualHidden;

    private static readonly nint NativeFieldInfoPtr_lastWeightUpdateTime;

    private static readonly nint NativeFieldInfoPtr_embeddedBlades;

    private static readonly nint NativeFieldInfoPtr_embeddedBladeSources;

    private static readonly nint NativeFieldInfoPtr_sacrificeBladePierceStackCount;

    private static readonly nint NativeFieldInfoPtr_chainLargeBladePierceStackCount;

    private static readonly nint NativeFieldInfoPtr_trialBladePierceStackCount;

    private static readonly nint NativeFieldInfoPtr_nextEmbeddedBladeSlot;

    private static readonly nint NativeFieldInfoPtr_embeddedBladeBatchDepth;

    private static readonly nint NativeFieldInfoPtr_groggyCoroutine;

    private static readonly nint NativeFieldInfoPtr_groggyStunCoroutine;

    private static readonly nint NativeFieldInfoPtr_groggyMoveTween;

    private static readonly nint NativeFieldInfoPtr_activeGroggyCause;

    private static readonly nint NativeFieldInfoPtr_groggyResumePhaseState;

    private static readonly nint NativeFieldInfoPtr_trialOfBranchPreviousPhaseState;

    private static readonly nint NativeFieldInfoPtr_isEmbeddedBladeGroggyPending;

    private static readonly nint NativeFieldInfoPtr_shouldResumeCombatTreeAfterGroggy;

    private static readonly nint NativeFieldInfoPtr_groggyOriginY;

    private static readonly nint NativeFieldInfoPtr_goldenOrbPickupScreenEffectInstance;

    private static readonly nint NativeFieldInfoPtr_phase2ScreenEffectInstance;

    private static readonly nint NativeFieldInfoPtr_activeBladeDropTask;

    private static readonly nint NativeFieldInfoPtr_activeHomingOrbTask;

    private static readonly nint NativeFieldInfoPtr_activeBurstLaserTask;

    private static readonly nint NativeFieldInfoPtr_activeSpikeBurstTask;

    private static readonly nint NativeFieldInfoPtr_activeChainBladeTask;

    private static readonly nint NativeFieldInfoPtr_activeAbyssalRoarTask;

    private static readonly nint NativeFieldInfoPtr_activeTrialOfBranchTask;

    private static readonly nint NativeFieldInfoPtr_activeTrialOfBladeTask;

    private static readonly nint NativeFieldInfoPtr_activeDesperationTask;

    private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

    private static readonly nint NativeFieldInfoPtr_playerPos;

    private static readonly nint NativeFieldInfoPtr_IntroBossStartAlpha;

    private static readonly nint NativeFieldInfoPtr_IntroBossRiseDuration;

    private static readonly nint NativeFieldInfoPtr_IntroDialogueDuration;

    private static readonly nint NativeFieldInfoPtr_IntroAnimationDuration;

    private static readonly nint NativeFieldInfoPtr_AnimNameInto;

    private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PhaseState_Public_get_E502PhaseState_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveGroggyCause_Public_get_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_get_IsGroggy_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedNormalPatternID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_HasTrialOfBranchCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosLL_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosL_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosCenter_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosR_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosRR_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_LeftBladeChargePos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_RightBladeChargePos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_DualBladeFollowSpeed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DualBladeMinimumPlayerDistance_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DualBladeMoveXRange_Public_get_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_get_HandLaserObject_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_HandLaserAnimator_Public_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_get_SnapObject_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetDirectionalRandomBladeAngle_Public_Static_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_E502Room_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayGoldenOrbPickupScreenEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearGoldenOrbPickupScreenEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartPhase2Presentation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopPhase2Presentation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDesperationScreenEffectColor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearPhase2ScreenEffect_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Intro_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SetBattle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartBattle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheBehaviorTrees_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetCombatAIState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetWeightTickClock_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhase1Tree_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhase2Tree_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableAllCombatTrees_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_byref_Vector3_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_E502EmbeddedBladeSource_byref_Vector3_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_CompleteEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_0;

    private static readonly nint NativeMethodInfoPtr_ResolveBladePierce_Public_Boolean_E502BladeRole_0;

    private static readonly nint NativeMethodInfoPtr_TryGetBladePierceDamageRatio_Private_Static_Boolean_E502BladeRole_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_IncrementBladePierceStack_Private_Void_E502BladeRole_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterEmbeddedBlade_Public_Void_E502BladeOfSacrificeObject_0;

    private static readonly nint NativeMethodInfoPtr_BeginEmbeddedBladeBatch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndEmbeddedBladeBatch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearEmbeddedBlades_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshEmbeddedBladeBonus_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_RefreshTrialOfBladeGroggyBonus_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetEmbeddedBladeBonus_Private_Static_Single_E502EmbeddedBladeSource_0;

    private static readonly nint NativeMethodInfoPtr_TryStartGroggy_Public_Boolean_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_IsGroggyFrom_Public_Boolean_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_CancelGroggy_Public_Void_E502GroggyCause_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryStartPendingEmbeddedBladeGroggy_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldDeferEmbeddedBladeGroggy_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StartGroggy_Private_Boolean_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_CoGroggy_Private_IEnumerator_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_ResetGroggyState_Private_Void_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopGroggyCoroutine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopGroggyStun_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_KillGroggyMoveTween_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGroggyPositionY_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetEmbeddedBladePose_Private_Void_Int32_byref_Vector3_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_ForceStopAllActivePatternTasks_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsDesperationReady_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTrialOfBranchReady_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTrialOfBladeReady_Public_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCurrentPhaseTrialOfBladeReady_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldSkipNormalPatternIntervalDelay_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SelectWeightedNormalPattern_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsSelectedNormalPattern_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_SelectNormalPatternByWeight_Private_String_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RemoveConsecutiveLockedPattern_Private_Void_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNormalPatternSelectionHistory_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternSelectionHistory_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NotifyNormalPatternCompleted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternCount_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MarkTrialOfBranchStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkTrialOfBladeStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchToPhase2AfterTrialOfBranch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchToPhase2PatternPaletteMode_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkDesperationStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDesperationBossInvincibility_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetDesperationBossInvincibility_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearDesperationBossInvincibilityForDeath_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnsureNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyNormalPatternWeightTick_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseNormalPatternWeight_Private_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_CanSelectNormalPattern_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetRoarSafeZoneTargetBladeCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_TakeSEDamage_Public_Virtual_Void_TakeDamageInfo_Color_0;

    private static readonly nint NativeMethodInfoPtr_ReapplyDesperationBossInvincibilityIfNeeded_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryStartDesperationInsteadOfDeath_Private_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_E502Die_Private_IEnumerator_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_GetDieAnimationDuration_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_CachePatternManager_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveBladeDropTask_Public_Void_E502BladeDrop_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveHomingOrbTask_Public_Void_E502HomingOrb_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveBurstLaserTask_Public_Void_E502BurstLaser_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveSpikeBurstTask_Public_Void_E502SpikeBurst_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveChainBladeTask_Public_Void_E502ChainBlade_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveAbyssalRoarTask_Public_Void_E502AbyssalRoar_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveTrialOfBranchTask_Public_Void_E502TrialOfBranch_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveTrialOfBladeTask_Public_Void_E502TrialOfBlade_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveDesperationTask_Public_Void_E502Desperation_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeHomingOrbCasting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeHomingOrbProj_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeHandLaser_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEndBurstLaserCharge_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeBurstLaser_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeSpikeBurst_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimDeleteSpikeBurst_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeDesperationRoar_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeDesperationSpikeBurst_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimDeleteDesperationSpikeBurst_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeChain_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeRoarWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeRoarAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeTrialBranchScream_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeTrialBranchGoldenOrb_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeRoar_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeDropWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeDropObject_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeHomingCasting_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeHomingProj_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeRoarWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimTrialBladeRoarAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimPlayE502RoarSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimPlayE502SheathSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimPlayE502BladeAttackSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeIntroBladeDrop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropObject_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;
}

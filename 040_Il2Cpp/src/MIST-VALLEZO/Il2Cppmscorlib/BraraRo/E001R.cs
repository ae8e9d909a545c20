using Il2Cpp;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using neo;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace BraraRo
{
	public partial class E001R : BossMonster
	{
		private static readonly nint NativeFieldInfoPtr_face;

		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_patternManager;

		private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

		private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

		private static readonly nint NativeFieldInfoPtr_battleReady;

		private static readonly nint NativeFieldInfoPtr_hasFinishedOpening;

		private static readonly nint NativeFieldInfoPtr_WallJumpDistance;

		private static readonly nint NativeFieldInfoPtr_dustPosL;

		private static readonly nint NativeFieldInfoPtr_dustPosR;

		private static readonly nint NativeFieldInfoPtr_animationCurve;

		private static readonly nint NativeFieldInfoPtr_ground;

		private static readonly nint NativeFieldInfoPtr_leftWallColl;

		private static readonly nint NativeFieldInfoPtr_rightWallColl;

		private static readonly nint NativeFieldInfoPtr_activeGroundCrushTask;

		private static readonly nint NativeFieldInfoPtr_wallClose;

		private static readonly nint NativeFieldInfoPtr_mapCenterX;

		private static readonly nint NativeFieldInfoPtr_ATKThrowCollider;

		private static readonly nint NativeFieldInfoPtr_ATKThrowColliderVec;

		private static readonly nint NativeFieldInfoPtr_dodgeThrow;

		private static readonly nint NativeFieldInfoPtr_activeThrowAttackTask;

		private static readonly nint NativeFieldInfoPtr_DefaultShockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_EnrageShockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_ShockwaveChargingEffect;

		private static readonly nint NativeFieldInfoPtr_activeShockwaveTask;

		private static readonly nint NativeFieldInfoPtr_shockwaveChargingEffectArmed;

		private static readonly nint NativeFieldInfoPtr_shockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_ATKSmallCycloneCollider;

		private static readonly nint NativeFieldInfoPtr_ATKSmallCycloneColliderVec;

		private static readonly nint NativeFieldInfoPtr_activeSmallCycloneTask;

		private static readonly nint NativeFieldInfoPtr_activeGreatCycloneTask;

		private static readonly nint NativeFieldInfoPtr_Enrage50Threshold;

		private static readonly nint NativeFieldInfoPtr_DefaultTimeMag;

		private static readonly nint NativeFieldInfoPtr_EnrageTimeMag;

		private static readonly nint NativeFieldInfoPtr_isEnraged50;

		private static readonly nint NativeFieldInfoPtr_timeMag;

		private static readonly nint NativeFieldInfoPtr_LastStandThreshold;

		private static readonly nint NativeFieldInfoPtr_activeLastStand10Task;

		private static readonly nint NativeFieldInfoPtr_isLastStandPending10;

		private static readonly nint NativeFieldInfoPtr_hasUnlockedDeath;

		private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasOpeningPending_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasFinishedOpening_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE001RPatternTask_0;

		private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_EnableMainTree_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableMainTree_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MarkOpeningFinished_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveGroundCrushTask_Public_Void_E001RGroundCrush_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveThrowAttackTask_Public_Void_E001RThrowAttack_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveLastStand10Task_Public_Void_E001RLastStand10_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveGroundCrushTask_Public_Void_E001RGroundCrush_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveThrowAttackTask_Public_Void_E001RThrowAttack_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveLastStand10Task_Public_Void_E001RLastStand10_0;

		private static readonly nint NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_WallJumpX_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_JumpAnimationCurve_Public_get_AnimationCurve_0;

		private static readonly nint NativeMethodInfoPtr_get_GroundCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_LeftWallCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_RightWallCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_IsWallClose_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetWallClose_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DustL_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DustR_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKWhirlwindColliderOn_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKWhirlwindColliderOff_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_ShockwaveInterval_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_ArmShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKsmallCycloneColliderOn_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKsmallCycloneColliderOff_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_TimeMag_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEnraged50_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WatchEnrage50_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ApplyEnrage50_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckEnrage50Needed_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasLastStandPending_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_UnlockLastStand10_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CheckLastStandReady_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetAllAnim_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PrepareBattleStart_b__26_0_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__WatchEnrage50_b__105_0_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0;
	}
}

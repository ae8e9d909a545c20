/*
 * Binds the managed E502TrialOfBlade type to its native class in Assembly-CSharp.dll. It does this
 * once, by resolving a class pointer and one IntPtr handle for each native field and method the
 * class exposes. The static constructor does all the work. It finds the class by assembly,
 * namespace and name, stores that pointer in Il2CppClassPointerStore<E502TrialOfBlade>, and asks
 * the runtime to initialize the class. It then fills the field handles by name and the method
 * handles by numeric token. Every later lookup needs the class pointer, so it has to be resolved
 * first. The handles are static, so all instances share one set.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502TrialOfBlade : Action
	{
		/// <summary>
		/// None of these handles has an initializer, so each holds IntPtr.Zero until the static
		/// constructor assigns it. C# runs the static constructor before any outside code can read
		/// a static field of this type, so callers never see that default. These first six are the
		/// handles for the native fields whose names begin with AnimName.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_AnimNameTrialRoar;

		public static IntPtr NativeFieldInfoPtr_AnimNameBladeBegin;

		public static IntPtr NativeFieldInfoPtr_AnimNameBladeDo;

		public static IntPtr NativeFieldInfoPtr_AnimNameHomingOrb;

		public static IntPtr NativeFieldInfoPtr_AnimNameAbyssalRoar;

		public static IntPtr NativeFieldInfoPtr_AnimNameIdle;

		/// <summary>
		/// Handles for the native fields ending in PoolName, plus SpawnEffectAnimationName. A
		/// handle is not bound by its C# name. The constructor passes a separate string for each
		/// one, and only that string decides which native field is found. Renaming a C# field here
		/// changes nothing at runtime, while editing its string in the constructor changes the
		/// binding.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_BladeObjectPoolName;

		public static IntPtr NativeFieldInfoPtr_BladeLandingEffectPoolName;

		public static IntPtr NativeFieldInfoPtr_BladeWarningPoolName;

		public static IntPtr NativeFieldInfoPtr_BurstLaserPoolName;

		public static IntPtr NativeFieldInfoPtr_SpawnEffectPoolName;

		public static IntPtr NativeFieldInfoPtr_SpawnEffectAnimationName;

		/// <summary>
		/// Handles for the four native fields whose names end in SoundName. They are declared and
		/// assigned in the same relative order as their neighbours, but that order only helps
		/// reading. Each assignment is its own lookup and none of them depends on the one before
		/// it.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_BladeChopDownSoundName;

		public static IntPtr NativeFieldInfoPtr_BladeChopDownAltSoundName;

		public static IntPtr NativeFieldInfoPtr_RoarWarningChargeSoundName;

		public static IntPtr NativeFieldInfoPtr_HomingOrbCastingSoundName;

		/// <summary>
		/// A field handle identifies a field of the class, not a stored value, so one handle serves
		/// every instance of E502TrialOfBlade. Reading or writing an actual value needs an object
		/// pointer as well as this handle. BladeWarningMinLength starts the long run of handles for
		/// the native fields named after lengths, durations, times, counts and sizes.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_BladeWarningMinLength;

		/// <summary>
		/// Handles for the four fields whose names start with TrialRoar, then the BladeBegin and
		/// BladeDo duration fields. Declaration order matches the constructor's assignment order.
		/// Comparing the two lists side by side is the quickest way to confirm that a newly added
		/// handle also got its lookup line.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialRoarDuration;

		public static IntPtr NativeFieldInfoPtr_TrialRoarMagicCircleNormalizedTime;

		public static IntPtr NativeFieldInfoPtr_TrialRoarMagicCircleStartTime;

		public static IntPtr NativeFieldInfoPtr_BladeBeginDuration;

		public static IntPtr NativeFieldInfoPtr_BladeDoDuration;

		/// <summary>
		/// Handles for the BladeDrop fields: the two object event times, the cycle wait, cycle
		/// count and hits per cycle, then the warning width and height, safe gap padding and punish
		/// overlap ratio. DefaultPlayerColliderWidth sits in the middle of this group and is looked
		/// up the same way as the others.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_BladeDropFirstObjectEventTime;

		public static IntPtr NativeFieldInfoPtr_BladeDropSecondObjectEventTime;

		public static IntPtr NativeFieldInfoPtr_BladeDropCycleWait;

		public static IntPtr NativeFieldInfoPtr_BladeDropCycleCount;

		public static IntPtr NativeFieldInfoPtr_BladeDropHitsPerCycle;

		public static IntPtr NativeFieldInfoPtr_BladeDropWarningWidth;

		public static IntPtr NativeFieldInfoPtr_BladeDropWarningHeight;

		public static IntPtr NativeFieldInfoPtr_BladeDropSafeGapPadding;

		public static IntPtr NativeFieldInfoPtr_BladeDropPunishWarningOverlapRatio;

		public static IntPtr NativeFieldInfoPtr_DefaultPlayerColliderWidth;

		/// <summary>
		/// The three BladeDropObject handles close the blade drop group: drop start height, drop
		/// duration and maximum embed depth ratio.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_BladeDropObjectDropStartHeight;

		public static IntPtr NativeFieldInfoPtr_BladeDropObjectDropDuration;

		public static IntPtr NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio;

		/// <summary>
		/// Handles for TrialBladeCount, the TrialSpawn offset, Y range, effect scale and effect
		/// duration, TrialBladeScale and TrialBladeWarningTime. PostTrialBladeDropToRoarDelay
		/// follows them. Each is written once, in the static constructor, with the same
		/// one-argument name lookup.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialBladeCount;

		public static IntPtr NativeFieldInfoPtr_TrialSpawnOffsetX;

		public static IntPtr NativeFieldInfoPtr_TrialSpawnMinY;

		public static IntPtr NativeFieldInfoPtr_TrialSpawnMaxY;

		public static IntPtr NativeFieldInfoPtr_TrialSpawnEffectScale;

		public static IntPtr NativeFieldInfoPtr_TrialSpawnEffectDuration;

		public static IntPtr NativeFieldInfoPtr_TrialBladeScale;

		public static IntPtr NativeFieldInfoPtr_TrialBladeWarningTime;

		public static IntPtr NativeFieldInfoPtr_PostTrialBladeDropToRoarDelay;

		/// <summary>
		/// Handles for the AbyssalRoar rise height and rise duration, followed by
		/// PostRoarToTrialElectricDelay.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_AbyssalRoarRiseHeight;

		public static IntPtr NativeFieldInfoPtr_AbyssalRoarRiseDuration;

		public static IntPtr NativeFieldInfoPtr_PostRoarToTrialElectricDelay;

		/// <summary>
		/// The TrialLaser handles cover the warning start delay, time, width and height, the spawn
		/// height offset and the Z rotation. They also cover the attack, end and total durations. A
		/// separate total-duration field exists next to the two partial durations, but binding
		/// handles says nothing about how their values relate.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialLaserWarningStartDelay;

		public static IntPtr NativeFieldInfoPtr_TrialLaserWarningTime;

		public static IntPtr NativeFieldInfoPtr_TrialLaserWarningWidth;

		public static IntPtr NativeFieldInfoPtr_TrialLaserWarningHeight;

		public static IntPtr NativeFieldInfoPtr_TrialLaserSpawnHeightOffset;

		public static IntPtr NativeFieldInfoPtr_TrialLaserRotationZ;

		public static IntPtr NativeFieldInfoPtr_TrialLaserAttackDuration;

		public static IntPtr NativeFieldInfoPtr_TrialLaserEndDuration;

		public static IntPtr NativeFieldInfoPtr_TrialLaserTotalDuration;

		/// <summary>
		/// Handles for TrialBladeExplosionWarningLeadTime and GroundSnapRayDistance. Both are
		/// looked up by exact name string like every other field handle here.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialBladeExplosionWarningLeadTime;

		public static IntPtr NativeFieldInfoPtr_GroundSnapRayDistance;

		/// <summary>
		/// Homing orb handles. Separate Phase1 and Phase2 pattern durations come first, then the
		/// turn delay, post-orb delay, casting duration, the two Phase2 group intervals and three
		/// count fields. Because phase 1 and phase 2 values live in distinct native fields, each
		/// needs its own handle.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_Phase1HomingOrbPatternDuration;

		public static IntPtr NativeFieldInfoPtr_Phase2HomingOrbPatternDuration;

		public static IntPtr NativeFieldInfoPtr_HomingOrbTurnDelay;

		public static IntPtr NativeFieldInfoPtr_PostHomingOrbToRoarDelay;

		public static IntPtr NativeFieldInfoPtr_HomingOrbCastingDuration;

		public static IntPtr NativeFieldInfoPtr_Phase2HomingOrbCastingGroupInterval;

		public static IntPtr NativeFieldInfoPtr_Phase2HomingOrbLaunchGroupInterval;

		public static IntPtr NativeFieldInfoPtr_HomingOrbProjectileCount;

		public static IntPtr NativeFieldInfoPtr_Phase2HomingOrbGroupCount;

		public static IntPtr NativeFieldInfoPtr_Phase2HomingOrbProjectileCount;

		/// <summary>
		/// Handles for TrialBladeDelayedExplosionWarningTime, RoarPatternDuration and
		/// PostRoarToGroggyDelay.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialBladeDelayedExplosionWarningTime;

		public static IntPtr NativeFieldInfoPtr_RoarPatternDuration;

		public static IntPtr NativeFieldInfoPtr_PostRoarToGroggyDelay;

		/// <summary>
		/// Seven MapWarning handles cover the total, expand, flash and flash-start times, the alpha
		/// and the two diameters. The two MapWarning color handles with the same prefix are
		/// declared further down, beside GroundSnapStartOffset.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_MapWarningTotalTime;

		public static IntPtr NativeFieldInfoPtr_MapWarningExpandTime;

		public static IntPtr NativeFieldInfoPtr_MapWarningFlashTime;

		public static IntPtr NativeFieldInfoPtr_MapWarningFlashStartTime;

		public static IntPtr NativeFieldInfoPtr_MapWarningAlpha;

		public static IntPtr NativeFieldInfoPtr_MapWarningDiameter;

		public static IntPtr NativeFieldInfoPtr_MapWarningStartDiameter;

		/// <summary>
		/// Handles for the ScreamEffect count and interval, PrefabWaveScaleToSize, the three
		/// Exclamation fields and the four SwordBarrier fields.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_ScreamEffectCount;

		public static IntPtr NativeFieldInfoPtr_ScreamEffectInterval;

		public static IntPtr NativeFieldInfoPtr_PrefabWaveScaleToSize;

		public static IntPtr NativeFieldInfoPtr_ExclamationTime;

		public static IntPtr NativeFieldInfoPtr_ExclamationOffsetY;

		public static IntPtr NativeFieldInfoPtr_ExclamationMoveDistance;

		public static IntPtr NativeFieldInfoPtr_SwordBarrierSpriteBaseSize;

		public static IntPtr NativeFieldInfoPtr_SwordBarrierBladePadding;

		public static IntPtr NativeFieldInfoPtr_SwordBarrierMinScale;

		public static IntPtr NativeFieldInfoPtr_SwordBarrierInwardOffset;

		/// <summary>
		/// Handles for the Phase2Roar fields. They cover one pool name, the outward push speed
		/// scale and ramp duration, and the blade explosion warning start delay, time, width and
		/// height. The collider Y offset comes last.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningPoolName;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarOutwardPushMoveSpeedScale;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarOutwardPushRampDuration;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningStartDelay;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningTime;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningWidth;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningHeight;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionColliderOffsetY;

		/// <summary>
		/// Handles for TrialRoarDamage and TrialRoarPlayerStunTime.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_TrialRoarDamage;

		public static IntPtr NativeFieldInfoPtr_TrialRoarPlayerStunTime;

		/// <summary>
		/// These seven handles are found by name exactly like the earlier ones: the two MapWarning
		/// colors, GroundSnapStartOffset, the Phase2Roar warning root offset, TrialLaserScale and
		/// the two HomingOrb offset fields. A handle carries no type information, so the same
		/// IntPtr kind serves whatever type each native field has.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_MapWarningRedColor;

		public static IntPtr NativeFieldInfoPtr_MapWarningWhiteColor;

		public static IntPtr NativeFieldInfoPtr_GroundSnapStartOffset;

		public static IntPtr NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningRootOffset;

		public static IntPtr NativeFieldInfoPtr_TrialLaserScale;

		public static IntPtr NativeFieldInfoPtr_HomingOrbInitialAngleOffsets;

		public static IntPtr NativeFieldInfoPtr_HomingOrbCurveOffsetMultipliers;

		/// <summary>
		/// From here the native field names start in lower case, from fallingBladeObjects through
		/// phase2RoarBladeExplosionWarnings. Their handles are bound the same way as the upper-case
		/// ones. The lookup compares names exactly, so the case written in the constructor's string
		/// must match the native field's name.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_fallingBladeObjects;

		public static IntPtr NativeFieldInfoPtr_bladeDropWarnings;

		public static IntPtr NativeFieldInfoPtr_trialBladeContexts;

		public static IntPtr NativeFieldInfoPtr_trialSpawnEffects;

		public static IntPtr NativeFieldInfoPtr_trialLaserWarnings;

		public static IntPtr NativeFieldInfoPtr_activeTrialLasers;

		public static IntPtr NativeFieldInfoPtr_trialExplosionWarnings;

		public static IntPtr NativeFieldInfoPtr_currentCycleBladeDropContexts;

		public static IntPtr NativeFieldInfoPtr_castingOrbs;

		public static IntPtr NativeFieldInfoPtr_roarBlades;

		public static IntPtr NativeFieldInfoPtr_phase2RoarExplosionBlades;

		public static IntPtr NativeFieldInfoPtr_currentScreamFx;

		public static IntPtr NativeFieldInfoPtr_currentBarrierFx;

		public static IntPtr NativeFieldInfoPtr_phase2RoarBladeExplosionWarnings;

		/// <summary>
		/// Handles for boss, abyssalRoarRiseTween, mapWarning and mapWarningSpriteRenderer.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_boss;

		public static IntPtr NativeFieldInfoPtr_abyssalRoarRiseTween;

		public static IntPtr NativeFieldInfoPtr_mapWarning;

		public static IntPtr NativeFieldInfoPtr_mapWarningSpriteRenderer;

		/// <summary>
		/// Handles for the scalar state fields. Two of them pair with a has-prefixed field:
		/// abyssalRoarOriginY with hasAbyssalRoarOriginY, and previousBladeDropSafeCenterX with
		/// hasPreviousBladeDropSafeCenterX. Each member of a pair has its own handle, so accessing
		/// one through its handle touches only that field.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_abyssalRoarOriginY;

		public static IntPtr NativeFieldInfoPtr_phase2RoarOutwardPushStrength;

		public static IntPtr NativeFieldInfoPtr_isPhase2RoarOutwardPushActive;

		public static IntPtr NativeFieldInfoPtr_previousBladeDropSafeCenterX;

		public static IntPtr NativeFieldInfoPtr_currentCycleHitIndex;

		/// <summary>
		/// Handles for the flags started, isRunning, isRoarAttackTriggered, isGroggyApplied,
		/// isCycleDropCompleted, isBossRoarInvincibilityApplied and the two has-prefixed flags. The
		/// last two, completedTrialBladeDropCount and trialBladeSpawnFailed, end the field handles.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr_started;

		public static IntPtr NativeFieldInfoPtr_isRunning;

		public static IntPtr NativeFieldInfoPtr_isRoarAttackTriggered;

		public static IntPtr NativeFieldInfoPtr_isGroggyApplied;

		public static IntPtr NativeFieldInfoPtr_isCycleDropCompleted;

		public static IntPtr NativeFieldInfoPtr_isBossRoarInvincibilityApplied;

		public static IntPtr NativeFieldInfoPtr_hasAbyssalRoarOriginY;

		public static IntPtr NativeFieldInfoPtr_hasPreviousBladeDropSafeCenterX;

		public static IntPtr NativeFieldInfoPtr_completedTrialBladeDropCount;

		public static IntPtr NativeFieldInfoPtr_trialBladeSpawnFailed;

		/// <summary>
		/// Method handles start here. Unlike field handles, the constructor resolves them by
		/// numeric token rather than by name, so the long C# name of each handle plays no part in
		/// finding its method. One method handle serves all instances, as with field handles. The
		/// first three name OnStart, OnUpdate and OnEnd.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		public static IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		/// <summary>
		/// Handles for InitTask, TrialOfBladePattern, SpawnTrialBladesFromSky, SpawnTrialBlade,
		/// GetTrialBladeDirectionalAngle, CompleteTrialBladeDrop and the static
		/// ApplyTrialBladeDropRotation.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_TrialOfBladePattern_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_SpawnTrialBladesFromSky_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_SpawnTrialBlade_Private_Boolean_TrialBladeContext_0;

		public static IntPtr NativeMethodInfoPtr_GetTrialBladeDirectionalAngle_Private_Single_0;

		public static IntPtr NativeMethodInfoPtr_CompleteTrialBladeDrop_Private_Void_TrialBladeContext_0;

		public static IntPtr NativeMethodInfoPtr_ApplyTrialBladeDropRotation_Private_Static_Void_TrialBladeContext_0;

		/// <summary>
		/// Handles for OnTrialBladeDestroyed and OnTrialBladePierceFlightCompleted, whose names
		/// mention E502BladeOfSacrificeObject, followed by IsActiveTrialBladeContext and the
		/// electric, laser and explosion warning methods.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_OnTrialBladeDestroyed_Private_Void_E502BladeOfSacrificeObject_0;

		public static IntPtr NativeMethodInfoPtr_OnTrialBladePierceFlightCompleted_Private_Void_E502BladeOfSacrificeObject_0;

		public static IntPtr NativeMethodInfoPtr_IsActiveTrialBladeContext_Private_Static_Boolean_TrialBladeContext_0;

		public static IntPtr NativeMethodInfoPtr_PlayTrialBladeElectricEffects_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_PlayTrialBladeLasers_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_CreateTrialLaserWarning_Private_WarningGauge_Vector2_0;

		public static IntPtr NativeMethodInfoPtr_TryShowTrialBladeExplosionWarnings_Private_Boolean_byref_Int32_0;

		public static IntPtr NativeMethodInfoPtr_ExplodeTrialBlades_Private_Void_0;

		/// <summary>
		/// Handles for PlayBladeDropCycle, PlayTrialHomingOrb, the three Wait methods for homing
		/// orb and roar delays, and SetBossLookRight.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_PlayBladeDropCycle_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_PlayTrialHomingOrb_Private_IEnumerator_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_WaitHomingOrbTurnDelay_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_WaitPostHomingOrbToRoarDelay_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_WaitPostRoarToGroggyDelay_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_SetBossLookRight_Private_Void_Boolean_0;

		/// <summary>
		/// Seven handles for the methods named OnAnimTrialBlade followed by Roar, DropWarning,
		/// DropObject, HomingCasting, HomingProj, RoarWarning and RoarAttack. Like every method
		/// handle here, each is bound by its own token in the constructor.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeRoar_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeDropWarning_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeDropObject_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeHomingCasting_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeHomingProj_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeRoarWarning_Public_Void_0;

		public static IntPtr NativeMethodInfoPtr_OnAnimTrialBladeRoarAttack_Public_Void_0;

		/// <summary>
		/// Handles for the blade drop methods. They cover spawning the current and remaining cycle
		/// objects, preparing and creating contexts, and the warning and overlap check. They also
		/// cover the object drop and its completion, the chop-down sound, the attack, the player
		/// ground snap and collider width, the embed depth and the context clear.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_SpawnCurrentBladeDropObject_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_SpawnRemainingCycleBladeDropObjects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_PrepareCurrentCycleBladeDropContexts_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CreateBladeDropContext_Private_BladeDropContext_Vector2_Boolean_Single_0;

		public static IntPtr NativeMethodInfoPtr_SpawnBladeDropWarning_Private_Void_Vector2_Single_0;

		public static IntPtr NativeMethodInfoPtr_ShouldOverlapPreviousBladeDropSafePoint_Private_Boolean_Single_Single_0;

		public static IntPtr NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0;

		public static IntPtr NativeMethodInfoPtr_CompleteBladeDropObjectDrop_Private_Void_GameObject_Vector2_0;

		public static IntPtr NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_SpawnBladeDropAttack_Private_Void_Vector2_0;

		public static IntPtr NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0;

		public static IntPtr NativeMethodInfoPtr_GetPlayerColliderWidth_Private_Single_0;

		public static IntPtr NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0;

		public static IntPtr NativeMethodInfoPtr_ClearCurrentCycleBladeDropContexts_Private_Void_0;

		/// <summary>
		/// Handles for the homing orb methods. They cover the pattern duration, the phase 2 check,
		/// the two spawn position lookups and their existence check, the two coroutine-named make
		/// and launch methods, the per-group make and launch methods, and ClearCastingOrbs.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_GetHomingOrbPatternDuration_Private_Single_0;

		public static IntPtr NativeMethodInfoPtr_IsPhase2TrialHomingOrb_Private_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_GetHomingOrbSpawnPos_Private_Transform_0;

		public static IntPtr NativeMethodInfoPtr_GetPhase2HomingOrbSpawnPos_Private_Transform_Int32_0;

		public static IntPtr NativeMethodInfoPtr_HasAnyPhase2HomingOrbSpawnPos_Private_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_CoMakePhase2TrialHomingOrbs_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_CoLaunchPhase2TrialHomingOrbs_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_MakeHomingOrbCastingGroup_Private_Void_Int32_Transform_0;

		public static IntPtr NativeMethodInfoPtr_LaunchHomingOrbGroup_Private_Void_Int32_Transform_0;

		public static IntPtr NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0;

		/// <summary>
		/// Handles for raising and restoring the boss during the roar, PrepareAbyssalRoar,
		/// CollectRoarBlades, the static safe-zone check, the exclamation effect and the map
		/// warning create, expand and color methods. The safe zone show and hide handles follow.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_RaiseBossDuringTrialRoar_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_RestoreBossAbyssalRoarPosition_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_PrepareAbyssalRoar_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CollectRoarBlades_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_IsActiveRoarSafeZoneBlade_Private_Static_Boolean_E502BladeOfSacrificeObject_0;

		public static IntPtr NativeMethodInfoPtr_SpawnExclamationWarningEffect_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CreateMapWarning_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ExpandMapWarning_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_ApplyMapWarningColor_Private_Void_Single_0;

		public static IntPtr NativeMethodInfoPtr_ShowRoarSafeZones_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_HideRoarSafeZones_Private_Void_0;

		/// <summary>
		/// Handles for the Phase2 roar methods: the phase check, the outward push start, stop and
		/// coroutine, the end-of-roar explosion coroutine, EndPhase2RoarVisualPressure, and
		/// collecting, warning, exploding and clearing the phase 2 roar blades.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_IsPhase2TrialAbyssalRoar_Private_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_StartPhase2RoarOutwardPush_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_StopPhase2RoarOutwardPush_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CoPhase2RoarOutwardPush_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_CoPhase2RoarBladeExplosionAtEnd_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_EndPhase2RoarVisualPressure_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CollectPhase2RoarExplosionBlades_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ShowPhase2RoarBladeExplosionWarnings_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ExplodePhase2RoarBlades_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearPhase2RoarBladeExplosionWarnings_Private_Void_0;

		/// <summary>
		/// Handles for IsPlayerSafe, the scream effect, setup and hit methods, the sword barrier
		/// effects, EndTrialRoarAfterDuration, and applying and resetting the boss roar
		/// invincibility.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_IsPlayerSafe_Private_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_SetupScreamAttack_Private_Void_GameObject_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_IsRoarScreamHitAllowed_Private_Boolean_Collider2D_0;

		public static IntPtr NativeMethodInfoPtr_OnTrialRoarScreamHitPlayer_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_SpawnSwordBarrierEffects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_EndTrialRoarAfterDuration_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0;

		/// <summary>
		/// Handle for ForceStop, followed by the handles for the many Clear, Cleanup, Stop, Wait
		/// and Cancel methods. The token lookup treats each of them exactly like any other method
		/// handle.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

		public static IntPtr NativeMethodInfoPtr_ClearBladeDropWarnings_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CleanupTrialSpawnEffects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_StopTrialElectricEffects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_WaitPostTrialBladeDropToRoarDelay_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_WaitPostRoarToTrialElectricDelay_Private_IEnumerator_0;

		public static IntPtr NativeMethodInfoPtr_ClearTrialLaserWarnings_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearTrialLaserWarning_Private_Void_TrialBladeContext_0;

		public static IntPtr NativeMethodInfoPtr_ClearActiveTrialLasers_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearTrialExplosionWarnings_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearTrialBladeObjects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearFallingBladeObjects_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_CancelDelayedBladeExplosions_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearMapWarning_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearScreamFx_Private_Void_0;

		public static IntPtr NativeMethodInfoPtr_ClearBarrierFx_Private_Void_0;

		/// <summary>
		/// Handle for the instance constructor. Its token is the last one passed in the static
		/// constructor.
		/// </summary>
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this at most once per application domain, before the first access to any static
		/// member of E502TrialOfBlade and before the first instance is created. If any call in it
		/// throws, the runtime raises a TypeInitializationException, and every later use of the
		/// type throws that same exception.
		/// </summary>
		static E502TrialOfBlade()
		{
			// Finds the native class from the assembly file name, namespace and class name. It
			// stores the pointer in the generic Il2CppClassPointerStore keyed by E502TrialOfBlade,
			// so any code that asks that store for this type gets this pointer. The namespace
			// string lacks the Il2Cpp prefix that the C# namespace above carries, because the
			// lookup uses the native namespace.
			Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502TrialOfBlade");
			// Copies the stored pointer into a local, which every following field and method
			// lookup passes as its first argument.
			IntPtr classPtr = Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr;
			// Asks the runtime to initialize the native class before any handle is fetched. It
			// must come after the class lookup because it takes the class pointer, and once the
			// static constructor returns, that initialization has already happened.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each line pairs one C# handle with the native field of the given name in this class.
			// The lines do not depend on one another, so their order has no effect. Adding a
			// handle means declaring it above and adding a matching line here.
			NativeFieldInfoPtr_AnimNameTrialRoar = IL2CPP.GetIl2CppField(classPtr, "AnimNameTrialRoar");
			NativeFieldInfoPtr_AnimNameBladeBegin = IL2CPP.GetIl2CppField(classPtr, "AnimNameBladeBegin");
			NativeFieldInfoPtr_AnimNameBladeDo = IL2CPP.GetIl2CppField(classPtr, "AnimNameBladeDo");
			NativeFieldInfoPtr_AnimNameHomingOrb = IL2CPP.GetIl2CppField(classPtr, "AnimNameHomingOrb");
			NativeFieldInfoPtr_AnimNameAbyssalRoar = IL2CPP.GetIl2CppField(classPtr, "AnimNameAbyssalRoar");
			NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(classPtr, "AnimNameIdle");
			NativeFieldInfoPtr_BladeObjectPoolName = IL2CPP.GetIl2CppField(classPtr, "BladeObjectPoolName");
			NativeFieldInfoPtr_BladeLandingEffectPoolName = IL2CPP.GetIl2CppField(classPtr, "BladeLandingEffectPoolName");
			NativeFieldInfoPtr_BladeWarningPoolName = IL2CPP.GetIl2CppField(classPtr, "BladeWarningPoolName");
			NativeFieldInfoPtr_BurstLaserPoolName = IL2CPP.GetIl2CppField(classPtr, "BurstLaserPoolName");
			NativeFieldInfoPtr_SpawnEffectPoolName = IL2CPP.GetIl2CppField(classPtr, "SpawnEffectPoolName");
			NativeFieldInfoPtr_SpawnEffectAnimationName = IL2CPP.GetIl2CppField(classPtr, "SpawnEffectAnimationName");
			NativeFieldInfoPtr_BladeChopDownSoundName = IL2CPP.GetIl2CppField(classPtr, "BladeChopDownSoundName");
			NativeFieldInfoPtr_BladeChopDownAltSoundName = IL2CPP.GetIl2CppField(classPtr, "BladeChopDownAltSoundName");
			NativeFieldInfoPtr_RoarWarningChargeSoundName = IL2CPP.GetIl2CppField(classPtr, "RoarWarningChargeSoundName");
			NativeFieldInfoPtr_HomingOrbCastingSoundName = IL2CPP.GetIl2CppField(classPtr, "HomingOrbCastingSoundName");
			NativeFieldInfoPtr_BladeWarningMinLength = IL2CPP.GetIl2CppField(classPtr, "BladeWarningMinLength");
			NativeFieldInfoPtr_TrialRoarDuration = IL2CPP.GetIl2CppField(classPtr, "TrialRoarDuration");
			NativeFieldInfoPtr_TrialRoarMagicCircleNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "TrialRoarMagicCircleNormalizedTime");
			NativeFieldInfoPtr_TrialRoarMagicCircleStartTime = IL2CPP.GetIl2CppField(classPtr, "TrialRoarMagicCircleStartTime");
			NativeFieldInfoPtr_BladeBeginDuration = IL2CPP.GetIl2CppField(classPtr, "BladeBeginDuration");
			NativeFieldInfoPtr_BladeDoDuration = IL2CPP.GetIl2CppField(classPtr, "BladeDoDuration");
			NativeFieldInfoPtr_BladeDropFirstObjectEventTime = IL2CPP.GetIl2CppField(classPtr, "BladeDropFirstObjectEventTime");
			NativeFieldInfoPtr_BladeDropSecondObjectEventTime = IL2CPP.GetIl2CppField(classPtr, "BladeDropSecondObjectEventTime");
			NativeFieldInfoPtr_BladeDropCycleWait = IL2CPP.GetIl2CppField(classPtr, "BladeDropCycleWait");
			NativeFieldInfoPtr_BladeDropCycleCount = IL2CPP.GetIl2CppField(classPtr, "BladeDropCycleCount");
			NativeFieldInfoPtr_BladeDropHitsPerCycle = IL2CPP.GetIl2CppField(classPtr, "BladeDropHitsPerCycle");
			NativeFieldInfoPtr_BladeDropWarningWidth = IL2CPP.GetIl2CppField(classPtr, "BladeDropWarningWidth");
			NativeFieldInfoPtr_BladeDropWarningHeight = IL2CPP.GetIl2CppField(classPtr, "BladeDropWarningHeight");
			NativeFieldInfoPtr_BladeDropSafeGapPadding = IL2CPP.GetIl2CppField(classPtr, "BladeDropSafeGapPadding");
			NativeFieldInfoPtr_BladeDropPunishWarningOverlapRatio = IL2CPP.GetIl2CppField(classPtr, "BladeDropPunishWarningOverlapRatio");
			NativeFieldInfoPtr_DefaultPlayerColliderWidth = IL2CPP.GetIl2CppField(classPtr, "DefaultPlayerColliderWidth");
			NativeFieldInfoPtr_BladeDropObjectDropStartHeight = IL2CPP.GetIl2CppField(classPtr, "BladeDropObjectDropStartHeight");
			NativeFieldInfoPtr_BladeDropObjectDropDuration = IL2CPP.GetIl2CppField(classPtr, "BladeDropObjectDropDuration");
			NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio = IL2CPP.GetIl2CppField(classPtr, "BladeDropObjectMaxEmbedDepthRatio");
			NativeFieldInfoPtr_TrialBladeCount = IL2CPP.GetIl2CppField(classPtr, "TrialBladeCount");
			NativeFieldInfoPtr_TrialSpawnOffsetX = IL2CPP.GetIl2CppField(classPtr, "TrialSpawnOffsetX");
			NativeFieldInfoPtr_TrialSpawnMinY = IL2CPP.GetIl2CppField(classPtr, "TrialSpawnMinY");
			NativeFieldInfoPtr_TrialSpawnMaxY = IL2CPP.GetIl2CppField(classPtr, "TrialSpawnMaxY");
			NativeFieldInfoPtr_TrialSpawnEffectScale = IL2CPP.GetIl2CppField(classPtr, "TrialSpawnEffectScale");
			NativeFieldInfoPtr_TrialSpawnEffectDuration = IL2CPP.GetIl2CppField(classPtr, "TrialSpawnEffectDuration");
			NativeFieldInfoPtr_TrialBladeScale = IL2CPP.GetIl2CppField(classPtr, "TrialBladeScale");
			NativeFieldInfoPtr_TrialBladeWarningTime = IL2CPP.GetIl2CppField(classPtr, "TrialBladeWarningTime");
			NativeFieldInfoPtr_PostTrialBladeDropToRoarDelay = IL2CPP.GetIl2CppField(classPtr, "PostTrialBladeDropToRoarDelay");
			NativeFieldInfoPtr_AbyssalRoarRiseHeight = IL2CPP.GetIl2CppField(classPtr, "AbyssalRoarRiseHeight");
			NativeFieldInfoPtr_AbyssalRoarRiseDuration = IL2CPP.GetIl2CppField(classPtr, "AbyssalRoarRiseDuration");
			NativeFieldInfoPtr_PostRoarToTrialElectricDelay = IL2CPP.GetIl2CppField(classPtr, "PostRoarToTrialElectricDelay");
			NativeFieldInfoPtr_TrialLaserWarningStartDelay = IL2CPP.GetIl2CppField(classPtr, "TrialLaserWarningStartDelay");
			NativeFieldInfoPtr_TrialLaserWarningTime = IL2CPP.GetIl2CppField(classPtr, "TrialLaserWarningTime");
			NativeFieldInfoPtr_TrialLaserWarningWidth = IL2CPP.GetIl2CppField(classPtr, "TrialLaserWarningWidth");
			NativeFieldInfoPtr_TrialLaserWarningHeight = IL2CPP.GetIl2CppField(classPtr, "TrialLaserWarningHeight");
			NativeFieldInfoPtr_TrialLaserSpawnHeightOffset = IL2CPP.GetIl2CppField(classPtr, "TrialLaserSpawnHeightOffset");
			NativeFieldInfoPtr_TrialLaserRotationZ = IL2CPP.GetIl2CppField(classPtr, "TrialLaserRotationZ");
			NativeFieldInfoPtr_TrialLaserAttackDuration = IL2CPP.GetIl2CppField(classPtr, "TrialLaserAttackDuration");
			NativeFieldInfoPtr_TrialLaserEndDuration = IL2CPP.GetIl2CppField(classPtr, "TrialLaserEndDuration");
			NativeFieldInfoPtr_TrialLaserTotalDuration = IL2CPP.GetIl2CppField(classPtr, "TrialLaserTotalDuration");
			NativeFieldInfoPtr_TrialBladeExplosionWarningLeadTime = IL2CPP.GetIl2CppField(classPtr, "TrialBladeExplosionWarningLeadTime");
			NativeFieldInfoPtr_GroundSnapRayDistance = IL2CPP.GetIl2CppField(classPtr, "GroundSnapRayDistance");
			NativeFieldInfoPtr_Phase1HomingOrbPatternDuration = IL2CPP.GetIl2CppField(classPtr, "Phase1HomingOrbPatternDuration");
			NativeFieldInfoPtr_Phase2HomingOrbPatternDuration = IL2CPP.GetIl2CppField(classPtr, "Phase2HomingOrbPatternDuration");
			NativeFieldInfoPtr_HomingOrbTurnDelay = IL2CPP.GetIl2CppField(classPtr, "HomingOrbTurnDelay");
			NativeFieldInfoPtr_PostHomingOrbToRoarDelay = IL2CPP.GetIl2CppField(classPtr, "PostHomingOrbToRoarDelay");
			NativeFieldInfoPtr_HomingOrbCastingDuration = IL2CPP.GetIl2CppField(classPtr, "HomingOrbCastingDuration");
			NativeFieldInfoPtr_Phase2HomingOrbCastingGroupInterval = IL2CPP.GetIl2CppField(classPtr, "Phase2HomingOrbCastingGroupInterval");
			NativeFieldInfoPtr_Phase2HomingOrbLaunchGroupInterval = IL2CPP.GetIl2CppField(classPtr, "Phase2HomingOrbLaunchGroupInterval");
			NativeFieldInfoPtr_HomingOrbProjectileCount = IL2CPP.GetIl2CppField(classPtr, "HomingOrbProjectileCount");
			NativeFieldInfoPtr_Phase2HomingOrbGroupCount = IL2CPP.GetIl2CppField(classPtr, "Phase2HomingOrbGroupCount");
			NativeFieldInfoPtr_Phase2HomingOrbProjectileCount = IL2CPP.GetIl2CppField(classPtr, "Phase2HomingOrbProjectileCount");
			NativeFieldInfoPtr_TrialBladeDelayedExplosionWarningTime = IL2CPP.GetIl2CppField(classPtr, "TrialBladeDelayedExplosionWarningTime");
			NativeFieldInfoPtr_RoarPatternDuration = IL2CPP.GetIl2CppField(classPtr, "RoarPatternDuration");
			NativeFieldInfoPtr_PostRoarToGroggyDelay = IL2CPP.GetIl2CppField(classPtr, "PostRoarToGroggyDelay");
			NativeFieldInfoPtr_MapWarningTotalTime = IL2CPP.GetIl2CppField(classPtr, "MapWarningTotalTime");
			NativeFieldInfoPtr_MapWarningExpandTime = IL2CPP.GetIl2CppField(classPtr, "MapWarningExpandTime");
			NativeFieldInfoPtr_MapWarningFlashTime = IL2CPP.GetIl2CppField(classPtr, "MapWarningFlashTime");
			NativeFieldInfoPtr_MapWarningFlashStartTime = IL2CPP.GetIl2CppField(classPtr, "MapWarningFlashStartTime");
			NativeFieldInfoPtr_MapWarningAlpha = IL2CPP.GetIl2CppField(classPtr, "MapWarningAlpha");
			NativeFieldInfoPtr_MapWarningDiameter = IL2CPP.GetIl2CppField(classPtr, "MapWarningDiameter");
			NativeFieldInfoPtr_MapWarningStartDiameter = IL2CPP.GetIl2CppField(classPtr, "MapWarningStartDiameter");
			NativeFieldInfoPtr_ScreamEffectCount = IL2CPP.GetIl2CppField(classPtr, "ScreamEffectCount");
			NativeFieldInfoPtr_ScreamEffectInterval = IL2CPP.GetIl2CppField(classPtr, "ScreamEffectInterval");
			NativeFieldInfoPtr_PrefabWaveScaleToSize = IL2CPP.GetIl2CppField(classPtr, "PrefabWaveScaleToSize");
			NativeFieldInfoPtr_ExclamationTime = IL2CPP.GetIl2CppField(classPtr, "ExclamationTime");
			NativeFieldInfoPtr_ExclamationOffsetY = IL2CPP.GetIl2CppField(classPtr, "ExclamationOffsetY");
			NativeFieldInfoPtr_ExclamationMoveDistance = IL2CPP.GetIl2CppField(classPtr, "ExclamationMoveDistance");
			NativeFieldInfoPtr_SwordBarrierSpriteBaseSize = IL2CPP.GetIl2CppField(classPtr, "SwordBarrierSpriteBaseSize");
			NativeFieldInfoPtr_SwordBarrierBladePadding = IL2CPP.GetIl2CppField(classPtr, "SwordBarrierBladePadding");
			NativeFieldInfoPtr_SwordBarrierMinScale = IL2CPP.GetIl2CppField(classPtr, "SwordBarrierMinScale");
			NativeFieldInfoPtr_SwordBarrierInwardOffset = IL2CPP.GetIl2CppField(classPtr, "SwordBarrierInwardOffset");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningPoolName = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningPoolName");
			NativeFieldInfoPtr_Phase2RoarOutwardPushMoveSpeedScale = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarOutwardPushMoveSpeedScale");
			NativeFieldInfoPtr_Phase2RoarOutwardPushRampDuration = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarOutwardPushRampDuration");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningStartDelay = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningStartDelay");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningTime = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningTime");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningWidth = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningWidth");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningHeight = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningHeight");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionColliderOffsetY = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionColliderOffsetY");
			NativeFieldInfoPtr_TrialRoarDamage = IL2CPP.GetIl2CppField(classPtr, "TrialRoarDamage");
			NativeFieldInfoPtr_TrialRoarPlayerStunTime = IL2CPP.GetIl2CppField(classPtr, "TrialRoarPlayerStunTime");
			NativeFieldInfoPtr_MapWarningRedColor = IL2CPP.GetIl2CppField(classPtr, "MapWarningRedColor");
			NativeFieldInfoPtr_MapWarningWhiteColor = IL2CPP.GetIl2CppField(classPtr, "MapWarningWhiteColor");
			NativeFieldInfoPtr_GroundSnapStartOffset = IL2CPP.GetIl2CppField(classPtr, "GroundSnapStartOffset");
			NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningRootOffset = IL2CPP.GetIl2CppField(classPtr, "Phase2RoarBladeExplosionWarningRootOffset");
			NativeFieldInfoPtr_TrialLaserScale = IL2CPP.GetIl2CppField(classPtr, "TrialLaserScale");
			NativeFieldInfoPtr_HomingOrbInitialAngleOffsets = IL2CPP.GetIl2CppField(classPtr, "HomingOrbInitialAngleOffsets");
			NativeFieldInfoPtr_HomingOrbCurveOffsetMultipliers = IL2CPP.GetIl2CppField(classPtr, "HomingOrbCurveOffsetMultipliers");
			// The remaining 33 field lookups bind the lower-case state fields, using the same
			// class pointer and the same one-name call as the configuration fields above.
			NativeFieldInfoPtr_fallingBladeObjects = IL2CPP.GetIl2CppField(classPtr, "fallingBladeObjects");
			NativeFieldInfoPtr_bladeDropWarnings = IL2CPP.GetIl2CppField(classPtr, "bladeDropWarnings");
			NativeFieldInfoPtr_trialBladeContexts = IL2CPP.GetIl2CppField(classPtr, "trialBladeContexts");
			NativeFieldInfoPtr_trialSpawnEffects = IL2CPP.GetIl2CppField(classPtr, "trialSpawnEffects");
			NativeFieldInfoPtr_trialLaserWarnings = IL2CPP.GetIl2CppField(classPtr, "trialLaserWarnings");
			NativeFieldInfoPtr_activeTrialLasers = IL2CPP.GetIl2CppField(classPtr, "activeTrialLasers");
			NativeFieldInfoPtr_trialExplosionWarnings = IL2CPP.GetIl2CppField(classPtr, "trialExplosionWarnings");
			NativeFieldInfoPtr_currentCycleBladeDropContexts = IL2CPP.GetIl2CppField(classPtr, "currentCycleBladeDropContexts");
			NativeFieldInfoPtr_castingOrbs = IL2CPP.GetIl2CppField(classPtr, "castingOrbs");
			NativeFieldInfoPtr_roarBlades = IL2CPP.GetIl2CppField(classPtr, "roarBlades");
			NativeFieldInfoPtr_phase2RoarExplosionBlades = IL2CPP.GetIl2CppField(classPtr, "phase2RoarExplosionBlades");
			NativeFieldInfoPtr_currentScreamFx = IL2CPP.GetIl2CppField(classPtr, "currentScreamFx");
			NativeFieldInfoPtr_currentBarrierFx = IL2CPP.GetIl2CppField(classPtr, "currentBarrierFx");
			NativeFieldInfoPtr_phase2RoarBladeExplosionWarnings = IL2CPP.GetIl2CppField(classPtr, "phase2RoarBladeExplosionWarnings");
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
			NativeFieldInfoPtr_abyssalRoarRiseTween = IL2CPP.GetIl2CppField(classPtr, "abyssalRoarRiseTween");
			NativeFieldInfoPtr_mapWarning = IL2CPP.GetIl2CppField(classPtr, "mapWarning");
			NativeFieldInfoPtr_mapWarningSpriteRenderer = IL2CPP.GetIl2CppField(classPtr, "mapWarningSpriteRenderer");
			NativeFieldInfoPtr_abyssalRoarOriginY = IL2CPP.GetIl2CppField(classPtr, "abyssalRoarOriginY");
			NativeFieldInfoPtr_phase2RoarOutwardPushStrength = IL2CPP.GetIl2CppField(classPtr, "phase2RoarOutwardPushStrength");
			NativeFieldInfoPtr_isPhase2RoarOutwardPushActive = IL2CPP.GetIl2CppField(classPtr, "isPhase2RoarOutwardPushActive");
			NativeFieldInfoPtr_previousBladeDropSafeCenterX = IL2CPP.GetIl2CppField(classPtr, "previousBladeDropSafeCenterX");
			NativeFieldInfoPtr_currentCycleHitIndex = IL2CPP.GetIl2CppField(classPtr, "currentCycleHitIndex");
			NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(classPtr, "started");
			NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(classPtr, "isRunning");
			NativeFieldInfoPtr_isRoarAttackTriggered = IL2CPP.GetIl2CppField(classPtr, "isRoarAttackTriggered");
			NativeFieldInfoPtr_isGroggyApplied = IL2CPP.GetIl2CppField(classPtr, "isGroggyApplied");
			NativeFieldInfoPtr_isCycleDropCompleted = IL2CPP.GetIl2CppField(classPtr, "isCycleDropCompleted");
			NativeFieldInfoPtr_isBossRoarInvincibilityApplied = IL2CPP.GetIl2CppField(classPtr, "isBossRoarInvincibilityApplied");
			NativeFieldInfoPtr_hasAbyssalRoarOriginY = IL2CPP.GetIl2CppField(classPtr, "hasAbyssalRoarOriginY");
			NativeFieldInfoPtr_hasPreviousBladeDropSafeCenterX = IL2CPP.GetIl2CppField(classPtr, "hasPreviousBladeDropSafeCenterX");
			NativeFieldInfoPtr_completedTrialBladeDropCount = IL2CPP.GetIl2CppField(classPtr, "completedTrialBladeDropCount");
			NativeFieldInfoPtr_trialBladeSpawnFailed = IL2CPP.GetIl2CppField(classPtr, "trialBladeSpawnFailed");

			// Method handles come from GetIl2CppMethodByToken. The handle receives whatever method
			// of this class the integer token resolves to. Nothing here compares that method's
			// name with the handle's name, so pairing a field with a different token would bind a
			// different method with no sign of it in this code. The tokens rise by one per line,
			// in the same order as the declarations.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728810);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728811);
			NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728812);
			NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728813);
			NativeMethodInfoPtr_TrialOfBladePattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728814);
			NativeMethodInfoPtr_SpawnTrialBladesFromSky_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728815);
			NativeMethodInfoPtr_SpawnTrialBlade_Private_Boolean_TrialBladeContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728816);
			NativeMethodInfoPtr_GetTrialBladeDirectionalAngle_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728817);
			NativeMethodInfoPtr_CompleteTrialBladeDrop_Private_Void_TrialBladeContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728818);
			NativeMethodInfoPtr_ApplyTrialBladeDropRotation_Private_Static_Void_TrialBladeContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728819);
			NativeMethodInfoPtr_OnTrialBladeDestroyed_Private_Void_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728820);
			NativeMethodInfoPtr_OnTrialBladePierceFlightCompleted_Private_Void_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728821);
			NativeMethodInfoPtr_IsActiveTrialBladeContext_Private_Static_Boolean_TrialBladeContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728822);
			NativeMethodInfoPtr_PlayTrialBladeElectricEffects_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728823);
			NativeMethodInfoPtr_PlayTrialBladeLasers_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728824);
			NativeMethodInfoPtr_CreateTrialLaserWarning_Private_WarningGauge_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728825);
			NativeMethodInfoPtr_TryShowTrialBladeExplosionWarnings_Private_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728826);
			NativeMethodInfoPtr_ExplodeTrialBlades_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728827);
			NativeMethodInfoPtr_PlayBladeDropCycle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728828);
			NativeMethodInfoPtr_PlayTrialHomingOrb_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728829);
			NativeMethodInfoPtr_WaitHomingOrbTurnDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728830);
			NativeMethodInfoPtr_WaitPostHomingOrbToRoarDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728831);
			NativeMethodInfoPtr_WaitPostRoarToGroggyDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728832);
			NativeMethodInfoPtr_SetBossLookRight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728833);
			NativeMethodInfoPtr_OnAnimTrialBladeRoar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728834);
			NativeMethodInfoPtr_OnAnimTrialBladeDropWarning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728835);
			NativeMethodInfoPtr_OnAnimTrialBladeDropObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728836);
			NativeMethodInfoPtr_OnAnimTrialBladeHomingCasting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728837);
			NativeMethodInfoPtr_OnAnimTrialBladeHomingProj_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728838);
			NativeMethodInfoPtr_OnAnimTrialBladeRoarWarning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728839);
			NativeMethodInfoPtr_OnAnimTrialBladeRoarAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728840);
			NativeMethodInfoPtr_SpawnCurrentBladeDropObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728841);
			NativeMethodInfoPtr_SpawnRemainingCycleBladeDropObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728842);
			NativeMethodInfoPtr_PrepareCurrentCycleBladeDropContexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728843);
			NativeMethodInfoPtr_CreateBladeDropContext_Private_BladeDropContext_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728844);
			NativeMethodInfoPtr_SpawnBladeDropWarning_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728845);
			NativeMethodInfoPtr_ShouldOverlapPreviousBladeDropSafePoint_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728846);
			NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728847);
			NativeMethodInfoPtr_CompleteBladeDropObjectDrop_Private_Void_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728848);
			NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728849);
			NativeMethodInfoPtr_SpawnBladeDropAttack_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728850);
			NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728851);
			NativeMethodInfoPtr_GetPlayerColliderWidth_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728852);
			NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728853);
			NativeMethodInfoPtr_ClearCurrentCycleBladeDropContexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728854);
			NativeMethodInfoPtr_GetHomingOrbPatternDuration_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728855);
			NativeMethodInfoPtr_IsPhase2TrialHomingOrb_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728856);
			NativeMethodInfoPtr_GetHomingOrbSpawnPos_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728857);
			NativeMethodInfoPtr_GetPhase2HomingOrbSpawnPos_Private_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728858);
			NativeMethodInfoPtr_HasAnyPhase2HomingOrbSpawnPos_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728859);
			NativeMethodInfoPtr_CoMakePhase2TrialHomingOrbs_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728860);
			NativeMethodInfoPtr_CoLaunchPhase2TrialHomingOrbs_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728861);
			NativeMethodInfoPtr_MakeHomingOrbCastingGroup_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728862);
			NativeMethodInfoPtr_LaunchHomingOrbGroup_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728863);
			NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728864);
			NativeMethodInfoPtr_RaiseBossDuringTrialRoar_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728865);
			NativeMethodInfoPtr_RestoreBossAbyssalRoarPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728866);
			NativeMethodInfoPtr_PrepareAbyssalRoar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728867);
			NativeMethodInfoPtr_CollectRoarBlades_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728868);
			NativeMethodInfoPtr_IsActiveRoarSafeZoneBlade_Private_Static_Boolean_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728869);
			NativeMethodInfoPtr_SpawnExclamationWarningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728870);
			NativeMethodInfoPtr_CreateMapWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728871);
			NativeMethodInfoPtr_ExpandMapWarning_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728872);
			NativeMethodInfoPtr_ApplyMapWarningColor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728873);
			NativeMethodInfoPtr_ShowRoarSafeZones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728874);
			NativeMethodInfoPtr_HideRoarSafeZones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728875);
			NativeMethodInfoPtr_IsPhase2TrialAbyssalRoar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728876);
			NativeMethodInfoPtr_StartPhase2RoarOutwardPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728877);
			NativeMethodInfoPtr_StopPhase2RoarOutwardPush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728878);
			NativeMethodInfoPtr_CoPhase2RoarOutwardPush_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728879);
			NativeMethodInfoPtr_CoPhase2RoarBladeExplosionAtEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728880);
			NativeMethodInfoPtr_EndPhase2RoarVisualPressure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728881);
			NativeMethodInfoPtr_CollectPhase2RoarExplosionBlades_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728882);
			NativeMethodInfoPtr_ShowPhase2RoarBladeExplosionWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728883);
			NativeMethodInfoPtr_ExplodePhase2RoarBlades_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728884);
			NativeMethodInfoPtr_ClearPhase2RoarBladeExplosionWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728885);
			NativeMethodInfoPtr_IsPlayerSafe_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728886);
			NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728887);
			NativeMethodInfoPtr_SetupScreamAttack_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728888);
			NativeMethodInfoPtr_IsRoarScreamHitAllowed_Private_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728889);
			NativeMethodInfoPtr_OnTrialRoarScreamHitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728890);
			NativeMethodInfoPtr_SpawnSwordBarrierEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728891);
			NativeMethodInfoPtr_EndTrialRoarAfterDuration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728892);
			NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728893);
			NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728894);
			NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728895);
			NativeMethodInfoPtr_ClearBladeDropWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728896);
			NativeMethodInfoPtr_CleanupTrialSpawnEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728897);
			NativeMethodInfoPtr_StopTrialElectricEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728898);
			NativeMethodInfoPtr_WaitPostTrialBladeDropToRoarDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728899);
			NativeMethodInfoPtr_WaitPostRoarToTrialElectricDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728900);
			NativeMethodInfoPtr_ClearTrialLaserWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728901);
			NativeMethodInfoPtr_ClearTrialLaserWarning_Private_Void_TrialBladeContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728902);
			NativeMethodInfoPtr_ClearActiveTrialLasers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728903);
			NativeMethodInfoPtr_ClearTrialExplosionWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728904);
			NativeMethodInfoPtr_ClearTrialBladeObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728905);
			NativeMethodInfoPtr_ClearFallingBladeObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728906);
			NativeMethodInfoPtr_CancelDelayedBladeExplosions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728907);
			NativeMethodInfoPtr_ClearMapWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728908);
			NativeMethodInfoPtr_ClearScreamFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728909);
			NativeMethodInfoPtr_ClearBarrierFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728910);
			// The instance constructor's handle is assigned last. Since the static constructor
			// completes only after this line, all the method handles above are already set when
			// any instance or static member of the type is first used.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728911);
		}
	}
}

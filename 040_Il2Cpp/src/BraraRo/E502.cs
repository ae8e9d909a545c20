/*
 * Binds the managed E502 type, a subclass of Il2Cpp.BossMonster, to the native class E502 in the
 * TORLANEX namespace of Assembly-CSharp.dll. It does this through native field and method handles,
 * one per named member. The static constructor first finds and initializes the native class and
 * stores its pointer in Il2CppClassPointerStore<E502>. It then passes that pointer to every field
 * and method lookup and keeps each result in a private static readonly nint. The class pointer
 * must therefore be set before any lookup runs. Once the type initializer finishes, the handles
 * never change for the rest of the process.
 */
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
    /// <summary>
    /// Holds the handle of the native field named BossBuffKey, as returned by
    /// IL2CPP.GetIl2CppField, not the field's value. Like every NativeFieldInfoPtr_ declaration
    /// here, it is zero until the static constructor assigns it. That happens once, in the same
    /// order the fields are declared.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BossBuffKey;

    /// <summary>
    /// The handles for AnimNameDie, DieClipName and DieAnimationFallbackDuration are bound only by
    /// the string passed in the static constructor. Renaming a C# identifier leaves its binding
    /// unchanged. Editing a lookup string points the handle at a different native field, or at
    /// none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimNameDie;

    private static readonly nint NativeFieldInfoPtr_DieClipName;

    private static readonly nint NativeFieldInfoPtr_DieAnimationFallbackDuration;

    /// <summary>
    /// Nine handles, from PatternIDBladeDrop through PatternIDDesperation, are all plain nint
    /// values. Nothing in the type system tells them apart. A lookup string copied onto the wrong
    /// assignment would cross two handles without any compile error.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PatternIDBladeDrop;

    private static readonly nint NativeFieldInfoPtr_PatternIDHomingOrb;

    private static readonly nint NativeFieldInfoPtr_PatternIDBurstLaser;

    private static readonly nint NativeFieldInfoPtr_PatternIDSpikeBurst;

    private static readonly nint NativeFieldInfoPtr_PatternIDChainBlade;

    private static readonly nint NativeFieldInfoPtr_PatternIDAbyssalRoar;

    private static readonly nint NativeFieldInfoPtr_PatternIDTrialOfBranch;

    private static readonly nint NativeFieldInfoPtr_PatternIDTrialOfBlade;

    private static readonly nint NativeFieldInfoPtr_PatternIDDesperation;

    /// <summary>
    /// These two handles differ only by their Phase1 and Phase2 prefixes, both in the identifiers
    /// and in the native names looked up. Each assignment must keep its own string, or the two
    /// phases would silently read each other's native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Phase1TrialOfBladePatternCount;

    private static readonly nint NativeFieldInfoPtr_Phase2TrialOfBladePatternCount;

    /// <summary>
    /// The handles for PatternWeightMax, PatternWeightBaseIncrease, PatternWeightTickInterval and
    /// BladeDropAdditionalWeightIncrease are resolved independently of each other. A failed lookup
    /// for one leaves the others unaffected.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PatternWeightMax;

    private static readonly nint NativeFieldInfoPtr_PatternWeightBaseIncrease;

    private static readonly nint NativeFieldInfoPtr_PatternWeightTickInterval;

    private static readonly nint NativeFieldInfoPtr_BladeDropAdditionalWeightIncrease;

    /// <summary>
    /// Handles for the native fields PlayerFarDistance and PlayerCloseDistance. They are resolved
    /// by exact name, and the two names differ only in their middle word.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerFarDistance;

    private static readonly nint NativeFieldInfoPtr_PlayerCloseDistance;

    /// <summary>
    /// Handles for the native fields BladeDrawSoundName and BladeAttackSoundName. Only the field
    /// location is stored here; whatever the native fields contain is read elsewhere through these
    /// handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BladeDrawSoundName;

    private static readonly nint NativeFieldInfoPtr_BladeAttackSoundName;

    /// <summary>
    /// Handles for EmbeddedBladeBuffKey, BladePierceDamageKey and TrialOfBladeGroggyBuffKey. These
    /// use mixed-case native names, unlike the all-capitals name that follows them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeBuffKey;

    private static readonly nint NativeFieldInfoPtr_BladePierceDamageKey;

    private static readonly nint NativeFieldInfoPtr_TrialOfBladeGroggyBuffKey;

    /// <summary>
    /// The native name is all capitals with underscores, and the lookup string keeps that spelling.
    /// Native field names are compared as written, so changing the casing to match the neighbouring
    /// names would make the lookup miss.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BUFF_KEY;

    /// <summary>
    /// Four handles for the blade fixed-damage-ratio fields: Sacrifice, ChainLarge, ChainSmall and
    /// Trial. Each native name is given in full at its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SacrificeBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_ChainLargeBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_ChainSmallBladeFixedDamageRatio;

    private static readonly nint NativeFieldInfoPtr_TrialBladeFixedDamageRatio;

    /// <summary>
    /// Handles for BaseTakeDamagePercent and BladeTakeDamageBonus. They are resolved one after the
    /// other in the static constructor, but neither lookup depends on the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseTakeDamagePercent;

    private static readonly nint NativeFieldInfoPtr_BladeTakeDamageBonus;

    /// <summary>
    /// The handle for EmbeddedBladeGroggyBonusThreshold is bound by the exact native name, which
    /// contains three capitalised words after EmbeddedBlade.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeGroggyBonusThreshold;

    /// <summary>
    /// This native field name itself begins with E502, and the lookup string includes that prefix.
    /// The class name does not supply it automatically.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_E502GroggyTakeDamageBonusTarget;

    /// <summary>
    /// GROGGY_TAKE_DAMAGE_BONUS is another all-capitals native name, looked up with that exact
    /// spelling, just as GROGGY_TAKE_DAMAGE_BUFF_KEY is.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BONUS;

    /// <summary>
    /// The five groggy handles (Duration, DownDistance, DownDuration, ReturnDuration,
    /// ThresholdTolerance) share the Groggy prefix. They are told apart only by the rest of each
    /// name in the lookup strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GroggyDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyDownDistance;

    private static readonly nint NativeFieldInfoPtr_GroggyDownDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyReturnDuration;

    private static readonly nint NativeFieldInfoPtr_GroggyThresholdTolerance;

    /// <summary>
    /// Handles for the native fields EmbeddedBladeStartAngle and EmbeddedBladeAngleStep, resolved
    /// by name in the same pass as the rest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeStartAngle;

    private static readonly nint NativeFieldInfoPtr_EmbeddedBladeAngleStep;

    /// <summary>
    /// Four handles for the Phase2ScreenEffect fields, covering three durations and a minimum
    /// alpha. The lookups run in this same order in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectInitialFadeDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectFadeToMinimumDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectFadeToMaximumDuration;

    private static readonly nint NativeFieldInfoPtr_Phase2ScreenEffectMinimumAlpha;

    /// <summary>
    /// Handle for AnimNameIdle, bound like the other AnimName handles by its exact native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimNameIdle;

    /// <summary>
    /// Handle for the native field DesperationScreenEffectColor. Only its location is resolved
    /// here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DesperationScreenEffectColor;

    /// <summary>
    /// NormalPatternIDs starts with a capital letter, while the later normalPatternWeights and
    /// selectableNormalPatternIDs start lower-case. Each lookup relies on its exact case, so these
    /// names must not be normalised.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NormalPatternIDs;

    /// <summary>
    /// From here the native field names mostly start lower-case, beginning with room, bgmName and
    /// anim. Each handle identifier repeats that spelling after the NativeFieldInfoPtr_ prefix.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_anim;

    /// <summary>
    /// Three handles: tree, phase1Tree and phase2Tree. They are separate native fields, each with
    /// its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tree;

    private static readonly nint NativeFieldInfoPtr_phase1Tree;

    private static readonly nint NativeFieldInfoPtr_phase2Tree;

    /// <summary>
    /// Handles for the native fields patternManager and usePatternPaletteForTest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_patternManager;

    private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

    /// <summary>
    /// Five handles for the homingOrbPos fields, suffixed LL, L, Center, R and RR. The suffixes are
    /// kept exactly as the native names spell them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_homingOrbPosLL;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosL;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosCenter;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosR;

    private static readonly nint NativeFieldInfoPtr_homingOrbPosRR;

    /// <summary>
    /// Handles for leftBladeChargePos and rightBladeChargePos, resolved by name like the rest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_leftBladeChargePos;

    private static readonly nint NativeFieldInfoPtr_rightBladeChargePos;

    /// <summary>
    /// The three dualBlade handles (FollowSpeed, MinimumPlayerDistance, MoveXRange) correspond by
    /// name to the DualBlade getter methods bound further down. Field and method handles are looked
    /// up separately, though.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dualBladeFollowSpeed;

    private static readonly nint NativeFieldInfoPtr_dualBladeMinimumPlayerDistance;

    private static readonly nint NativeFieldInfoPtr_dualBladeMoveXRange;

    /// <summary>
    /// Handles for handLaserObject, handLaserAnimator and snapObject. Getter methods with matching
    /// names are bound separately among the method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_handLaserObject;

    private static readonly nint NativeFieldInfoPtr_handLaserAnimator;

    private static readonly nint NativeFieldInfoPtr_snapObject;

    /// <summary>
    /// Handles for the two prefab fields: goldenOrbPickupScreenEffectPrefab and
    /// phase2ScreenEffectPrefab.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_goldenOrbPickupScreenEffectPrefab;

    private static readonly nint NativeFieldInfoPtr_phase2ScreenEffectPrefab;

    /// <summary>
    /// Handle for the native field canDie.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canDie;

    /// <summary>
    /// Handles for normalPatternWeights, selectableNormalPatternIDs and cachedTrees, each bound by
    /// its lower-case native name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_normalPatternWeights;

    private static readonly nint NativeFieldInfoPtr_selectableNormalPatternIDs;

    private static readonly nint NativeFieldInfoPtr_cachedTrees;

    /// <summary>
    /// Handles for phaseState and selectedNormalPatternID. The getters get_PhaseState and
    /// get_SelectedNormalPatternID are bound separately as method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_phaseState;

    private static readonly nint NativeFieldInfoPtr_selectedNormalPatternID;

    /// <summary>
    /// Four handles, for lastCompletedNormalPatternID and the phase1, phase2 and consecutive
    /// normal-pattern counts.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastCompletedNormalPatternID;

    private static readonly nint NativeFieldInfoPtr_phase1NormalPatternCount;

    private static readonly nint NativeFieldInfoPtr_phase2NormalPatternCount;

    private static readonly nint NativeFieldInfoPtr_consecutiveNormalPatternCount;

    /// <summary>
    /// Handles for hasTrialOfBranchCompleted and isDesperationStarted.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hasTrialOfBranchCompleted;

    private static readonly nint NativeFieldInfoPtr_isDesperationStarted;

    /// <summary>
    /// Three handles for the desperation-invincibility fields:
    /// isDesperationBossInvincibilityApplied, previousDesperationBossInvincibility and
    /// previousDesperationBarrierVisualHidden.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isDesperationBossInvincibilityApplied;

    private static readonly nint NativeFieldInfoPtr_previousDesperationBossInvincibility;

    private static readonly nint NativeFieldInfoPtr_previousDesperationBarrierVisualHidden;

    /// <summary>
    /// Handle for lastWeightUpdateTime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastWeightUpdateTime;

    /// <summary>
    /// Handles for embeddedBlades and embeddedBladeSources, two distinct native fields with
    /// distinct lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_embeddedBlades;

    private static readonly nint NativeFieldInfoPtr_embeddedBladeSources;

    /// <summary>
    /// Three pierce-stack-count handles, for the sacrificeBlade, chainLargeBlade and trialBlade
    /// fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sacrificeBladePierceStackCount;

    private static readonly nint NativeFieldInfoPtr_chainLargeBladePierceStackCount;

    private static readonly nint NativeFieldInfoPtr_trialBladePierceStackCount;

    /// <summary>
    /// Handles for nextEmbeddedBladeSlot and embeddedBladeBatchDepth.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextEmbeddedBladeSlot;

    private static readonly nint NativeFieldInfoPtr_embeddedBladeBatchDepth;

    /// <summary>
    /// Handles for groggyCoroutine, groggyStunCoroutine and groggyMoveTween. Only the field
    /// locations are resolved here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groggyCoroutine;

    private static readonly nint NativeFieldInfoPtr_groggyStunCoroutine;

    private static readonly nint NativeFieldInfoPtr_groggyMoveTween;

    /// <summary>
    /// Handles for activeGroggyCause, groggyResumePhaseState and trialOfBranchPreviousPhaseState.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_activeGroggyCause;

    private static readonly nint NativeFieldInfoPtr_groggyResumePhaseState;

    private static readonly nint NativeFieldInfoPtr_trialOfBranchPreviousPhaseState;

    /// <summary>
    /// Handles for isEmbeddedBladeGroggyPending, shouldResumeCombatTreeAfterGroggy and
    /// groggyOriginY.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isEmbeddedBladeGroggyPending;

    private static readonly nint NativeFieldInfoPtr_shouldResumeCombatTreeAfterGroggy;

    private static readonly nint NativeFieldInfoPtr_groggyOriginY;

    /// <summary>
    /// Handles for the two screen-effect instance fields. They are separate from the prefab fields
    /// of similar name above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_goldenOrbPickupScreenEffectInstance;

    private static readonly nint NativeFieldInfoPtr_phase2ScreenEffectInstance;

    /// <summary>
    /// Nine active-task handles, from activeBladeDropTask through activeDesperationTask. They pair
    /// by name with the nine SetActive…Task method handles, but nothing here links a field handle
    /// to its method handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_activeBladeDropTask;

    private static readonly nint NativeFieldInfoPtr_activeHomingOrbTask;

    private static readonly nint NativeFieldInfoPtr_activeBurstLaserTask;

    private static readonly nint NativeFieldInfoPtr_activeSpikeBurstTask;

    private static readonly nint NativeFieldInfoPtr_activeChainBladeTask;

    private static readonly nint NativeFieldInfoPtr_activeAbyssalRoarTask;

    private static readonly nint NativeFieldInfoPtr_activeTrialOfBranchTask;

    private static readonly nint NativeFieldInfoPtr_activeTrialOfBladeTask;

    private static readonly nint NativeFieldInfoPtr_activeDesperationTask;

    /// <summary>
    /// Handles for isPlayingPattern and playerPos.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

    private static readonly nint NativeFieldInfoPtr_playerPos;

    /// <summary>
    /// Handles for the four Intro fields: IntroBossStartAlpha, IntroBossRiseDuration,
    /// IntroDialogueDuration and IntroAnimationDuration.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IntroBossStartAlpha;

    private static readonly nint NativeFieldInfoPtr_IntroBossRiseDuration;

    private static readonly nint NativeFieldInfoPtr_IntroDialogueDuration;

    private static readonly nint NativeFieldInfoPtr_IntroAnimationDuration;

    /// <summary>
    /// Last field handle. The native name is AnimNameInto, and the lookup string uses that exact
    /// spelling, so this handle binds to the field with exactly that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AnimNameInto;

    /// <summary>
    /// Method handles start here. Each one holds a native method found by method name, return type
    /// name and parameter type names. The text after the method name in each identifier is not
    /// checked by anything; only the strings passed in the static constructor decide the binding.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the getter get_PhaseState. Its return type is given as TORLANEX.E502PhaseState,
    /// so the lookup expects that exact native type name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PhaseState_Public_get_E502PhaseState_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveGroggyCause_Public_get_E502GroggyCause_0;

    /// <summary>
    /// Handles for get_IsGroggy, get_SelectedNormalPatternID and get_HasTrialOfBranchCompleted.
    /// Each getter lookup passes only a return type and no parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsGroggy_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedNormalPatternID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_HasTrialOfBranchCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    /// <summary>
    /// The identifier carries a Virtual tag, but the lookup for get_UseBossTakeDamagePercentUI is
    /// the same kind of call as for the other getters. It searches by name, with return type
    /// System.Boolean, on E502's native class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Seven Transform getters: five homing orb positions and two blade charge positions. All are
    /// looked up with return type UnityEngine.Transform and no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosLL_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosL_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosCenter_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosR_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_HomingOrbPosRR_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_LeftBladeChargePos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_RightBladeChargePos_Public_get_Transform_0;

    /// <summary>
    /// Handles for the getters get_DualBladeFollowSpeed and get_DualBladeMinimumPlayerDistance
    /// (returning System.Single) and get_DualBladeMoveXRange (returning UnityEngine.Vector2).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DualBladeFollowSpeed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DualBladeMinimumPlayerDistance_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_DualBladeMoveXRange_Public_get_Vector2_0;

    /// <summary>
    /// Getter handles for HandLaserObject, HandLaserAnimator and SnapObject, looked up with the
    /// Unity return types GameObject, Animator and GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HandLaserObject_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_HandLaserAnimator_Public_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_get_SnapObject_Public_get_GameObject_0;

    /// <summary>
    /// The identifier is tagged Static, yet the lookup uses the same call as for instance methods:
    /// one System.Boolean parameter, a System.Single return, and the same false flag. This handle
    /// is assigned near the end of the static constructor, not in declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDirectionalRandomBladeAngle_Public_Static_Single_Boolean_0;

    /// <summary>
    /// Handle for Init, which takes one parameter of native type TORLANEX.E502Room.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_E502Room_0;

    /// <summary>
    /// Handles for OnDisable and the golden-orb and phase-2 presentation methods. All of them take
    /// no parameters and return System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayGoldenOrbPickupScreenEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearGoldenOrbPickupScreenEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartPhase2Presentation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopPhase2Presentation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDesperationScreenEffectColor_Private_Void_0;

    /// <summary>
    /// Tagged Internal, not Private. ClearPhase2ScreenEffect is looked up late in the static
    /// constructor, using only its name and a System.Void return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearPhase2ScreenEffect_Internal_Void_0;

    /// <summary>
    /// Intro returns System.Collections.IEnumerator, and that full name is the return type string
    /// in its lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Intro_Public_IEnumerator_0;

    /// <summary>
    /// Handles for SetBattle, StartBattle, CacheBehaviorTrees, ResetCombatAIState,
    /// ResetNormalPatternWeights and ResetWeightTickClock. They are parameterless void methods,
    /// looked up in a block near the end of the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBattle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartBattle_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheBehaviorTrees_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetCombatAIState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetWeightTickClock_Public_Void_0;

    /// <summary>
    /// Handles for EnablePhase1Tree, EnablePhase2Tree and DisableAllCombatTrees.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnablePhase1Tree_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhase2Tree_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisableAllCombatTrees_Public_Void_0;

    /// <summary>
    /// First of two TryReserveEmbeddedBlade overloads. The two share a name and return type and
    /// differ only in their parameter lists. This one takes three parameters: a blade object, a
    /// Vector3 by reference and a Single by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_byref_Vector3_byref_Single_0;

    /// <summary>
    /// Second overload, with an extra TORLANEX.E502EmbeddedBladeSource argument between the blade
    /// object and the two by-reference outputs. Only its four-type parameter list separates it from
    /// the three-parameter overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_E502EmbeddedBladeSource_byref_Vector3_byref_Single_0;

    /// <summary>
    /// Handles for CompleteEmbeddedBlade, which takes TORLANEX.E502BladeOfSacrificeObject, and
    /// ResolveBladePierce, which takes TORLANEX.E502BladeRole. Both return System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CompleteEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_0;

    private static readonly nint NativeMethodInfoPtr_ResolveBladePierce_Public_Boolean_E502BladeRole_0;

    /// <summary>
    /// Tagged Static. The lookup passes TORLANEX.E502BladeRole and System.Single&amp;, where the
    /// &amp; marks the second parameter as by-reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetBladePierceDamageRatio_Private_Static_Boolean_E502BladeRole_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_IncrementBladePierceStack_Private_Void_E502BladeRole_0;

    /// <summary>
    /// Handles for UnregisterEmbeddedBlade and the BeginEmbeddedBladeBatch/EndEmbeddedBladeBatch
    /// pair. Nothing in this binding enforces how the pair is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnregisterEmbeddedBlade_Public_Void_E502BladeOfSacrificeObject_0;

    private static readonly nint NativeMethodInfoPtr_BeginEmbeddedBladeBatch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndEmbeddedBladeBatch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearEmbeddedBlades_Public_Void_0;

    /// <summary>
    /// RefreshEmbeddedBladeBonus returns System.Single with no parameters.
    /// RefreshTrialOfBladeGroggyBonus takes one System.Single and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshEmbeddedBladeBonus_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_RefreshTrialOfBladeGroggyBonus_Private_Void_Single_0;

    /// <summary>
    /// Tagged Static. GetEmbeddedBladeBonus is looked up with one TORLANEX.E502EmbeddedBladeSource
    /// parameter and a System.Single return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEmbeddedBladeBonus_Private_Static_Single_E502EmbeddedBladeSource_0;

    /// <summary>
    /// Handles for TryStartGroggy and IsGroggyFrom, each taking one TORLANEX.E502GroggyCause, and
    /// for CancelGroggy, which adds a System.Boolean after the cause.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryStartGroggy_Public_Boolean_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_IsGroggyFrom_Public_Boolean_E502GroggyCause_0;

    private static readonly nint NativeMethodInfoPtr_CancelGroggy_Public_Void_E502GroggyCause_Boolean_0;

    /// <summary>
    /// Handles for TryStartPendingEmbeddedBladeGroggy, ShouldDeferEmbeddedBladeGroggy and
    /// StartGroggy. The first two take no parameters; StartGroggy takes a groggy cause.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryStartPendingEmbeddedBladeGroggy_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldDeferEmbeddedBladeGroggy_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StartGroggy_Private_Boolean_E502GroggyCause_0;

    /// <summary>
    /// CoGroggy returns System.Collections.IEnumerator and takes a TORLANEX.E502GroggyCause.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CoGroggy_Private_IEnumerator_E502GroggyCause_0;

    /// <summary>
    /// ResetGroggyState takes three System.Boolean parameters. The lookup matches by parameter
    /// count and type names only, so nothing here tells the three flags apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetGroggyState_Private_Void_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// Handles for StopGroggyCoroutine, StopGroggyStun, KillGroggyMoveTween and SetGroggyPositionY.
    /// Of these, only SetGroggyPositionY takes a parameter, a System.Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StopGroggyCoroutine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopGroggyStun_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_KillGroggyMoveTween_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGroggyPositionY_Private_Void_Single_0;

    /// <summary>
    /// GetEmbeddedBladePose takes an Int32 followed by two by-reference outputs, Vector3&amp; and
    /// Single&amp;, and returns System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEmbeddedBladePose_Private_Void_Int32_byref_Vector3_byref_Single_0;

    /// <summary>
    /// ForceStopAllActivePatternTasks takes one System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForceStopAllActivePatternTasks_Private_Void_Boolean_0;

    /// <summary>
    /// Readiness-check handles, all returning System.Boolean. Only IsTrialOfBladeReady takes
    /// parameters, two Int32 values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsDesperationReady_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTrialOfBranchReady_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTrialOfBladeReady_Public_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsCurrentPhaseTrialOfBladeReady_Public_Boolean_0;

    /// <summary>
    /// Handles for ShouldSkipNormalPatternIntervalDelay and SelectWeightedNormalPattern, both
    /// parameterless and both returning System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShouldSkipNormalPatternIntervalDelay_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SelectWeightedNormalPattern_Public_Boolean_0;

    /// <summary>
    /// IsSelectedNormalPattern takes a System.String and returns System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsSelectedNormalPattern_Public_Boolean_String_0;

    /// <summary>
    /// SelectNormalPatternByWeight returns System.String and takes a string list.
    /// RemoveConsecutiveLockedPattern takes the same list type and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SelectNormalPatternByWeight_Private_String_List_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RemoveConsecutiveLockedPattern_Private_Void_List_1_String_0;

    /// <summary>
    /// Handles for the selection-history methods: UpdateNormalPatternSelectionHistory takes a
    /// System.String, and ResetNormalPatternSelectionHistory takes nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateNormalPatternSelectionHistory_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternSelectionHistory_Private_Void_0;

    /// <summary>
    /// Handles for NotifyNormalPatternCompleted and ResetNormalPatternCount, which takes one Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NotifyNormalPatternCompleted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetNormalPatternCount_Public_Void_Int32_0;

    /// <summary>
    /// Handles for the phase-transition markers and switches, all parameterless and void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MarkTrialOfBranchStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkTrialOfBladeStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchToPhase2AfterTrialOfBranch_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchToPhase2PatternPaletteMode_Public_Void_0;

    /// <summary>
    /// Handles for MarkDesperationStarted and the three desperation-invincibility methods: apply,
    /// reset, and clear-for-death.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MarkDesperationStarted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDesperationBossInvincibility_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetDesperationBossInvincibility_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearDesperationBossInvincibilityForDeath_Public_Void_0;

    /// <summary>
    /// Handles for the normal-pattern weight methods. ApplyNormalPatternWeightTick takes an Int32,
    /// IncreaseNormalPatternWeight takes a System.String and a System.Single, and
    /// CanSelectNormalPattern takes a System.String and returns System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNormalPatternWeights_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyNormalPatternWeightTick_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IncreaseNormalPatternWeight_Private_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_CanSelectNormalPattern_Private_Boolean_String_0;

    /// <summary>
    /// GetRoarSafeZoneTargetBladeCount returns System.Int32 and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRoarSafeZoneTargetBladeCount_Private_Int32_0;

    /// <summary>
    /// TakeDamage is looked up with parameter type TakeDamageInfo, written without any namespace.
    /// The string is matched as written, so adding a namespace prefix here would make the lookup
    /// miss.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

    /// <summary>
    /// TakeSEDamage takes TakeDamageInfo, again unqualified, and a UnityEngine.Color.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeSEDamage_Public_Virtual_Void_TakeDamageInfo_Color_0;

    /// <summary>
    /// Handle for ReapplyDesperationBossInvincibilityIfNeeded, a parameterless void method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReapplyDesperationBossInvincibilityIfNeeded_Private_Void_0;

    /// <summary>
    /// MonsterDead takes TakeDamageInfo and System.Boolean, the same parameter list as the handle
    /// named &lt;&gt;n__0 at the end.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// TryStartDesperationInsteadOfDeath takes one System.Boolean and returns System.Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryStartDesperationInsteadOfDeath_Private_Boolean_Boolean_0;

    /// <summary>
    /// E502Die returns System.Collections.IEnumerator and takes a UnityEngine.Events.UnityAction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_E502Die_Private_IEnumerator_UnityAction_0;

    /// <summary>
    /// Handles for GetDieAnimationDuration, which returns System.Single, and CachePatternManager,
    /// which returns System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDieAnimationDuration_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_CachePatternManager_Private_Void_0;

    /// <summary>
    /// The nine SetActive…Task handles each take one task-type parameter. Their lookup strings give
    /// the task type's full namespace, with one exception.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActiveBladeDropTask_Public_Void_E502BladeDrop_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveHomingOrbTask_Public_Void_E502HomingOrb_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveBurstLaserTask_Public_Void_E502BurstLaser_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveSpikeBurstTask_Public_Void_E502SpikeBurst_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveChainBladeTask_Public_Void_E502ChainBlade_0;

    /// <summary>
    /// Unlike the other task setters, SetActiveAbyssalRoarTask is looked up with the bare type name
    /// E502AbyssalRoar and no namespace. The lookup string must keep that form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActiveAbyssalRoarTask_Public_Void_E502AbyssalRoar_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveTrialOfBranchTask_Public_Void_E502TrialOfBranch_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveTrialOfBladeTask_Public_Void_E502TrialOfBlade_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveDesperationTask_Public_Void_E502Desperation_0;

    /// <summary>
    /// The Anim… handles, from AnimMakeHomingOrbCasting through AnimBladeDropObject, are all looked
    /// up with a System.Void return and no parameter types. Their name strings alone tell them
    /// apart.
    /// </summary>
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

    /// <summary>
    /// Three sound handles, for the roar, sheath and blade-attack sounds. Like the other Anim
    /// handles, each is parameterless and void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimPlayE502RoarSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimPlayE502SheathSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimPlayE502BladeAttackSound_Private_Void_0;

    /// <summary>
    /// Handles for AnimMakeIntroBladeDrop and the three AnimBladeDrop methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnimMakeIntroBladeDrop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimBladeDropObject_Private_Void_0;

    /// <summary>
    /// Constructor handle, looked up under the native name .ctor with a System.Void return and no
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looked up under the literal native name &lt;&gt;n__0, with parameters TakeDamageInfo and
    /// System.Boolean. That name cannot be written as a C# identifier, so the handle name encodes
    /// it as __n__0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// Runs once, before the first access to any static member or the first E502 instance, as C#
    /// guarantees. It is the only place the readonly handles can be assigned. The two class-pointer
    /// lines must stay first because every later lookup reads the stored pointer. After that, the
    /// lookups do not depend on one another, which is why the method handles can be assigned out of
    /// declaration order.
    /// </summary>
    static E502()
    {
        // Finds the native class by assembly image name, namespace and class name, and saves it in
        // the generic store keyed by E502. Any code that asks that store for E502's native class
        // then receives this pointer.
        Il2CppClassPointerStore<E502>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502");
        // Asks the runtime to initialize the native class before any handle is resolved, so its
        // static data is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502>.NativeClassPtr);
        // Field lookups start here. Each passes the class pointer and the exact native field name,
        // and they run in the same order the handles are declared.
        NativeFieldInfoPtr_BossBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BossBuffKey");
        NativeFieldInfoPtr_AnimNameDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "AnimNameDie");
        NativeFieldInfoPtr_DieClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "DieClipName");
        NativeFieldInfoPtr_DieAnimationFallbackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "DieAnimationFallbackDuration");
        NativeFieldInfoPtr_PatternIDBladeDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDBladeDrop");
        NativeFieldInfoPtr_PatternIDHomingOrb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDHomingOrb");
        NativeFieldInfoPtr_PatternIDBurstLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDBurstLaser");
        NativeFieldInfoPtr_PatternIDSpikeBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDSpikeBurst");
        NativeFieldInfoPtr_PatternIDChainBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDChainBlade");
        NativeFieldInfoPtr_PatternIDAbyssalRoar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDAbyssalRoar");
        NativeFieldInfoPtr_PatternIDTrialOfBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDTrialOfBranch");
        NativeFieldInfoPtr_PatternIDTrialOfBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDTrialOfBlade");
        NativeFieldInfoPtr_PatternIDDesperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternIDDesperation");
        NativeFieldInfoPtr_Phase1TrialOfBladePatternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase1TrialOfBladePatternCount");
        NativeFieldInfoPtr_Phase2TrialOfBladePatternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase2TrialOfBladePatternCount");
        NativeFieldInfoPtr_PatternWeightMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternWeightMax");
        NativeFieldInfoPtr_PatternWeightBaseIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternWeightBaseIncrease");
        NativeFieldInfoPtr_PatternWeightTickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PatternWeightTickInterval");
        NativeFieldInfoPtr_BladeDropAdditionalWeightIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BladeDropAdditionalWeightIncrease");
        NativeFieldInfoPtr_PlayerFarDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PlayerFarDistance");
        NativeFieldInfoPtr_PlayerCloseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "PlayerCloseDistance");
        NativeFieldInfoPtr_BladeDrawSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BladeDrawSoundName");
        NativeFieldInfoPtr_BladeAttackSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BladeAttackSoundName");
        NativeFieldInfoPtr_EmbeddedBladeBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "EmbeddedBladeBuffKey");
        NativeFieldInfoPtr_BladePierceDamageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BladePierceDamageKey");
        NativeFieldInfoPtr_TrialOfBladeGroggyBuffKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "TrialOfBladeGroggyBuffKey");
        // This name is upper-case with underscores, and it must be spelled exactly so for the
        // runtime's name comparison to find the field.
        NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BUFF_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GROGGY_TAKE_DAMAGE_BUFF_KEY");
        NativeFieldInfoPtr_SacrificeBladeFixedDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "SacrificeBladeFixedDamageRatio");
        NativeFieldInfoPtr_ChainLargeBladeFixedDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "ChainLargeBladeFixedDamageRatio");
        NativeFieldInfoPtr_ChainSmallBladeFixedDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "ChainSmallBladeFixedDamageRatio");
        NativeFieldInfoPtr_TrialBladeFixedDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "TrialBladeFixedDamageRatio");
        NativeFieldInfoPtr_BaseTakeDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BaseTakeDamagePercent");
        NativeFieldInfoPtr_BladeTakeDamageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "BladeTakeDamageBonus");
        NativeFieldInfoPtr_EmbeddedBladeGroggyBonusThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "EmbeddedBladeGroggyBonusThreshold");
        NativeFieldInfoPtr_E502GroggyTakeDamageBonusTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "E502GroggyTakeDamageBonusTarget");
        NativeFieldInfoPtr_GROGGY_TAKE_DAMAGE_BONUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GROGGY_TAKE_DAMAGE_BONUS");
        NativeFieldInfoPtr_GroggyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GroggyDuration");
        NativeFieldInfoPtr_GroggyDownDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GroggyDownDistance");
        NativeFieldInfoPtr_GroggyDownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GroggyDownDuration");
        NativeFieldInfoPtr_GroggyReturnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GroggyReturnDuration");
        NativeFieldInfoPtr_GroggyThresholdTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "GroggyThresholdTolerance");
        NativeFieldInfoPtr_EmbeddedBladeStartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "EmbeddedBladeStartAngle");
        NativeFieldInfoPtr_EmbeddedBladeAngleStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "EmbeddedBladeAngleStep");
        NativeFieldInfoPtr_Phase2ScreenEffectInitialFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase2ScreenEffectInitialFadeDuration");
        NativeFieldInfoPtr_Phase2ScreenEffectFadeToMinimumDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase2ScreenEffectFadeToMinimumDuration");
        NativeFieldInfoPtr_Phase2ScreenEffectFadeToMaximumDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase2ScreenEffectFadeToMaximumDuration");
        NativeFieldInfoPtr_Phase2ScreenEffectMinimumAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "Phase2ScreenEffectMinimumAlpha");
        NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "AnimNameIdle");
        NativeFieldInfoPtr_DesperationScreenEffectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "DesperationScreenEffectColor");
        NativeFieldInfoPtr_NormalPatternIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "NormalPatternIDs");
        // Native field names from room onward mostly start lower-case, and the strings keep that
        // case.
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "room");
        NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "bgmName");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "tree");
        NativeFieldInfoPtr_phase1Tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase1Tree");
        NativeFieldInfoPtr_phase2Tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase2Tree");
        NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "patternManager");
        NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "usePatternPaletteForTest");
        NativeFieldInfoPtr_homingOrbPosLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "homingOrbPosLL");
        NativeFieldInfoPtr_homingOrbPosL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "homingOrbPosL");
        NativeFieldInfoPtr_homingOrbPosCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "homingOrbPosCenter");
        NativeFieldInfoPtr_homingOrbPosR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "homingOrbPosR");
        NativeFieldInfoPtr_homingOrbPosRR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "homingOrbPosRR");
        NativeFieldInfoPtr_leftBladeChargePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "leftBladeChargePos");
        NativeFieldInfoPtr_rightBladeChargePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "rightBladeChargePos");
        NativeFieldInfoPtr_dualBladeFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "dualBladeFollowSpeed");
        NativeFieldInfoPtr_dualBladeMinimumPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "dualBladeMinimumPlayerDistance");
        NativeFieldInfoPtr_dualBladeMoveXRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "dualBladeMoveXRange");
        NativeFieldInfoPtr_handLaserObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "handLaserObject");
        NativeFieldInfoPtr_handLaserAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "handLaserAnimator");
        NativeFieldInfoPtr_snapObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "snapObject");
        NativeFieldInfoPtr_goldenOrbPickupScreenEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "goldenOrbPickupScreenEffectPrefab");
        NativeFieldInfoPtr_phase2ScreenEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase2ScreenEffectPrefab");
        NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "canDie");
        NativeFieldInfoPtr_normalPatternWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "normalPatternWeights");
        NativeFieldInfoPtr_selectableNormalPatternIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "selectableNormalPatternIDs");
        NativeFieldInfoPtr_cachedTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "cachedTrees");
        NativeFieldInfoPtr_phaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phaseState");
        NativeFieldInfoPtr_selectedNormalPatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "selectedNormalPatternID");
        NativeFieldInfoPtr_lastCompletedNormalPatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "lastCompletedNormalPatternID");
        NativeFieldInfoPtr_phase1NormalPatternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase1NormalPatternCount");
        NativeFieldInfoPtr_phase2NormalPatternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase2NormalPatternCount");
        NativeFieldInfoPtr_consecutiveNormalPatternCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "consecutiveNormalPatternCount");
        NativeFieldInfoPtr_hasTrialOfBranchCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "hasTrialOfBranchCompleted");
        NativeFieldInfoPtr_isDesperationStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "isDesperationStarted");
        NativeFieldInfoPtr_isDesperationBossInvincibilityApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "isDesperationBossInvincibilityApplied");
        NativeFieldInfoPtr_previousDesperationBossInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "previousDesperationBossInvincibility");
        NativeFieldInfoPtr_previousDesperationBarrierVisualHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "previousDesperationBarrierVisualHidden");
        NativeFieldInfoPtr_lastWeightUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "lastWeightUpdateTime");
        NativeFieldInfoPtr_embeddedBlades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "embeddedBlades");
        NativeFieldInfoPtr_embeddedBladeSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "embeddedBladeSources");
        NativeFieldInfoPtr_sacrificeBladePierceStackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "sacrificeBladePierceStackCount");
        NativeFieldInfoPtr_chainLargeBladePierceStackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "chainLargeBladePierceStackCount");
        NativeFieldInfoPtr_trialBladePierceStackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "trialBladePierceStackCount");
        NativeFieldInfoPtr_nextEmbeddedBladeSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "nextEmbeddedBladeSlot");
        NativeFieldInfoPtr_embeddedBladeBatchDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "embeddedBladeBatchDepth");
        NativeFieldInfoPtr_groggyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "groggyCoroutine");
        NativeFieldInfoPtr_groggyStunCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "groggyStunCoroutine");
        NativeFieldInfoPtr_groggyMoveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "groggyMoveTween");
        NativeFieldInfoPtr_activeGroggyCause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeGroggyCause");
        NativeFieldInfoPtr_groggyResumePhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "groggyResumePhaseState");
        NativeFieldInfoPtr_trialOfBranchPreviousPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "trialOfBranchPreviousPhaseState");
        NativeFieldInfoPtr_isEmbeddedBladeGroggyPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "isEmbeddedBladeGroggyPending");
        NativeFieldInfoPtr_shouldResumeCombatTreeAfterGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "shouldResumeCombatTreeAfterGroggy");
        NativeFieldInfoPtr_groggyOriginY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "groggyOriginY");
        NativeFieldInfoPtr_goldenOrbPickupScreenEffectInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "goldenOrbPickupScreenEffectInstance");
        NativeFieldInfoPtr_phase2ScreenEffectInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "phase2ScreenEffectInstance");
        // The active-task field handles resolve the fields themselves. The setter methods for them
        // are resolved later, among the method lookups.
        NativeFieldInfoPtr_activeBladeDropTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeBladeDropTask");
        NativeFieldInfoPtr_activeHomingOrbTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeHomingOrbTask");
        NativeFieldInfoPtr_activeBurstLaserTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeBurstLaserTask");
        NativeFieldInfoPtr_activeSpikeBurstTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeSpikeBurstTask");
        NativeFieldInfoPtr_activeChainBladeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeChainBladeTask");
        NativeFieldInfoPtr_activeAbyssalRoarTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeAbyssalRoarTask");
        NativeFieldInfoPtr_activeTrialOfBranchTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeTrialOfBranchTask");
        NativeFieldInfoPtr_activeTrialOfBladeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeTrialOfBladeTask");
        NativeFieldInfoPtr_activeDesperationTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "activeDesperationTask");
        NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "isPlayingPattern");
        NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "playerPos");
        NativeFieldInfoPtr_IntroBossStartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "IntroBossStartAlpha");
        NativeFieldInfoPtr_IntroBossRiseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "IntroBossRiseDuration");
        NativeFieldInfoPtr_IntroDialogueDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "IntroDialogueDuration");
        NativeFieldInfoPtr_IntroAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "IntroAnimationDuration");
        // This lookup closes the field pass. AnimNameInto is looked up with exactly this spelling.
        NativeFieldInfoPtr_AnimNameInto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502>.NativeClassPtr, "AnimNameInto");
        // Method lookups start here. The false argument tells the lookup not to treat the target
        // as a generic method, and every call here passes false, including those whose parameter
        // type is a generic list. Property getters are found by their get_ names with a return
        // type and no parameters.
        NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_CanPlayPattern", "System.Boolean");
        // Return types from the game's own namespace are written in full, such as
        // TORLANEX.E502PhaseState, while Unity and system types use their usual full names.
        NativeMethodInfoPtr_get_PhaseState_Public_get_E502PhaseState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_PhaseState", "TORLANEX.E502PhaseState");
        NativeMethodInfoPtr_get_ActiveGroggyCause_Public_get_E502GroggyCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_ActiveGroggyCause", "TORLANEX.E502GroggyCause");
        NativeMethodInfoPtr_get_IsGroggy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_IsGroggy", "System.Boolean");
        NativeMethodInfoPtr_get_SelectedNormalPatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_SelectedNormalPatternID", "System.String");
        NativeMethodInfoPtr_get_HasTrialOfBranchCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HasTrialOfBranchCompleted", "System.Boolean");
        NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_UsePatternPaletteForTest", "System.Boolean");
        NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_UseBossTakeDamagePercentUI", "System.Boolean");
        NativeMethodInfoPtr_get_HomingOrbPosLL_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HomingOrbPosLL", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_HomingOrbPosL_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HomingOrbPosL", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_HomingOrbPosCenter_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HomingOrbPosCenter", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_HomingOrbPosR_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HomingOrbPosR", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_HomingOrbPosRR_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HomingOrbPosRR", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_LeftBladeChargePos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_LeftBladeChargePos", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_RightBladeChargePos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_RightBladeChargePos", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_DualBladeFollowSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_DualBladeFollowSpeed", "System.Single");
        NativeMethodInfoPtr_get_DualBladeMinimumPlayerDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_DualBladeMinimumPlayerDistance", "System.Single");
        NativeMethodInfoPtr_get_DualBladeMoveXRange_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_DualBladeMoveXRange", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_HandLaserObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HandLaserObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_HandLaserAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_HandLaserAnimator", "UnityEngine.Animator");
        NativeMethodInfoPtr_get_SnapObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "get_SnapObject", "UnityEngine.GameObject");
        // Parameter type names follow the return type, in declaration order. Here a single
        // TORLANEX.E502Room is given.
        NativeMethodInfoPtr_Init_Public_Void_E502Room_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "Init", "System.Void", "TORLANEX.E502Room");
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_PlayGoldenOrbPickupScreenEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "PlayGoldenOrbPickupScreenEffect", "System.Void");
        NativeMethodInfoPtr_ClearGoldenOrbPickupScreenEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ClearGoldenOrbPickupScreenEffect", "System.Void");
        NativeMethodInfoPtr_StartPhase2Presentation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StartPhase2Presentation", "System.Void");
        NativeMethodInfoPtr_StopPhase2Presentation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StopPhase2Presentation", "System.Void");
        NativeMethodInfoPtr_ApplyDesperationScreenEffectColor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ApplyDesperationScreenEffectColor", "System.Void");
        NativeMethodInfoPtr_SelectWeightedNormalPattern_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SelectWeightedNormalPattern", "System.Boolean");
        NativeMethodInfoPtr_IsSelectedNormalPattern_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsSelectedNormalPattern", "System.Boolean", "System.String");
        // A generic parameter type is written with angle brackets and its element type spelled
        // out, as System.Collections.Generic.List<System.String>.
        NativeMethodInfoPtr_SelectNormalPatternByWeight_Private_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SelectNormalPatternByWeight", "System.String", "System.Collections.Generic.List<System.String>");
        NativeMethodInfoPtr_RemoveConsecutiveLockedPattern_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "RemoveConsecutiveLockedPattern", "System.Void", "System.Collections.Generic.List<System.String>");
        NativeMethodInfoPtr_UpdateNormalPatternSelectionHistory_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "UpdateNormalPatternSelectionHistory", "System.Void", "System.String");
        NativeMethodInfoPtr_ResetNormalPatternSelectionHistory_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetNormalPatternSelectionHistory", "System.Void");
        NativeMethodInfoPtr_NotifyNormalPatternCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "NotifyNormalPatternCompleted", "System.Void");
        NativeMethodInfoPtr_MarkTrialOfBranchStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "MarkTrialOfBranchStarted", "System.Void");
        NativeMethodInfoPtr_MarkTrialOfBladeStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "MarkTrialOfBladeStarted", "System.Void");
        NativeMethodInfoPtr_SwitchToPhase2AfterTrialOfBranch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SwitchToPhase2AfterTrialOfBranch", "System.Void");
        NativeMethodInfoPtr_SwitchToPhase2PatternPaletteMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SwitchToPhase2PatternPaletteMode", "System.Void");
        NativeMethodInfoPtr_MarkDesperationStarted_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "MarkDesperationStarted", "System.Void");
        NativeMethodInfoPtr_ApplyDesperationBossInvincibility_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ApplyDesperationBossInvincibility", "System.Void");
        NativeMethodInfoPtr_ResetDesperationBossInvincibility_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetDesperationBossInvincibility", "System.Void");
        NativeMethodInfoPtr_ClearDesperationBossInvincibilityForDeath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ClearDesperationBossInvincibilityForDeath", "System.Void");
        NativeMethodInfoPtr_EnsureNormalPatternWeights_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "EnsureNormalPatternWeights", "System.Void");
        NativeMethodInfoPtr_UpdateNormalPatternWeights_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "UpdateNormalPatternWeights", "System.Void");
        NativeMethodInfoPtr_CanSelectNormalPattern_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CanSelectNormalPattern", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetRoarSafeZoneTargetBladeCount_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "GetRoarSafeZoneTargetBladeCount", "System.Int32");
        // The parameter type TakeDamageInfo is given without a namespace. The native method is
        // matched only if that text matches the native type name as written.
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TakeDamage", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_ReapplyDesperationBossInvincibilityIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ReapplyDesperationBossInvincibilityIfNeeded", "System.Void");
        // An IEnumerator return and a UnityAction parameter, both given by their full type names.
        NativeMethodInfoPtr_E502Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "E502Die", "System.Collections.IEnumerator", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_GetDieAnimationDuration_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "GetDieAnimationDuration", "System.Single");
        NativeMethodInfoPtr_CachePatternManager_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CachePatternManager", "System.Void");
        // The task types are given with their full namespace prefix. A different prefix would make
        // that setter's lookup miss.
        NativeMethodInfoPtr_SetActiveBladeDropTask_Public_Void_E502BladeDrop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveBladeDropTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502BladeDrop");
        NativeMethodInfoPtr_SetActiveHomingOrbTask_Public_Void_E502HomingOrb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveHomingOrbTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502HomingOrb");
        NativeMethodInfoPtr_SetActiveBurstLaserTask_Public_Void_E502BurstLaser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveBurstLaserTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502BurstLaser");
        NativeMethodInfoPtr_SetActiveSpikeBurstTask_Public_Void_E502SpikeBurst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveSpikeBurstTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502SpikeBurst");
        NativeMethodInfoPtr_SetActiveChainBladeTask_Public_Void_E502ChainBlade_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveChainBladeTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502ChainBlade");
        // Here the parameter type is the bare name E502AbyssalRoar, with no namespace prefix.
        NativeMethodInfoPtr_SetActiveAbyssalRoarTask_Public_Void_E502AbyssalRoar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveAbyssalRoarTask", "System.Void", "E502AbyssalRoar");
        NativeMethodInfoPtr_SetActiveTrialOfBranchTask_Public_Void_E502TrialOfBranch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveTrialOfBranchTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502TrialOfBranch");
        NativeMethodInfoPtr_SetActiveTrialOfBladeTask_Public_Void_E502TrialOfBlade_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveTrialOfBladeTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade");
        NativeMethodInfoPtr_SetActiveDesperationTask_Public_Void_E502Desperation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetActiveDesperationTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E502Desperation");
        // The Anim lookups pass only the name and System.Void. With no parameter types listed,
        // each is matched as a parameterless method of that name.
        NativeMethodInfoPtr_AnimMakeHomingOrbCasting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeHomingOrbCasting", "System.Void");
        NativeMethodInfoPtr_AnimMakeHomingOrbProj_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeHomingOrbProj", "System.Void");
        NativeMethodInfoPtr_AnimMakeHandLaser_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeHandLaser", "System.Void");
        NativeMethodInfoPtr_AnimEndBurstLaserCharge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimEndBurstLaserCharge", "System.Void");
        NativeMethodInfoPtr_AnimMakeBurstLaser_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeBurstLaser", "System.Void");
        NativeMethodInfoPtr_AnimMakeSpikeBurst_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeSpikeBurst", "System.Void");
        NativeMethodInfoPtr_AnimDeleteSpikeBurst_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimDeleteSpikeBurst", "System.Void");
        NativeMethodInfoPtr_AnimMakeDesperationRoar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeDesperationRoar", "System.Void");
        NativeMethodInfoPtr_AnimMakeDesperationSpikeBurst_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeDesperationSpikeBurst", "System.Void");
        NativeMethodInfoPtr_AnimDeleteDesperationSpikeBurst_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimDeleteDesperationSpikeBurst", "System.Void");
        NativeMethodInfoPtr_AnimMakeChain_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeChain", "System.Void");
        NativeMethodInfoPtr_AnimMakeRoarWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeRoarWarning", "System.Void");
        NativeMethodInfoPtr_AnimMakeRoarAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeRoarAttack", "System.Void");
        NativeMethodInfoPtr_AnimMakeTrialBranchScream_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeTrialBranchScream", "System.Void");
        NativeMethodInfoPtr_AnimMakeTrialBranchGoldenOrb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeTrialBranchGoldenOrb", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeRoar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeRoar", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeDropWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeDropWarning", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeDropObject_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeDropObject", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeHomingCasting_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeHomingCasting", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeHomingProj_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeHomingProj", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeRoarWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeRoarWarning", "System.Void");
        NativeMethodInfoPtr_AnimTrialBladeRoarAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimTrialBladeRoarAttack", "System.Void");
        NativeMethodInfoPtr_AnimPlayE502RoarSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimPlayE502RoarSound", "System.Void");
        NativeMethodInfoPtr_AnimPlayE502SheathSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimPlayE502SheathSound", "System.Void");
        NativeMethodInfoPtr_AnimPlayE502BladeAttackSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimPlayE502BladeAttackSound", "System.Void");
        NativeMethodInfoPtr_AnimMakeIntroBladeDrop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimMakeIntroBladeDrop", "System.Void");
        NativeMethodInfoPtr_AnimBladeDropWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimBladeDropWarning", "System.Void");
        NativeMethodInfoPtr_AnimBladeDropAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimBladeDropAttack", "System.Void");
        NativeMethodInfoPtr_AnimBladeDropObject_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "AnimBladeDropObject", "System.Void");
        // The native constructor is found under .ctor with a System.Void return.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, ".ctor", "System.Void");
        // The static constructor assigns this handle late, although it is declared early. This is
        // harmless because the lookup needs only the class pointer set at the top.
        NativeMethodInfoPtr_GetDirectionalRandomBladeAngle_Public_Static_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "GetDirectionalRandomBladeAngle", "System.Single", "System.Boolean");
        NativeMethodInfoPtr_ClearPhase2ScreenEffect_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ClearPhase2ScreenEffect", "System.Void");
        NativeMethodInfoPtr_Intro_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "Intro", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SetBattle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetBattle", "System.Void");
        NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StartBattle", "System.Void");
        NativeMethodInfoPtr_CacheBehaviorTrees_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CacheBehaviorTrees", "System.Void");
        NativeMethodInfoPtr_ResetCombatAIState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetCombatAIState", "System.Void");
        NativeMethodInfoPtr_ResetNormalPatternWeights_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetNormalPatternWeights", "System.Void");
        NativeMethodInfoPtr_ResetWeightTickClock_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetWeightTickClock", "System.Void");
        NativeMethodInfoPtr_EnablePhase1Tree_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "EnablePhase1Tree", "System.Void");
        NativeMethodInfoPtr_EnablePhase2Tree_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "EnablePhase2Tree", "System.Void");
        NativeMethodInfoPtr_DisableAllCombatTrees_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "DisableAllCombatTrees", "System.Void");
        // The two TryReserveEmbeddedBlade overloads are told apart by their argument lists. The
        // trailing & on Vector3 and Single marks them as by-reference, and omitting it would not
        // match these methods.
        NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryReserveEmbeddedBlade", "System.Boolean", "TORLANEX.E502BladeOfSacrificeObject", "UnityEngine.Vector3&", "System.Single&");
        // The four-argument overload inserts TORLANEX.E502EmbeddedBladeSource before the two
        // by-reference outputs.
        NativeMethodInfoPtr_TryReserveEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_E502EmbeddedBladeSource_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryReserveEmbeddedBlade", "System.Boolean", "TORLANEX.E502BladeOfSacrificeObject", "TORLANEX.E502EmbeddedBladeSource", "UnityEngine.Vector3&", "System.Single&");
        NativeMethodInfoPtr_CompleteEmbeddedBlade_Public_Boolean_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CompleteEmbeddedBlade", "System.Boolean", "TORLANEX.E502BladeOfSacrificeObject");
        NativeMethodInfoPtr_ResolveBladePierce_Public_Boolean_E502BladeRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResolveBladePierce", "System.Boolean", "TORLANEX.E502BladeRole");
        // Looked up the same way as instance methods, even though the handle name is tagged
        // Static. The second parameter is by-reference, marked by the trailing &.
        NativeMethodInfoPtr_TryGetBladePierceDamageRatio_Private_Static_Boolean_E502BladeRole_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryGetBladePierceDamageRatio", "System.Boolean", "TORLANEX.E502BladeRole", "System.Single&");
        NativeMethodInfoPtr_IncrementBladePierceStack_Private_Void_E502BladeRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IncrementBladePierceStack", "System.Void", "TORLANEX.E502BladeRole");
        NativeMethodInfoPtr_UnregisterEmbeddedBlade_Public_Void_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "UnregisterEmbeddedBlade", "System.Void", "TORLANEX.E502BladeOfSacrificeObject");
        NativeMethodInfoPtr_BeginEmbeddedBladeBatch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "BeginEmbeddedBladeBatch", "System.Void");
        NativeMethodInfoPtr_EndEmbeddedBladeBatch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "EndEmbeddedBladeBatch", "System.Void");
        NativeMethodInfoPtr_ClearEmbeddedBlades_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ClearEmbeddedBlades", "System.Void");
        NativeMethodInfoPtr_RefreshEmbeddedBladeBonus_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "RefreshEmbeddedBladeBonus", "System.Single");
        NativeMethodInfoPtr_RefreshTrialOfBladeGroggyBonus_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "RefreshTrialOfBladeGroggyBonus", "System.Void", "System.Single");
        NativeMethodInfoPtr_GetEmbeddedBladeBonus_Private_Static_Single_E502EmbeddedBladeSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "GetEmbeddedBladeBonus", "System.Single", "TORLANEX.E502EmbeddedBladeSource");
        NativeMethodInfoPtr_TryStartGroggy_Public_Boolean_E502GroggyCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryStartGroggy", "System.Boolean", "TORLANEX.E502GroggyCause");
        NativeMethodInfoPtr_IsGroggyFrom_Public_Boolean_E502GroggyCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsGroggyFrom", "System.Boolean", "TORLANEX.E502GroggyCause");
        NativeMethodInfoPtr_CancelGroggy_Public_Void_E502GroggyCause_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CancelGroggy", "System.Void", "TORLANEX.E502GroggyCause", "System.Boolean");
        NativeMethodInfoPtr_TryStartPendingEmbeddedBladeGroggy_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryStartPendingEmbeddedBladeGroggy", "System.Boolean");
        NativeMethodInfoPtr_ShouldDeferEmbeddedBladeGroggy_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ShouldDeferEmbeddedBladeGroggy", "System.Boolean");
        NativeMethodInfoPtr_StartGroggy_Private_Boolean_E502GroggyCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StartGroggy", "System.Boolean", "TORLANEX.E502GroggyCause");
        NativeMethodInfoPtr_CoGroggy_Private_IEnumerator_E502GroggyCause_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "CoGroggy", "System.Collections.IEnumerator", "TORLANEX.E502GroggyCause");
        // The three System.Boolean strings let the lookup check the parameter count and types, but
        // not which flag is which.
        NativeMethodInfoPtr_ResetGroggyState_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetGroggyState", "System.Void", "System.Boolean", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_StopGroggyCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StopGroggyCoroutine", "System.Void");
        NativeMethodInfoPtr_StopGroggyStun_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "StopGroggyStun", "System.Void");
        NativeMethodInfoPtr_KillGroggyMoveTween_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "KillGroggyMoveTween", "System.Void");
        NativeMethodInfoPtr_SetGroggyPositionY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "SetGroggyPositionY", "System.Void", "System.Single");
        // An Int32 slot argument followed by two by-reference outputs, each written with a
        // trailing &.
        NativeMethodInfoPtr_GetEmbeddedBladePose_Private_Void_Int32_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "GetEmbeddedBladePose", "System.Void", "System.Int32", "UnityEngine.Vector3&", "System.Single&");
        NativeMethodInfoPtr_ForceStopAllActivePatternTasks_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ForceStopAllActivePatternTasks", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_IsDesperationReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsDesperationReady", "System.Boolean");
        NativeMethodInfoPtr_IsTrialOfBranchReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsTrialOfBranchReady", "System.Boolean");
        // Two System.Int32 parameter strings, given in order.
        NativeMethodInfoPtr_IsTrialOfBladeReady_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsTrialOfBladeReady", "System.Boolean", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_IsCurrentPhaseTrialOfBladeReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IsCurrentPhaseTrialOfBladeReady", "System.Boolean");
        NativeMethodInfoPtr_ShouldSkipNormalPatternIntervalDelay_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ShouldSkipNormalPatternIntervalDelay", "System.Boolean");
        NativeMethodInfoPtr_ResetNormalPatternCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ResetNormalPatternCount", "System.Void", "System.Int32");
        NativeMethodInfoPtr_ApplyNormalPatternWeightTick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "ApplyNormalPatternWeightTick", "System.Void", "System.Int32");
        // The lookup passes a System.String and then a System.Single, in the order the native
        // method declares them.
        NativeMethodInfoPtr_IncreaseNormalPatternWeight_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "IncreaseNormalPatternWeight", "System.Void", "System.String", "System.Single");
        // Takes an unqualified TakeDamageInfo and a UnityEngine.Color.
        NativeMethodInfoPtr_TakeSEDamage_Public_Virtual_Void_TakeDamageInfo_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TakeSEDamage", "System.Void", "TakeDamageInfo", "UnityEngine.Color");
        // MonsterDead is matched with TakeDamageInfo and System.Boolean, the same parameter list
        // used for <>n__0 two lines below.
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "MonsterDead", "System.Void", "TakeDamageInfo", "System.Boolean");
        NativeMethodInfoPtr_TryStartDesperationInsteadOfDeath_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "TryStartDesperationInsteadOfDeath", "System.Boolean", "System.Boolean");
        // Looks up the method named <>n__0, the last handle resolved. Its name string contains
        // characters that no C# identifier allows.
        NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502>.NativeClassPtr, false, "<>n__0", "System.Void", "TakeDamageInfo", "System.Boolean");
    }
}

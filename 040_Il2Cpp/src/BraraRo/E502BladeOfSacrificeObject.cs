/*
 * Exposes the native E502BladeOfSacrificeObject component in the IL2CPP runtime to managed code as
 * a MonoBehaviour wrapper that reads and writes the native object's memory directly. A static
 * constructor runs once, before any member is touched. It finds the native class by assembly,
 * namespace and class name, asks the runtime to initialise that class, and then caches one handle
 * per native field and per native method. Instance properties turn a field handle into a byte
 * offset from the wrapped object's native address and load or store an object pointer there. Zero
 * maps to null, and any other pointer maps to a wrapper obtained from Il2CppObjectPool. Static
 * properties copy values out of the class's static storage, converting string pointers to managed
 * strings, and the string ones can also store a new native string.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	/// <summary>
	/// Each nint handle in this run is an opaque runtime pointer to the metadata of one native
	/// field, named after that field with a NativeFieldInfoPtr_ prefix. The static constructor
	/// fills every one of them once, and because they are static readonly nothing can reassign them
	/// afterwards. Accessors pass a handle back to the runtime, either to learn the field's offset
	/// inside an object or to read the field's static value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BladeObjectPoolKey;

	private static readonly nint NativeFieldInfoPtr_SacrificeGroundDurability;

	private static readonly nint NativeFieldInfoPtr_ChainLargeDurability;

	private static readonly nint NativeFieldInfoPtr_TrialBladeDurability;

	private static readonly nint NativeFieldInfoPtr_HorizontalChainBladeDamage;

	private static readonly nint NativeFieldInfoPtr_HorizontalChainBladeWallClearance;

	private static readonly nint NativeFieldInfoPtr_EmbedLaunchSpeed;

	private static readonly nint NativeFieldInfoPtr_EmbedCenterPassThroughDistance;

	private static readonly nint NativeFieldInfoPtr_EmbedLaunchShotDelayTime;

	private static readonly nint NativeFieldInfoPtr_BladePierceUprootDistance;

	private static readonly nint NativeFieldInfoPtr_BladePierceUprootDuration;

	private static readonly nint NativeFieldInfoPtr_BladePierceFullRotationDuration;

	private static readonly nint NativeFieldInfoPtr_BladePierceAimDuration;

	/// <summary>
	/// From this handle through the coroutine handle below, each one names an instance field
	/// holding an object reference and is paired with a property of the same name further down.
	/// Those properties do not cache the offset. They ask the runtime for it on every get and every
	/// set, using the handle stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bladeSpriteRenderer;

	private static readonly nint NativeFieldInfoPtr_chainLaunchAlertRenderer;

	private static readonly nint NativeFieldInfoPtr_stickTarget;

	private static readonly nint NativeFieldInfoPtr_trialHandLaserObject;

	private static readonly nint NativeFieldInfoPtr_trialHandLaserAnimator;

	private static readonly nint NativeFieldInfoPtr_bladeCollider;

	private static readonly nint NativeFieldInfoPtr_bladeRigidbody;

	private static readonly nint NativeFieldInfoPtr_bladeAttack;

	private static readonly nint NativeFieldInfoPtr_chainAttachPos;

	private static readonly nint NativeFieldInfoPtr_safeZoneRoot;

	private static readonly nint NativeFieldInfoPtr_safeZoneCollider;

	private static readonly nint NativeFieldInfoPtr_safeZoneSprite;

	private static readonly nint NativeFieldInfoPtr_safeZoneMaskRoot;

	private static readonly nint NativeFieldInfoPtr_safeZoneMask;

	/// <summary>
	/// The field behind this handle holds a Unity Coroutine reference. Its property returns
	/// whatever Coroutine the native object currently stores, or null when the stored pointer is
	/// zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_embedLaunchPreparationCoroutine;

	/// <summary>
	/// From here through TrialElectricEndStateHash, each handle is read by a static property below
	/// that passes it to il2cpp_field_static_get_value. No object address is involved, so each
	/// value is shared by all instances of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BladePierceAimHoldDuration;

	private static readonly nint NativeFieldInfoPtr_BladePierceExitMargin;

	private static readonly nint NativeFieldInfoPtr_ChainPierceMapExitFallbackDistance;

	/// <summary>
	/// Unlike most neighbours in this run, this handle's property reads into an int. The local
	/// variable that receives the copy must match the native field's size and type, or the same
	/// bytes would be reinterpreted.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChainTargetCastResultCapacity;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchRotateTime;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchShotDelayTime;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchRotateSpeed;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchPenetrationDistance;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchAlertScaleMultiplier;

	/// <summary>
	/// The string-typed statics are this one, the next two and the electric end-state name further
	/// down. They are read as native string pointers and then converted to managed strings, instead
	/// of being copied as plain numbers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChainLaunchSoundGroupName;

	private static readonly nint NativeFieldInfoPtr_ChainLaunchSoundVariationName;

	private static readonly nint NativeFieldInfoPtr_TrialBladeExplosionSoundName;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneShadowFallbackDistance;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneShadowMinDistance;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneShadowMaxDistance;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneGroundRayStartHeight;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneGroundRayDistance;

	private static readonly nint NativeFieldInfoPtr_RoarSafeZoneTextureResolution;

	private static readonly nint NativeFieldInfoPtr_RoarWarningMaskBackSortingOrder;

	private static readonly nint NativeFieldInfoPtr_TrialDelayedExplosionBlinkInterval;

	private static readonly nint NativeFieldInfoPtr_TrialElectricBlinkCount;

	private static readonly nint NativeFieldInfoPtr_TrialElectricEndStateName;

	private static readonly nint NativeFieldInfoPtr_ChainBreakHitEffectDuration;

	/// <summary>
	/// The hash handle names an integer static that is separate from the end-state name above. Each
	/// is read independently, and nothing in this class derives one value from the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TrialElectricEndStateHash;

	/// <summary>
	/// Handles from here to roarSafeZoneBackTop follow the same naming rule: the text after the
	/// prefix is the exact native field name that the static constructor passes to the field
	/// lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_chainTargetFlightPreparationCoroutine;

	private static readonly nint NativeFieldInfoPtr_trialDelayedExplosionCoroutine;

	private static readonly nint NativeFieldInfoPtr_chainBreakHitEffectCoroutine;

	private static readonly nint NativeFieldInfoPtr_trialElectricEffectCoroutine;

	private static readonly nint NativeFieldInfoPtr_embedFlightTween;

	private static readonly nint NativeFieldInfoPtr_chainTargetFlightTween;

	private static readonly nint NativeFieldInfoPtr_horizontalChainFlightTween;

	private static readonly nint NativeFieldInfoPtr_chainLaunchAlertSequence;

	private static readonly nint NativeFieldInfoPtr_chainBreakCallback;

	private static readonly nint NativeFieldInfoPtr_chainDurabilityBreakCallback;

	private static readonly nint NativeFieldInfoPtr_trialDurabilityBreakCallback;

	private static readonly nint NativeFieldInfoPtr_embedFlightCompleteCallback;

	private static readonly nint NativeFieldInfoPtr_chainTargetFlightCompleteCallback;

	private static readonly nint NativeFieldInfoPtr_pierceLaunchCallback;

	private static readonly nint NativeFieldInfoPtr_pierceCompleteCallback;

	private static readonly nint NativeFieldInfoPtr_horizontalChainWallImpactCallback;

	private static readonly nint NativeFieldInfoPtr_chainTargetCastResults;

	private static readonly nint NativeFieldInfoPtr_owner;

	private static readonly nint NativeFieldInfoPtr_bladeSpriteDefaultMaterial;

	private static readonly nint NativeFieldInfoPtr_bladeRole;

	private static readonly nint NativeFieldInfoPtr_normalAttackHitCount;

	private static readonly nint NativeFieldInfoPtr_canExplode;

	private static readonly nint NativeFieldInfoPtr_isFalling;

	private static readonly nint NativeFieldInfoPtr_isFlyingToBoss;

	private static readonly nint NativeFieldInfoPtr_isFlyingToChainTarget;

	private static readonly nint NativeFieldInfoPtr_isEmbedded;

	private static readonly nint NativeFieldInfoPtr_isPierceBossExitPassed;

	private static readonly nint NativeFieldInfoPtr_isPierceComplete;

	private static readonly nint NativeFieldInfoPtr_hasAppliedBladePierce;

	private static readonly nint NativeFieldInfoPtr_retainAtPierceExit;

	private static readonly nint NativeFieldInfoPtr_isLinkedByChain;

	private static readonly nint NativeFieldInfoPtr_isChainInteractionEnabled;

	private static readonly nint NativeFieldInfoPtr_isTrialInteractionEnabled;

	private static readonly nint NativeFieldInfoPtr_isPlayerDamageEnabledDuringEmbedFlight;

	private static readonly nint NativeFieldInfoPtr_isHorizontalChainFlying;

	private static readonly nint NativeFieldInfoPtr_isTrialDelayedExplosionPending;

	private static readonly nint NativeFieldInfoPtr_isRoarSafeZoneActive;

	private static readonly nint NativeFieldInfoPtr_isRotatingChainLaunch;

	private static readonly nint NativeFieldInfoPtr_isWaitingChainLaunchAlertStart;

	private static readonly nint NativeFieldInfoPtr_isWaitingChainLaunch;

	private static readonly nint NativeFieldInfoPtr_isChainLaunching;

	private static readonly nint NativeFieldInfoPtr_isChainLaunchCompleted;

	private static readonly nint NativeFieldInfoPtr_isHitTargetTagApplied;

	private static readonly nint NativeFieldInfoPtr_chainLaunchTargetPos;

	private static readonly nint NativeFieldInfoPtr_chainLaunchDirection;

	private static readonly nint NativeFieldInfoPtr_chainLaunchSpeed;

	private static readonly nint NativeFieldInfoPtr_chainLaunchRotateTimer;

	private static readonly nint NativeFieldInfoPtr_chainLaunchAlertStartDelay;

	private static readonly nint NativeFieldInfoPtr_chainLaunchAlertStartDelayTimer;

	private static readonly nint NativeFieldInfoPtr_chainLaunchShotDelayTimer;

	private static readonly nint NativeFieldInfoPtr_initialTargetDistance;

	private static readonly nint NativeFieldInfoPtr_remainingLaunchDistance;

	private static readonly nint NativeFieldInfoPtr_roarSafeZoneBackBottom;

	private static readonly nint NativeFieldInfoPtr_roarSafeZoneBackTop;

	/// <summary>
	/// Method handles start here. Each identifies one native method by name, return type and
	/// parameter types. The suffixes in the field name record visibility, return type and
	/// parameters, so overloads of the same method get distinct fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReturnToPoolFromChainPattern_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPoolFromTrialPattern_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPool_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPoolParentIfAttachedToBoss_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveToPoolParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayChainBreakHitEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopChainBreakHitEffect_Private_Void_0;

	/// <summary>
	/// A handle whose name ends in IEnumerator identifies a native coroutine body. The handle only
	/// locates that method; holding it does not start or schedule anything.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CoChainBreakHitEffect_Private_IEnumerator_0;

	/// <summary>
	/// The Boolean return type is part of the lookup signature. This handle therefore matches only
	/// a parameterless ExplodeByHomingOrb that returns bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExplodeByHomingOrb_Public_Boolean_0;

	/// <summary>
	/// The _E502_ part of the suffix marks a single parameter of the native type E502, which
	/// matches the parameter type name passed at lookup. A method of the same name with a different
	/// parameter list would resolve to a different handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExplodeByPhase2Roar_Public_Boolean_E502_0;

	private static readonly nint NativeMethodInfoPtr_ExplodeByTrial_Public_Boolean_E502_0;

	private static readonly nint NativeMethodInfoPtr_CancelTrialBladeDelayedExplosion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBladeExplosion_Private_Void_E502_0;

	private static readonly nint NativeMethodInfoPtr_CacheBladeSpriteDefaultMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreTrialDelayedExplosionMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTrialDelayedExplosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyRoarSafeZoneVisual_Private_Void_0;

	/// <summary>
	/// PrepareRoarSafeZoneMask is looked up with a UnityEngine.Sprite parameter, which the field
	/// name records as _Sprite_. The engine type's full name is the string the lookup compares.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrepareRoarSafeZoneMask_Private_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_CreateRoarSafeZoneRuntimeSprite_Private_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseRoarSafeZoneRuntimeSprite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildRoarSafeZoneMaskBounds_Private_Void_0;

	/// <summary>
	/// The Virtual_Final_New part of the name records attributes of the native declaration:
	/// virtual, final and new slot. The lookup in the static constructor matches only on name,
	/// return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsHitDamage_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryDamageBreakableBlade_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryBreakChainByPlayerHit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshHitTargetState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyHitTargetTag_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreHitTargetTag_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginSacrificePierceFlight_Private_Boolean_0;

	/// <summary>
	/// Action_1 in the suffix stands for the one-argument generic System.Action. The lookup spells
	/// the parameter out in full as an Action of E502BladeOfSacrificeObject, so only that exact
	/// delegate signature matches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginTrialPierceFlight_Public_Boolean_Action_1_E502BladeOfSacrificeObject_0;

	/// <summary>
	/// The Cor prefix here, and the Co prefix on the other coroutine methods, are part of the
	/// native names and are passed verbatim to the lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CorPrepareBladePierceFlight_Private_IEnumerator_E502_0;

	private static readonly nint NativeMethodInfoPtr_GetBladePierceTargetRotation_Private_Quaternion_E502_0;

	private static readonly nint NativeMethodInfoPtr_AbortBladePiercePreparation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartBladePierceLaunch_Private_Void_E502_0;

	private static readonly nint NativeMethodInfoPtr_CanContinueBladePierceFlight_Private_Boolean_E502_0;

	private static readonly nint NativeMethodInfoPtr_CanContinueEmbedLaunch_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopEmbedLaunch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetBladePierceState_Private_Void_0;

	/// <summary>
	/// This method takes another E502BladeOfSacrificeObject as its argument, so its lookup passes
	/// the class's own full type name as the parameter type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CorPrepareChainTargetFlight_Private_IEnumerator_E502BladeOfSacrificeObject_0;

	private static readonly nint NativeMethodInfoPtr_CanContinueChainTargetFlight_Private_Boolean_E502BladeOfSacrificeObject_0;

	private static readonly nint NativeMethodInfoPtr_StopChainTargetFlight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseStickTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableChainFlightPlayerDamage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableEmbeddedPhysicalState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreEmbeddedPhysicalState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnToPoolFromBossCleanup_Public_Void_0;

	/// <summary>
	/// Handles prefixed get_ identify the native getter methods behind read-only properties such as
	/// IsLinkedByChain. Each is found by its get_ name with a Boolean return type and no
	/// parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLinkedByChain_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsIntroSword_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTrialDelayedExplosionPending_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTrialElectricEffectPlaying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsChainLaunching_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsChainLaunchCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFlyingToBoss_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFlyingToChainTarget_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHorizontalChainFlying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmbedded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPierceBossExitPassed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPierceComplete_Public_get_Boolean_0;

	/// <summary>
	/// The Role getter's lookup names E502BladeRole as its return type instead of System.Boolean,
	/// which is how it is told apart from the other getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Role_Public_get_E502BladeRole_0;

	/// <summary>
	/// Awake, OnEnable, OnDisable and Update are Unity message names. The engine invokes them on
	/// the native component by name, and these handles only identify those methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// InitTrialSword is the one lookup in this run with two parameters: an E502 followed by an
	/// Action of this class. Both types must appear in that order for the lookup to match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitTrialSword_Public_Void_E502_Action_1_E502BladeOfSacrificeObject_0;

	private static readonly nint NativeMethodInfoPtr_PlayTrialElectricEffect_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopTrialElectricEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoPlayTrialElectricEffect_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StopHorizontalChainFlight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanBeChainTarget_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanBeRoarSafeZoneTarget_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanBePhase2RoarExplosionTarget_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsGroundBladeRole_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsUsableGroundBlade_Private_Boolean_0;

	/// <summary>
	/// LockByChain exists twice, once with no parameters and once taking an Action of this class.
	/// The two handles are kept apart by their suffixes and, at lookup, by the presence or absence
	/// of the parameter type string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LockByChain_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LockByChain_Public_Void_Action_1_E502BladeOfSacrificeObject_0;

	private static readonly nint NativeMethodInfoPtr_UnlockByChain_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBladeCenterPos_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetBladeBounds_Public_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_GetPlacementAnchorPos_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetChainAttachPos_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ShowRoarSafeZone_Public_Void_E502_0;

	private static readonly nint NativeMethodInfoPtr_HideRoarSafeZone_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChainLaunch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChainLaunchTargetToCurrentPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RotateToChainLaunchTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteChainLaunch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCompleteChainLaunch_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheChainLaunchAlertDefaults_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayChainLaunchAlert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopChainLaunchAlert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetChainLaunchState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginChainLaunchShotWarning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheBladeSpriteDefaultSortingLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBladeSpriteChainLaunchSortingLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreBladeSpriteDefaultSortingLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBladeSpriteEmbeddedSortingLayer_Private_Void_0;

	/// <summary>
	/// HitTarget also has two overloads, one parameterless and one taking a TakeDamageInfo. The
	/// static constructor resolves them with different parameter lists, so mixing up the two
	/// handles would identify the wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	/// <summary>
	/// GetCenterPos carries the same Virtual_Final_New marking as IsHitDamage and HitTarget, and it
	/// returns a UnityEngine.Vector3 by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	/// <summary>
	/// The handle for the native instance constructor is looked up under the name .ctor with a
	/// System.Void return type and no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process, before the first access to any static member or the first instance of
	/// this wrapper. Every accessor depends on the handles it fills, so the language's
	/// static-constructor guarantee is what ensures they are set before use.
	/// </summary>
	static E502BladeOfSacrificeObject()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// Il2CppClassPointerStore keyed by this managed type. Generic interop helpers read the
		// class pointer from there. Every following lookup also passes it, so this assignment has
		// to come first.
		Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502BladeOfSacrificeObject");
		// Asks the runtime to initialise the native class, which includes running its own static
		// initialisation. This runs before any static property below can execute, so static reads
		// see initialised values rather than untouched storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr);
		// Field handles are resolved by exact native field name against the class pointer just
		// stored. The order of these lookups among themselves does not matter, because each one is
		// independent.
		NativeFieldInfoPtr_BladeObjectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladeObjectPoolKey");
		NativeFieldInfoPtr_SacrificeGroundDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "SacrificeGroundDurability");
		NativeFieldInfoPtr_ChainLargeDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLargeDurability");
		NativeFieldInfoPtr_TrialBladeDurability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialBladeDurability");
		NativeFieldInfoPtr_HorizontalChainBladeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "HorizontalChainBladeDamage");
		NativeFieldInfoPtr_HorizontalChainBladeWallClearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "HorizontalChainBladeWallClearance");
		NativeFieldInfoPtr_EmbedLaunchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "EmbedLaunchSpeed");
		NativeFieldInfoPtr_EmbedCenterPassThroughDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "EmbedCenterPassThroughDistance");
		NativeFieldInfoPtr_EmbedLaunchShotDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "EmbedLaunchShotDelayTime");
		NativeFieldInfoPtr_BladePierceUprootDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceUprootDistance");
		NativeFieldInfoPtr_BladePierceUprootDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceUprootDuration");
		NativeFieldInfoPtr_BladePierceFullRotationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceFullRotationDuration");
		NativeFieldInfoPtr_BladePierceAimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceAimDuration");
		// The first instance-reference field lookup. Its handle is later turned into an offset
		// inside each object by il2cpp_field_get_offset.
		NativeFieldInfoPtr_bladeSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeSpriteRenderer");
		NativeFieldInfoPtr_chainLaunchAlertRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertRenderer");
		NativeFieldInfoPtr_stickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "stickTarget");
		NativeFieldInfoPtr_trialHandLaserObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "trialHandLaserObject");
		NativeFieldInfoPtr_trialHandLaserAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "trialHandLaserAnimator");
		NativeFieldInfoPtr_bladeCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeCollider");
		NativeFieldInfoPtr_bladeRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeRigidbody");
		NativeFieldInfoPtr_bladeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeAttack");
		NativeFieldInfoPtr_chainAttachPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainAttachPos");
		NativeFieldInfoPtr_safeZoneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneRoot");
		NativeFieldInfoPtr_safeZoneCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneCollider");
		NativeFieldInfoPtr_safeZoneSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSprite");
		NativeFieldInfoPtr_safeZoneMaskRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneMaskRoot");
		NativeFieldInfoPtr_safeZoneMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneMask");
		NativeFieldInfoPtr_embedLaunchPreparationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "embedLaunchPreparationCoroutine");
		// Static field lookups use the same call as instance ones. Whether a field is static only
		// matters to how its property later uses the handle.
		NativeFieldInfoPtr_BladePierceAimHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceAimHoldDuration");
		NativeFieldInfoPtr_BladePierceExitMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "BladePierceExitMargin");
		NativeFieldInfoPtr_ChainPierceMapExitFallbackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainPierceMapExitFallbackDistance");
		NativeFieldInfoPtr_ChainTargetCastResultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainTargetCastResultCapacity");
		NativeFieldInfoPtr_ChainLaunchRotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchRotateTime");
		NativeFieldInfoPtr_ChainLaunchShotDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchShotDelayTime");
		NativeFieldInfoPtr_ChainLaunchRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchRotateSpeed");
		NativeFieldInfoPtr_ChainLaunchPenetrationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchPenetrationDistance");
		NativeFieldInfoPtr_ChainLaunchAlertScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchAlertScaleMultiplier");
		// String static fields are looked up like every other field. The conversion between native
		// and managed strings happens only in their properties.
		NativeFieldInfoPtr_ChainLaunchSoundGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchSoundGroupName");
		NativeFieldInfoPtr_ChainLaunchSoundVariationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainLaunchSoundVariationName");
		NativeFieldInfoPtr_TrialBladeExplosionSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialBladeExplosionSoundName");
		NativeFieldInfoPtr_RoarSafeZoneShadowFallbackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneShadowFallbackDistance");
		NativeFieldInfoPtr_RoarSafeZoneShadowMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneShadowMinDistance");
		NativeFieldInfoPtr_RoarSafeZoneShadowMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneShadowMaxDistance");
		NativeFieldInfoPtr_RoarSafeZoneGroundRayStartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneGroundRayStartHeight");
		NativeFieldInfoPtr_RoarSafeZoneGroundRayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneGroundRayDistance");
		NativeFieldInfoPtr_RoarSafeZoneTextureResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarSafeZoneTextureResolution");
		NativeFieldInfoPtr_RoarWarningMaskBackSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "RoarWarningMaskBackSortingOrder");
		NativeFieldInfoPtr_TrialDelayedExplosionBlinkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialDelayedExplosionBlinkInterval");
		NativeFieldInfoPtr_TrialElectricBlinkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialElectricBlinkCount");
		NativeFieldInfoPtr_TrialElectricEndStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialElectricEndStateName");
		NativeFieldInfoPtr_ChainBreakHitEffectDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "ChainBreakHitEffectDuration");
		NativeFieldInfoPtr_TrialElectricEndStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "TrialElectricEndStateHash");
		NativeFieldInfoPtr_chainTargetFlightPreparationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainTargetFlightPreparationCoroutine");
		NativeFieldInfoPtr_trialDelayedExplosionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "trialDelayedExplosionCoroutine");
		NativeFieldInfoPtr_chainBreakHitEffectCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainBreakHitEffectCoroutine");
		NativeFieldInfoPtr_trialElectricEffectCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "trialElectricEffectCoroutine");
		NativeFieldInfoPtr_embedFlightTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "embedFlightTween");
		NativeFieldInfoPtr_chainTargetFlightTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainTargetFlightTween");
		NativeFieldInfoPtr_horizontalChainFlightTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "horizontalChainFlightTween");
		NativeFieldInfoPtr_chainLaunchAlertSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertSequence");
		NativeFieldInfoPtr_chainBreakCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainBreakCallback");
		NativeFieldInfoPtr_chainDurabilityBreakCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainDurabilityBreakCallback");
		NativeFieldInfoPtr_trialDurabilityBreakCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "trialDurabilityBreakCallback");
		NativeFieldInfoPtr_embedFlightCompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "embedFlightCompleteCallback");
		NativeFieldInfoPtr_chainTargetFlightCompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainTargetFlightCompleteCallback");
		NativeFieldInfoPtr_pierceLaunchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "pierceLaunchCallback");
		NativeFieldInfoPtr_pierceCompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "pierceCompleteCallback");
		NativeFieldInfoPtr_horizontalChainWallImpactCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "horizontalChainWallImpactCallback");
		NativeFieldInfoPtr_chainTargetCastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainTargetCastResults");
		NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "owner");
		NativeFieldInfoPtr_bladeSpriteDefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeSpriteDefaultMaterial");
		NativeFieldInfoPtr_bladeRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeRole");
		NativeFieldInfoPtr_normalAttackHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "normalAttackHitCount");
		NativeFieldInfoPtr_canExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "canExplode");
		NativeFieldInfoPtr_isFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isFalling");
		NativeFieldInfoPtr_isFlyingToBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isFlyingToBoss");
		NativeFieldInfoPtr_isFlyingToChainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isFlyingToChainTarget");
		NativeFieldInfoPtr_isEmbedded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isEmbedded");
		NativeFieldInfoPtr_isPierceBossExitPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isPierceBossExitPassed");
		NativeFieldInfoPtr_isPierceComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isPierceComplete");
		NativeFieldInfoPtr_hasAppliedBladePierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "hasAppliedBladePierce");
		NativeFieldInfoPtr_retainAtPierceExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "retainAtPierceExit");
		NativeFieldInfoPtr_isLinkedByChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isLinkedByChain");
		NativeFieldInfoPtr_isChainInteractionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isChainInteractionEnabled");
		NativeFieldInfoPtr_isTrialInteractionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isTrialInteractionEnabled");
		NativeFieldInfoPtr_isPlayerDamageEnabledDuringEmbedFlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isPlayerDamageEnabledDuringEmbedFlight");
		NativeFieldInfoPtr_isHorizontalChainFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isHorizontalChainFlying");
		NativeFieldInfoPtr_isTrialDelayedExplosionPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isTrialDelayedExplosionPending");
		NativeFieldInfoPtr_isRoarSafeZoneActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isRoarSafeZoneActive");
		NativeFieldInfoPtr_isRotatingChainLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isRotatingChainLaunch");
		NativeFieldInfoPtr_isWaitingChainLaunchAlertStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isWaitingChainLaunchAlertStart");
		NativeFieldInfoPtr_isWaitingChainLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isWaitingChainLaunch");
		NativeFieldInfoPtr_isChainLaunching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isChainLaunching");
		NativeFieldInfoPtr_isChainLaunchCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isChainLaunchCompleted");
		NativeFieldInfoPtr_isHitTargetTagApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "isHitTargetTagApplied");
		NativeFieldInfoPtr_chainLaunchTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchTargetPos");
		NativeFieldInfoPtr_chainLaunchDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchDirection");
		NativeFieldInfoPtr_chainLaunchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchSpeed");
		NativeFieldInfoPtr_chainLaunchRotateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchRotateTimer");
		NativeFieldInfoPtr_chainLaunchAlertStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertStartDelay");
		NativeFieldInfoPtr_chainLaunchAlertStartDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertStartDelayTimer");
		NativeFieldInfoPtr_chainLaunchShotDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchShotDelayTimer");
		NativeFieldInfoPtr_initialTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "initialTargetDistance");
		NativeFieldInfoPtr_remainingLaunchDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "remainingLaunchDistance");
		NativeFieldInfoPtr_roarSafeZoneBackBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneBackBottom");
		NativeFieldInfoPtr_roarSafeZoneBackTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneBackTop");
		// The lookups in this block, covering the safe-zone geometry, the default tag and layer,
		// and the sorting and colour defaults, follow the same pattern and differ only in the
		// field name string.
		NativeFieldInfoPtr_roarSafeZoneFarGroundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneFarGroundPoint");
		NativeFieldInfoPtr_roarSafeZoneMaskOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneMaskOrigin");
		NativeFieldInfoPtr_roarSafeZoneMaskSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneMaskSize");
		NativeFieldInfoPtr_roarSafeZoneGroundY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneGroundY");
		NativeFieldInfoPtr_safeZoneSpriteDefaultSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSpriteDefaultSprite");
		NativeFieldInfoPtr_roarSafeZoneRuntimeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneRuntimeSprite");
		NativeFieldInfoPtr_roarSafeZoneRuntimeTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "roarSafeZoneRuntimeTexture");
		NativeFieldInfoPtr_defaultTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "defaultTag");
		NativeFieldInfoPtr_defaultLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "defaultLayer");
		NativeFieldInfoPtr_bladeSpriteDefaultSortingLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeSpriteDefaultSortingLayerName");
		NativeFieldInfoPtr_bladeSpriteDefaultSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "bladeSpriteDefaultSortingOrder");
		NativeFieldInfoPtr_safeZoneSpriteDefaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSpriteDefaultLocalPosition");
		NativeFieldInfoPtr_safeZoneSpriteDefaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSpriteDefaultLocalRotation");
		NativeFieldInfoPtr_safeZoneSpriteDefaultLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSpriteDefaultLocalScale");
		NativeFieldInfoPtr_safeZoneSpriteDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "safeZoneSpriteDefaultColor");
		NativeFieldInfoPtr_chainLaunchAlertDefaultLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertDefaultLocalScale");
		NativeFieldInfoPtr_chainLaunchAlertDefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "chainLaunchAlertDefaultColor");
		NativeFieldInfoPtr_hasRoarSafeZoneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "hasRoarSafeZoneData");
		// Method lookups begin here. The false argument marks a non-generic method, followed by
		// the method name, the full return type name and then one full type name per parameter.
		NativeMethodInfoPtr_ReturnToPoolFromChainPattern_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReturnToPoolFromChainPattern", "System.Void");
		NativeMethodInfoPtr_ReturnToPoolFromTrialPattern_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReturnToPoolFromTrialPattern", "System.Void");
		NativeMethodInfoPtr_ReturnToPool_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReturnToPool", "System.Void");
		NativeMethodInfoPtr_MoveToPoolParentIfAttachedToBoss_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "MoveToPoolParentIfAttachedToBoss", "System.Void");
		NativeMethodInfoPtr_MoveToPoolParent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "MoveToPoolParent", "System.Void");
		NativeMethodInfoPtr_PlayChainBreakHitEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "PlayChainBreakHitEffect", "System.Void");
		NativeMethodInfoPtr_StopChainBreakHitEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopChainBreakHitEffect", "System.Void");
		NativeMethodInfoPtr_CoChainBreakHitEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CoChainBreakHitEffect", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_ExplodeByHomingOrb_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ExplodeByHomingOrb", "System.Boolean");
		// For methods taking an E502, the parameter type string is the native type's full name, so
		// it has to match the runtime's metadata spelling exactly.
		NativeMethodInfoPtr_ExplodeByPhase2Roar_Public_Boolean_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ExplodeByPhase2Roar", "System.Boolean", "TORLANEX.E502");
		NativeMethodInfoPtr_ExplodeByTrial_Public_Boolean_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ExplodeByTrial", "System.Boolean", "TORLANEX.E502");
		NativeMethodInfoPtr_CancelTrialBladeDelayedExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CancelTrialBladeDelayedExplosion", "System.Void");
		NativeMethodInfoPtr_SpawnBladeExplosion_Private_Void_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "SpawnBladeExplosion", "System.Void", "TORLANEX.E502");
		NativeMethodInfoPtr_CacheBladeSpriteDefaultMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CacheBladeSpriteDefaultMaterial", "System.Void");
		NativeMethodInfoPtr_RestoreTrialDelayedExplosionMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RestoreTrialDelayedExplosionMaterial", "System.Void");
		NativeMethodInfoPtr_StopTrialDelayedExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopTrialDelayedExplosion", "System.Void");
		NativeMethodInfoPtr_ApplyRoarSafeZoneVisual_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ApplyRoarSafeZoneVisual", "System.Void");
		// An engine type used as a parameter is written as UnityEngine.Sprite, its full name in
		// the runtime's metadata.
		NativeMethodInfoPtr_PrepareRoarSafeZoneMask_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "PrepareRoarSafeZoneMask", "System.Void", "UnityEngine.Sprite");
		NativeMethodInfoPtr_CreateRoarSafeZoneRuntimeSprite_Private_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CreateRoarSafeZoneRuntimeSprite", "UnityEngine.Sprite");
		NativeMethodInfoPtr_ReleaseRoarSafeZoneRuntimeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReleaseRoarSafeZoneRuntimeSprite", "System.Void");
		NativeMethodInfoPtr_BuildRoarSafeZoneMaskBounds_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "BuildRoarSafeZoneMaskBounds", "System.Void");
		NativeMethodInfoPtr_IsHitDamage_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "IsHitDamage", "System.Boolean");
		NativeMethodInfoPtr_TryDamageBreakableBlade_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "TryDamageBreakableBlade", "System.Void");
		NativeMethodInfoPtr_TryBreakChainByPlayerHit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "TryBreakChainByPlayerHit", "System.Void");
		NativeMethodInfoPtr_RefreshHitTargetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RefreshHitTargetState", "System.Void");
		NativeMethodInfoPtr_ApplyHitTargetTag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ApplyHitTargetTag", "System.Void");
		NativeMethodInfoPtr_RestoreHitTargetTag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RestoreHitTargetTag", "System.Void");
		NativeMethodInfoPtr_BeginSacrificePierceFlight_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "BeginSacrificePierceFlight", "System.Boolean");
		// A generic delegate parameter is written in angle-bracket form with the full name of the
		// type argument, as in this Action of the class itself.
		NativeMethodInfoPtr_BeginTrialPierceFlight_Public_Boolean_Action_1_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "BeginTrialPierceFlight", "System.Boolean", "System.Action<TORLANEX.E502BladeOfSacrificeObject>");
		NativeMethodInfoPtr_CorPrepareBladePierceFlight_Private_IEnumerator_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CorPrepareBladePierceFlight", "System.Collections.IEnumerator", "TORLANEX.E502");
		NativeMethodInfoPtr_GetBladePierceTargetRotation_Private_Quaternion_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetBladePierceTargetRotation", "UnityEngine.Quaternion", "TORLANEX.E502");
		NativeMethodInfoPtr_AbortBladePiercePreparation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "AbortBladePiercePreparation", "System.Void");
		NativeMethodInfoPtr_StartBladePierceLaunch_Private_Void_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StartBladePierceLaunch", "System.Void", "TORLANEX.E502");
		NativeMethodInfoPtr_CanContinueBladePierceFlight_Private_Boolean_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanContinueBladePierceFlight", "System.Boolean", "TORLANEX.E502");
		NativeMethodInfoPtr_CanContinueEmbedLaunch_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanContinueEmbedLaunch", "System.Boolean");
		NativeMethodInfoPtr_StopEmbedLaunch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopEmbedLaunch", "System.Void");
		NativeMethodInfoPtr_ResetBladePierceState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ResetBladePierceState", "System.Void");
		// The coroutine that takes another blade object names this class's own full type as its
		// single parameter type.
		NativeMethodInfoPtr_CorPrepareChainTargetFlight_Private_IEnumerator_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CorPrepareChainTargetFlight", "System.Collections.IEnumerator", "TORLANEX.E502BladeOfSacrificeObject");
		NativeMethodInfoPtr_CanContinueChainTargetFlight_Private_Boolean_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanContinueChainTargetFlight", "System.Boolean", "TORLANEX.E502BladeOfSacrificeObject");
		NativeMethodInfoPtr_StopChainTargetFlight_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopChainTargetFlight", "System.Void");
		NativeMethodInfoPtr_ReleaseStickTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReleaseStickTarget", "System.Void");
		NativeMethodInfoPtr_EnableChainFlightPlayerDamage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "EnableChainFlightPlayerDamage", "System.Void");
		NativeMethodInfoPtr_DisableEmbeddedPhysicalState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "DisableEmbeddedPhysicalState", "System.Void");
		NativeMethodInfoPtr_RestoreEmbeddedPhysicalState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RestoreEmbeddedPhysicalState", "System.Void");
		NativeMethodInfoPtr_ReturnToPoolFromBossCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ReturnToPoolFromBossCleanup", "System.Void");
		// Property getters are looked up under their get_ method names, because that is how the
		// runtime names accessor methods.
		NativeMethodInfoPtr_get_IsLinkedByChain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsLinkedByChain", "System.Boolean");
		NativeMethodInfoPtr_get_IsIntroSword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsIntroSword", "System.Boolean");
		NativeMethodInfoPtr_get_IsTrialDelayedExplosionPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsTrialDelayedExplosionPending", "System.Boolean");
		NativeMethodInfoPtr_get_IsTrialElectricEffectPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsTrialElectricEffectPlaying", "System.Boolean");
		NativeMethodInfoPtr_get_IsChainLaunching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsChainLaunching", "System.Boolean");
		NativeMethodInfoPtr_get_IsChainLaunchCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsChainLaunchCompleted", "System.Boolean");
		NativeMethodInfoPtr_get_IsFlyingToBoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsFlyingToBoss", "System.Boolean");
		NativeMethodInfoPtr_get_IsFlyingToChainTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsFlyingToChainTarget", "System.Boolean");
		NativeMethodInfoPtr_get_IsHorizontalChainFlying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsHorizontalChainFlying", "System.Boolean");
		NativeMethodInfoPtr_get_IsEmbedded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsEmbedded", "System.Boolean");
		NativeMethodInfoPtr_get_IsPierceBossExitPassed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsPierceBossExitPassed", "System.Boolean");
		NativeMethodInfoPtr_get_IsPierceComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_IsPierceComplete", "System.Boolean");
		NativeMethodInfoPtr_get_Role_Public_get_E502BladeRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "get_Role", "TORLANEX.E502BladeRole");
		// Unity message methods are resolved like any other parameterless void method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "Update", "System.Void");
		// Both parameters of InitTrialSword are listed in declaration order. Swapping them would
		// make the lookup fail to match.
		NativeMethodInfoPtr_InitTrialSword_Public_Void_E502_Action_1_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "InitTrialSword", "System.Void", "TORLANEX.E502", "System.Action<TORLANEX.E502BladeOfSacrificeObject>");
		NativeMethodInfoPtr_PlayTrialElectricEffect_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "PlayTrialElectricEffect", "System.Boolean");
		NativeMethodInfoPtr_StopTrialElectricEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopTrialElectricEffect", "System.Void");
		NativeMethodInfoPtr_CoPlayTrialElectricEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CoPlayTrialElectricEffect", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_StopHorizontalChainFlight_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopHorizontalChainFlight", "System.Void");
		NativeMethodInfoPtr_CanBeChainTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanBeChainTarget", "System.Boolean");
		NativeMethodInfoPtr_CanBeRoarSafeZoneTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanBeRoarSafeZoneTarget", "System.Boolean");
		NativeMethodInfoPtr_CanBePhase2RoarExplosionTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CanBePhase2RoarExplosionTarget", "System.Boolean");
		NativeMethodInfoPtr_IsGroundBladeRole_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "IsGroundBladeRole", "System.Boolean");
		NativeMethodInfoPtr_IsUsableGroundBlade_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "IsUsableGroundBlade", "System.Boolean");
		// The parameterless LockByChain overload is resolved here. The line that follows resolves
		// the overload taking an Action, and only the extra parameter string separates the two.
		NativeMethodInfoPtr_LockByChain_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "LockByChain", "System.Void");
		NativeMethodInfoPtr_LockByChain_Public_Void_Action_1_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "LockByChain", "System.Void", "System.Action<TORLANEX.E502BladeOfSacrificeObject>");
		NativeMethodInfoPtr_UnlockByChain_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "UnlockByChain", "System.Void");
		NativeMethodInfoPtr_GetBladeCenterPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetBladeCenterPos", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetBladeBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetBladeBounds", "UnityEngine.Bounds");
		NativeMethodInfoPtr_GetPlacementAnchorPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetPlacementAnchorPos", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetChainAttachPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetChainAttachPos", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ShowRoarSafeZone_Public_Void_E502_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ShowRoarSafeZone", "System.Void", "TORLANEX.E502");
		NativeMethodInfoPtr_HideRoarSafeZone_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "HideRoarSafeZone", "System.Void");
		NativeMethodInfoPtr_UpdateChainLaunch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "UpdateChainLaunch", "System.Void");
		NativeMethodInfoPtr_UpdateChainLaunchTargetToCurrentPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "UpdateChainLaunchTargetToCurrentPlayer", "System.Void");
		NativeMethodInfoPtr_RotateToChainLaunchTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RotateToChainLaunchTarget", "System.Void");
		NativeMethodInfoPtr_CompleteChainLaunch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CompleteChainLaunch", "System.Void");
		NativeMethodInfoPtr_ForceCompleteChainLaunch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ForceCompleteChainLaunch", "System.Void");
		NativeMethodInfoPtr_CacheChainLaunchAlertDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CacheChainLaunchAlertDefaults", "System.Void");
		NativeMethodInfoPtr_PlayChainLaunchAlert_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "PlayChainLaunchAlert", "System.Void");
		NativeMethodInfoPtr_StopChainLaunchAlert_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "StopChainLaunchAlert", "System.Void");
		NativeMethodInfoPtr_ResetChainLaunchState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "ResetChainLaunchState", "System.Void");
		NativeMethodInfoPtr_BeginChainLaunchShotWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "BeginChainLaunchShotWarning", "System.Void");
		NativeMethodInfoPtr_CacheBladeSpriteDefaultSortingLayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "CacheBladeSpriteDefaultSortingLayer", "System.Void");
		NativeMethodInfoPtr_SetBladeSpriteChainLaunchSortingLayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "SetBladeSpriteChainLaunchSortingLayer", "System.Void");
		NativeMethodInfoPtr_RestoreBladeSpriteDefaultSortingLayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "RestoreBladeSpriteDefaultSortingLayer", "System.Void");
		NativeMethodInfoPtr_SetBladeSpriteEmbeddedSortingLayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "SetBladeSpriteEmbeddedSortingLayer", "System.Void");
		// The two HitTarget lookups differ only by the trailing TakeDamageInfo argument. That type
		// name is given without a namespace, matching how it appears in the metadata.
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "HitTarget", "System.Void");
		NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "HitTarget", "System.Void", "TakeDamageInfo");
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, "GetCenterPos", "UnityEngine.Vector3");
		// The instance constructor is found under the runtime name .ctor with no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Gets or sets the native bladeSpriteRenderer reference. Every reference property below
	/// repeats the same four steps on its own field handle: locate the field, read the pointer, map
	/// it to a wrapper, and store through a write barrier.
	/// </summary>
	public unsafe SpriteRenderer bladeSpriteRenderer
	{
		get
		{
			// Adds the field's offset to the native address of this object. The offset is measured
			// from the start of the native object, so it already accounts for the object header.
			// For example, with the object at address 4096 and a reported offset of 56, ptr
			// becomes 4152.
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteRenderer));
			// Loads the raw object pointer stored in the field. It is pointer-sized, so on a
			// 64-bit process it is the 8 bytes at the computed address.
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			// A zero pointer means the native field holds no reference. Returning null here avoids
			// asking the pool for a wrapper around address zero.
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, which may be
				// a wrapper already created for the same native object.
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				// The type test yields null instead of throwing when the wrapper handed back is
				// not a SpriteRenderer. A caller therefore sees null both for an empty field and
				// for an object of an unexpected type.
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			// The NotNull conversion raises an exception rather than returning zero when this
			// wrapper has no native object. That prevents the destination address from being
			// computed from a zero base.
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as in the getter: the address of the field inside this
			// object.
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteRenderer));
			// Converting a null value yields zero, so assigning null to the property clears the
			// native field.
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write-barrier call so the garbage collector records the
			// new reference held by this object. A plain pointer write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Same shape as bladeSpriteRenderer but with its own field handle, so the two renderers are
	/// read and written independently even though they share a type.
	/// </summary>
	public unsafe SpriteRenderer chainLaunchAlertRenderer
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertRenderer));
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertRenderer));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Gets or sets the StickTarget reference. A zero pointer reads as null, and assigning null
	/// stores zero.
	/// </summary>
	public unsafe StickTarget stickTarget
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget));
			nint num = *(nint*)ptr;
			StickTarget _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				// The pool call names the type through the Il2Cpp namespace explicitly, while the
				// cast and type test use the short name imported by the using directive at the
				// top.
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2Cpp.StickTarget>(num);
				_result = (StickTarget)(object)((val is StickTarget) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Returns the GameObject stored in the native field, or null when none is stored. Setting the
	/// property replaces the stored reference with the given object's native pointer.
	/// </summary>
	public unsafe GameObject trialHandLaserObject
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserObject));
			nint num = *(nint*)ptr;
			GameObject _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<GameObject>(num);
				_result = (GameObject)(object)((val is GameObject) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserObject));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the Animator reference. The type test rejects any wrapper that is not an
	/// Animator.
	/// </summary>
	public unsafe Animator trialHandLaserAnimator
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserAnimator));
			nint num = *(nint*)ptr;
			Animator _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Animator>(num);
				_result = (Animator)(object)((val is Animator) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserAnimator));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Returns the BoxCollider2D reference, or null if the field is empty or the pooled wrapper is
	/// not a BoxCollider2D.
	/// </summary>
	public unsafe BoxCollider2D bladeCollider
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider));
			nint num = *(nint*)ptr;
			BoxCollider2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<BoxCollider2D>(num);
				_result = (BoxCollider2D)(object)((val is BoxCollider2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Accessor for the Rigidbody2D reference. It uses the same offset, zero-check and
	/// write-barrier steps as the properties above.
	/// </summary>
	public unsafe Rigidbody2D bladeRigidbody
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRigidbody));
			nint num = *(nint*)ptr;
			Rigidbody2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Rigidbody2D>(num);
				_result = (Rigidbody2D)(object)((val is Rigidbody2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRigidbody));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// MonsterAttack is a game type, so, as with StickTarget, the pool request spells out its
	/// Il2Cpp namespace.
	/// </summary>
	public unsafe MonsterAttack bladeAttack
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeAttack));
			nint num = *(nint*)ptr;
			MonsterAttack _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				// Requests a MonsterAttack wrapper for the stored pointer. The type test on the
				// next line guards the cast.
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(num);
				_result = (MonsterAttack)(object)((val is MonsterAttack) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeAttack));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// The chain attach point is stored as a Transform reference. The getter hands back the live
	/// wrapper, so changes made through it affect the native Transform.
	/// </summary>
	public unsafe Transform chainAttachPos
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAttachPos));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAttachPos));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// The safe-zone root Transform, read and written through its own field handle.
	/// </summary>
	public unsafe Transform safeZoneRoot
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneRoot));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneRoot));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// A CircleCollider2D reference. As with the box collider, a wrapper of another type reads as
	/// null.
	/// </summary>
	public unsafe CircleCollider2D safeZoneCollider
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneCollider));
			nint num = *(nint*)ptr;
			CircleCollider2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<CircleCollider2D>(num);
				_result = (CircleCollider2D)(object)((val is CircleCollider2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneCollider));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// A second SpriteRenderer field, separate from the blade and alert renderers above.
	/// </summary>
	public unsafe SpriteRenderer safeZoneSprite
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSprite));
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSprite));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// The mask root Transform, accessed through its own offset, which is looked up at each call.
	/// </summary>
	public unsafe Transform safeZoneMaskRoot
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMaskRoot));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMaskRoot));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// Reads or writes the SpriteMask reference. Zero maps to null and null maps to zero.
	/// </summary>
	public unsafe SpriteMask safeZoneMask
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMask));
			nint num = *(nint*)ptr;
			SpriteMask _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteMask>(num);
				_result = (SpriteMask)(object)((val is SpriteMask) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMask));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// The Coroutine reference stored on the native object. Reading it does not start, stop or
	/// inspect the coroutine, and writing it only replaces the stored reference.
	/// </summary>
	public unsafe Coroutine embedLaunchPreparationCoroutine
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedLaunchPreparationCoroutine));
			nint num = *(nint*)ptr;
			Coroutine _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				// The Coroutine wrapper comes from the same pool as the component wrappers above.
				Il2CppObjectBase val = Il2CppObjectPool.Get<Coroutine>(num);
				_result = (Coroutine)(object)((val is Coroutine) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedLaunchPreparationCoroutine));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	/// <summary>
	/// The first static value property. It is read-only: it exposes a get accessor only, so managed
	/// code cannot change this float through the wrapper.
	/// </summary>
	public static unsafe float BladePierceAimHoldDuration
	{
		get
		{
			// The local receives the bytes that the runtime copies. Its declared type, float here,
			// must match the native field's type.
			float result;
			// Copies the current static value into the local. Each read fetches the value again,
			// so a change made on the native side is seen on the next access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceAimHoldDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Another read-only float static, fetched fresh on each access through its own handle.
	/// </summary>
	public static unsafe float BladePierceExitMargin
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceExitMargin, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only float static. Like the others, it is read straight from class storage without an
	/// object address.
	/// </summary>
	public static unsafe float ChainPierceMapExitFallbackDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainPierceMapExitFallbackDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads an int rather than a float. The four bytes copied are interpreted as a signed integer.
	/// </summary>
	public static unsafe int ChainTargetCastResultCapacity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainTargetCastResultCapacity, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchRotateTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchRotateTime, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchShotDelayTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchShotDelayTime, &result);
			return result;
		}
	}

	/// <summary>
	/// One of the read-only float statics, copied out on each access.
	/// </summary>
	public static unsafe float ChainLaunchRotateSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchRotateSpeed, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchPenetrationDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchPenetrationDistance, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchAlertScaleMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchAlertScaleMultiplier, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string property with both accessors. Its native storage holds a pointer to a native
	/// string object, not the characters themselves.
	/// </summary>
	public static unsafe string ChainLaunchSoundGroupName
	{
		get
		{
			// Receives the native string pointer that the runtime copies out of the static field.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchSoundGroupName, &value);
			// Converts the native string to a managed string. A zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Writing creates a native string from the managed value and stores its address in the
		// static field, which replaces the value for every instance at once.
		set
		{
			// The new string's address is passed as the value itself, so the static field ends up
			// pointing at the freshly created native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainLaunchSoundGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert pattern as the group name above, with a setter that replaces the
	/// shared native string.
	/// </summary>
	public static unsafe string ChainLaunchSoundVariationName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchSoundVariationName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainLaunchSoundVariationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String static with both accessors. It converts in both directions on each access.
	/// </summary>
	public static unsafe string TrialBladeExplosionSoundName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeExplosionSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrialBladeExplosionSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The safe-zone float statics from here on are read-only copies from class storage, like the
	/// earlier float properties.
	/// </summary>
	public static unsafe float RoarSafeZoneShadowFallbackDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowFallbackDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneShadowMinDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowMinDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneShadowMaxDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowMaxDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneGroundRayStartHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneGroundRayStartHeight, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneGroundRayDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneGroundRayDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// An integer static read into an int local, so its bytes are not interpreted as a float.
	/// </summary>
	public static unsafe int RoarSafeZoneTextureResolution
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneTextureResolution, &result);
			return result;
		}
	}

	/// <summary>
	/// Integer sorting-order static, read-only through this wrapper.
	/// </summary>
	public static unsafe int RoarWarningMaskBackSortingOrder
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarWarningMaskBackSortingOrder, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only float static for the blink interval.
	/// </summary>
	public static unsafe float TrialDelayedExplosionBlinkInterval
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialDelayedExplosionBlinkInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only integer static for the blink count.
	/// </summary>
	public static unsafe int TrialElectricBlinkCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricBlinkCount, &result);
			return result;
		}
	}

	/// <summary>
	/// String static with both accessors. Setting it affects every reader of this static across all
	/// instances.
	/// </summary>
	public static unsafe string TrialElectricEndStateName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricEndStateName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrialElectricEndStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only float static for the chain-break effect duration.
	/// </summary>
	public static unsafe float ChainBreakHitEffectDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainBreakHitEffectDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Integer static read independently of the end-state name string above it.
	/// </summary>
	public static unsafe int TrialElectricEndStateHash
	{
		get
		{
			int result;
			// Copies the integer out of class storage. Each access reads it anew rather than
			// caching it in managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricEndStateHash, &result);
			return result;
		}
	}
}

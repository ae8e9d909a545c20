/*
 * Binds the managed E502Desperation task type to its native IL2CPP class and caches a pointer for
 * each native field and method it exposes. The static constructor does all the work once: it finds
 * the native class by assembly, namespace and class name, stores that class pointer, runs the
 * native class initializer, then resolves every field by name and every method by token. Each
 * lookup takes the stored class pointer as its first argument, so the class lookup must come
 * first. After the constructor finishes, the handles are read-only statics shared by all
 * instances.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502Desperation : Action
{
	/// <summary>
	/// Handle for the native field named AnimNameDesperationRoar. Every NativeFieldInfoPtr_ member
	/// is a static readonly nint, so only the static constructor can assign it. After that it holds
	/// one value for the whole process and is shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimNameDesperationRoar;

	/// <summary>
	/// Each field handle's lookup string is its member name with the NativeFieldInfoPtr_ prefix
	/// removed. For example, this member pairs with the string "AnimNameDesperationSpikeBurst". If
	/// a member is renamed, its lookup string in the static constructor must still match the native
	/// field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimNameDesperationSpikeBurst;

	private static readonly nint NativeFieldInfoPtr_AnimNameIdle;

	/// <summary>
	/// First of the handles for native fields whose names end in PoolKey. Seven of them appear in a
	/// row, from SpikeBurstPoolKey through ScreamPoolKey, and the static constructor resolves them
	/// in the same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpikeBurstPoolKey;

	private static readonly nint NativeFieldInfoPtr_BranchPoolKey;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbPoolKey;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbResonancePoolKey;

	private static readonly nint NativeFieldInfoPtr_GoldenShieldEffectPoolKey;

	private static readonly nint NativeFieldInfoPtr_ScreamPoolKey;

	/// <summary>
	/// Handles for the four native fields whose names end in SoundName. Only field-info pointers
	/// are cached here, not the field values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpikeBurstSoundName;

	private static readonly nint NativeFieldInfoPtr_BranchGrowSoundName;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbSpawnSoundName;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbPickupSoundName;

	/// <summary>
	/// The handles from CenterMoveDuration through PostFinalBranchPunishmentDelay cover the native
	/// fields with duration, delay and interval names. The constructor resolves each one by its own
	/// exact name string, as it does for every field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CenterMoveDuration;

	private static readonly nint NativeFieldInfoPtr_DesperationRoarDuration;

	private static readonly nint NativeFieldInfoPtr_PostRoarSpikeBurstDelay;

	private static readonly nint NativeFieldInfoPtr_DesperationSpikeBurstDuration;

	private static readonly nint NativeFieldInfoPtr_PostSpikeBurstInterval;

	private static readonly nint NativeFieldInfoPtr_PostFifthBranchExtraGenerationDelay;

	private static readonly nint NativeFieldInfoPtr_PostFinalBranchPunishmentDelay;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbTravelDuration;

	/// <summary>
	/// GoldenOrbChainMaximumRadius and the handle after it are the two fields named as radii.
	/// Resolution is by name, so a native field with a slightly different spelling would not match
	/// this entry.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GoldenOrbChainMaximumRadius;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius;

	/// <summary>
	/// Handles for the native fields whose names begin with SpikeBurst: base diameter, size
	/// multiplier and warning time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpikeBurstBaseDiameter;

	private static readonly nint NativeFieldInfoPtr_SpikeBurstSizeMultiplier;

	private static readonly nint NativeFieldInfoPtr_SpikeBurstWarningTime;

	/// <summary>
	/// The ReverseBranch handles below are resolved by name, just as the other field handles are.
	/// Their order here has no effect on lookup, because each call in the static constructor is
	/// independent of the others once the class pointer exists.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReverseBranchLength;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchGrowDuration;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchStartMargin;

	private static readonly nint NativeFieldInfoPtr_ChildBranchJointOverlap;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchRandomAngleRange;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchExtraBranchChance;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchExtraBranchAngleRange;

	private static readonly nint NativeFieldInfoPtr_BranchShrinkDuration;

	private static readonly nint NativeFieldInfoPtr_BranchShrinkGenerationDelay;

	private static readonly nint NativeFieldInfoPtr_BranchCleanupDelayAfterBossDeath;

	/// <summary>
	/// From SpikeBurstRepeatCount through ReverseBranchExtraBranchMaxCount, the names describe
	/// repeat counts, generation limits and extra-branch limits. These handles only locate the
	/// fields and do not read or check their values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpikeBurstRepeatCount;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchMaxGeneration;

	private static readonly nint NativeFieldInfoPtr_GuaranteedBranchGeneration;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchExtraBranchStartGeneration;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchExtraBranchMaxCount;

	private static readonly nint NativeFieldInfoPtr_BoundaryPointCountPerSide;

	/// <summary>
	/// BranchDamage and BranchDamageInterval are resolved by separate lookups. The
	/// GoldenOrbRequiredCollectCount lookup falls between them, both here and in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BranchDamage;

	private static readonly nint NativeFieldInfoPtr_GoldenOrbRequiredCollectCount;

	private static readonly nint NativeFieldInfoPtr_BranchDamageInterval;

	private static readonly nint NativeFieldInfoPtr_ScreamEffectCount;

	private static readonly nint NativeFieldInfoPtr_ScreamEffectInterval;

	/// <summary>
	/// SpikeBurstScales and ReverseBranchChildAngleOffsets are the last handles for names that
	/// start with an uppercase letter. Every handle after them is for a name that starts with a
	/// lowercase letter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpikeBurstScales;

	private static readonly nint NativeFieldInfoPtr_ReverseBranchChildAngleOffsets;

	/// <summary>
	/// Handle for the native field named playableBounds. From here to the end of the field handles,
	/// the lookup strings begin with a lowercase letter, so they differ in case from the
	/// uppercase-led names above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playableBounds;

	/// <summary>
	/// Several lowercase handles name collections of active objects: spike bursts, branches, branch
	/// nodes, scream effects, golden orbs, pickup effects, resonances and warnings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeSpikeBurstObjects;

	private static readonly nint NativeFieldInfoPtr_activeBranches;

	private static readonly nint NativeFieldInfoPtr_activeBranchNodes;

	/// <summary>
	/// frontierBranches and nextFrontierBranches are two distinct native fields. Each gets its own
	/// handle from its own name lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_frontierBranches;

	private static readonly nint NativeFieldInfoPtr_nextFrontierBranches;

	private static readonly nint NativeFieldInfoPtr_activeScreamFx;

	private static readonly nint NativeFieldInfoPtr_activeGoldenOrbs;

	private static readonly nint NativeFieldInfoPtr_goldenOrbTargetHistory;

	private static readonly nint NativeFieldInfoPtr_activeGoldenOrbPickupEffects;

	private static readonly nint NativeFieldInfoPtr_activeGoldenOrbResonances;

	private static readonly nint NativeFieldInfoPtr_activeSpikeBurstWarnings;

	/// <summary>
	/// Handle for the native field named boss, resolved in the static constructor by the string
	/// "boss".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// The current-object handles (spike burst object, spike burst warning, shield effect and
	/// center-move tween) are each resolved separately. Each name string matches its member suffix
	/// exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentSpikeBurstObject;

	private static readonly nint NativeFieldInfoPtr_currentSpikeBurstWarning;

	private static readonly nint NativeFieldInfoPtr_activeShieldEffect;

	private static readonly nint NativeFieldInfoPtr_centerMoveTween;

	/// <summary>
	/// The handles from started through previousPlayerClearInvincibility are for fields whose names
	/// read as flags. They are resolved by name like the rest, and their values are not read here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_started;

	private static readonly nint NativeFieldInfoPtr_isRunning;

	private static readonly nint NativeFieldInfoPtr_hasGoldenShield;

	private static readonly nint NativeFieldInfoPtr_isRoarTriggered;

	private static readonly nint NativeFieldInfoPtr_isGoldenOrbSpawned;

	private static readonly nint NativeFieldInfoPtr_isPlayerInvincibilityApplied;

	private static readonly nint NativeFieldInfoPtr_previousPlayerClearInvincibility;

	/// <summary>
	/// The last four field handles are for currentSpikeBurstIndex, spawnedExtraBranchCount,
	/// goldenOrbCollectedCount and nextBranchDamageTime. nextBranchDamageTime is the final field
	/// lookup before the method lookups begin.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentSpikeBurstIndex;

	private static readonly nint NativeFieldInfoPtr_spawnedExtraBranchCount;

	private static readonly nint NativeFieldInfoPtr_goldenOrbCollectedCount;

	private static readonly nint NativeFieldInfoPtr_nextBranchDamageTime;

	/// <summary>
	/// Method handles differ from field handles in one way: the static constructor resolves them by
	/// numeric token, not by name. The long member names are therefore never passed to the runtime,
	/// and renaming one would not change which native method it points to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	/// <summary>
	/// DesperationPattern's handle name ends in IEnumerator, as do the SpawnScreamEffect and
	/// MoveBossToCenter handle names. They are resolved by token like every other method handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DesperationPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimMakeDesperationRoar_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimMakeDesperationSpikeBurst_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimDeleteDesperationSpikeBurst_Public_Void_0;

	/// <summary>
	/// The TryCollectGoldenOrb handle name records a Boolean return and an E502GoldenOrbObject
	/// parameter. As with every method handle, only its token in the static constructor decides
	/// which native method it refers to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502DesperationBranchObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnGoldenOrbsOnce_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnGoldenOrb_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnGoldenOrbPickupEffect_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SpawnGoldenOrbResonance_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0;

	private static readonly nint NativeMethodInfoPtr_IsBlockedByGoldenOrbResonance_Private_Boolean_Vector2_Vector2_0;

	/// <summary>
	/// There are three branch-generation method handles. Two of their names include an Int32
	/// parameter, and the one for the first generation has none. Each is resolved by its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnReverseBranchGeneration_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SpawnFirstReverseBranchGeneration_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnChildReverseBranchGeneration_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsGuaranteedBranchGeneration_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoundaryBranchStartPoints_Private_IEnumerable_1_BranchStartPoint_0;

	/// <summary>
	/// The SpawnBranch handle name lists an E502BranchRuntimeNode return and six parameter types.
	/// The runtime lookup does not use that name; only the token assigned in the static constructor
	/// does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnBranch_Private_E502BranchRuntimeNode_Vector2_Single_Single_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0;

	/// <summary>
	/// Apply and Reset handles come in pairs, one pair for player invincibility and one for boss
	/// invincibility. A separate handle follows for clearing boss invincibility for death.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyPlayerInvincibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetPlayerInvincibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBossInvincibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetBossInvincibility_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearBossInvincibilityForDeath_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteBossPunishment_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TransferBranchesToRoomCleanup_Private_Void_0;

	/// <summary>
	/// Handle for ForceStop, which takes a Boolean according to its member name. Like every handle
	/// here, it is set only by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0;

	/// <summary>
	/// The Clear handles run from ClearBranchesImmediately to ClearShieldEffect, with the
	/// FinishPattern handle in between. Each has its own token-based lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentSpikeBurstObjects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentSpikeBurstWarning_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllSpikeBurstWarnings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinishPattern_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearScreamFx_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0;

	/// <summary>
	/// AngleToDirection is named as a static method with a Single parameter and a Vector2 return.
	/// Its handle is resolved by token, as every method handle is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0;

	/// <summary>
	/// Handle for the parameterless instance constructor. It is the last method handle, and the
	/// last assignment in the static constructor fills it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Because every
	/// handle is static readonly, this is the only place they get values.
	/// </summary>
	static E502Desperation()
	{
		// Finds the native class by assembly file name, namespace and class name, then stores it
		// in the shared class pointer store for this type. The native namespace string here is
		// "BehaviorDesigner.Runtime.Tasks", which is not the C# namespace of this file, so the
		// string decides the match. Every later lookup reads this stored pointer, so this line
		// must run first.
		Il2CppClassPointerStore<E502Desperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502Desperation");
		// Runs the native runtime class initializer on the class pointer just found. This comes
		// before any field or method info is resolved from that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr);
		// Each field lookup passes the class pointer and the field's exact native name. For
		// example, the string "AnimNameDesperationRoar" fills
		// NativeFieldInfoPtr_AnimNameDesperationRoar. A lookup depends only on the class pointer,
		// not on the lookups before it.
		NativeFieldInfoPtr_AnimNameDesperationRoar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "AnimNameDesperationRoar");
		NativeFieldInfoPtr_AnimNameDesperationSpikeBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "AnimNameDesperationSpikeBurst");
		NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "AnimNameIdle");
		NativeFieldInfoPtr_SpikeBurstPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstPoolKey");
		NativeFieldInfoPtr_BranchPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchPoolKey");
		NativeFieldInfoPtr_GoldenOrbPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbPoolKey");
		NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbPickupEffectPoolKey");
		NativeFieldInfoPtr_GoldenOrbResonancePoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbResonancePoolKey");
		NativeFieldInfoPtr_GoldenShieldEffectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenShieldEffectPoolKey");
		NativeFieldInfoPtr_ScreamPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ScreamPoolKey");
		NativeFieldInfoPtr_SpikeBurstSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstSoundName");
		NativeFieldInfoPtr_BranchGrowSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchGrowSoundName");
		NativeFieldInfoPtr_GoldenOrbSpawnSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbSpawnSoundName");
		NativeFieldInfoPtr_GoldenOrbPickupSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbPickupSoundName");
		// The timing-named field lookups start here, with "CenterMoveDuration". They continue
		// without a break through "PostFinalBranchPunishmentDelay".
		NativeFieldInfoPtr_CenterMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "CenterMoveDuration");
		NativeFieldInfoPtr_DesperationRoarDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "DesperationRoarDuration");
		NativeFieldInfoPtr_PostRoarSpikeBurstDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "PostRoarSpikeBurstDelay");
		NativeFieldInfoPtr_DesperationSpikeBurstDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "DesperationSpikeBurstDuration");
		NativeFieldInfoPtr_PostSpikeBurstInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "PostSpikeBurstInterval");
		NativeFieldInfoPtr_PostFifthBranchExtraGenerationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "PostFifthBranchExtraGenerationDelay");
		NativeFieldInfoPtr_PostFinalBranchPunishmentDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "PostFinalBranchPunishmentDelay");
		NativeFieldInfoPtr_GoldenOrbTravelDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbTravelDuration");
		NativeFieldInfoPtr_GoldenOrbChainMaximumRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbChainMaximumRadius");
		NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbBranchClearanceRadius");
		NativeFieldInfoPtr_SpikeBurstBaseDiameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstBaseDiameter");
		NativeFieldInfoPtr_SpikeBurstSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstSizeMultiplier");
		NativeFieldInfoPtr_SpikeBurstWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstWarningTime");
		NativeFieldInfoPtr_ReverseBranchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchLength");
		NativeFieldInfoPtr_ReverseBranchGrowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchGrowDuration");
		NativeFieldInfoPtr_ReverseBranchStartMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchStartMargin");
		NativeFieldInfoPtr_ChildBranchJointOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ChildBranchJointOverlap");
		NativeFieldInfoPtr_ReverseBranchRandomAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchRandomAngleRange");
		NativeFieldInfoPtr_ReverseBranchExtraBranchChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchExtraBranchChance");
		NativeFieldInfoPtr_ReverseBranchExtraBranchAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchExtraBranchAngleRange");
		NativeFieldInfoPtr_BranchShrinkDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchShrinkDuration");
		NativeFieldInfoPtr_BranchShrinkGenerationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchShrinkGenerationDelay");
		NativeFieldInfoPtr_BranchCleanupDelayAfterBossDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchCleanupDelayAfterBossDeath");
		// The lookups for "SpikeBurstRepeatCount" through "BoundaryPointCountPerSide" pair each
		// count-named field with its handle in the same order as the declarations.
		NativeFieldInfoPtr_SpikeBurstRepeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstRepeatCount");
		NativeFieldInfoPtr_ReverseBranchMaxGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchMaxGeneration");
		NativeFieldInfoPtr_GuaranteedBranchGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GuaranteedBranchGeneration");
		NativeFieldInfoPtr_ReverseBranchExtraBranchStartGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchExtraBranchStartGeneration");
		NativeFieldInfoPtr_ReverseBranchExtraBranchMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchExtraBranchMaxCount");
		NativeFieldInfoPtr_BoundaryPointCountPerSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BoundaryPointCountPerSide");
		NativeFieldInfoPtr_BranchDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchDamage");
		NativeFieldInfoPtr_GoldenOrbRequiredCollectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "GoldenOrbRequiredCollectCount");
		NativeFieldInfoPtr_BranchDamageInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "BranchDamageInterval");
		NativeFieldInfoPtr_ScreamEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ScreamEffectCount");
		NativeFieldInfoPtr_ScreamEffectInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ScreamEffectInterval");
		NativeFieldInfoPtr_SpikeBurstScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "SpikeBurstScales");
		NativeFieldInfoPtr_ReverseBranchChildAngleOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "ReverseBranchChildAngleOffsets");
		// The lowercase-named field lookups begin here, with "playableBounds". A name that differs
		// only in letter case from the native field would not match.
		NativeFieldInfoPtr_playableBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "playableBounds");
		NativeFieldInfoPtr_activeSpikeBurstObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeSpikeBurstObjects");
		NativeFieldInfoPtr_activeBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeBranches");
		NativeFieldInfoPtr_activeBranchNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeBranchNodes");
		NativeFieldInfoPtr_frontierBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "frontierBranches");
		NativeFieldInfoPtr_nextFrontierBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "nextFrontierBranches");
		NativeFieldInfoPtr_activeScreamFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeScreamFx");
		NativeFieldInfoPtr_activeGoldenOrbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeGoldenOrbs");
		NativeFieldInfoPtr_goldenOrbTargetHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "goldenOrbTargetHistory");
		NativeFieldInfoPtr_activeGoldenOrbPickupEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeGoldenOrbPickupEffects");
		NativeFieldInfoPtr_activeGoldenOrbResonances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeGoldenOrbResonances");
		NativeFieldInfoPtr_activeSpikeBurstWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeSpikeBurstWarnings");
		// Resolves the handle for the native field "boss", the same way every other field handle
		// is resolved.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_currentSpikeBurstObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "currentSpikeBurstObject");
		NativeFieldInfoPtr_currentSpikeBurstWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "currentSpikeBurstWarning");
		NativeFieldInfoPtr_activeShieldEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "activeShieldEffect");
		NativeFieldInfoPtr_centerMoveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "centerMoveTween");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "started");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "isRunning");
		NativeFieldInfoPtr_hasGoldenShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "hasGoldenShield");
		NativeFieldInfoPtr_isRoarTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "isRoarTriggered");
		NativeFieldInfoPtr_isGoldenOrbSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "isGoldenOrbSpawned");
		NativeFieldInfoPtr_isPlayerInvincibilityApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "isPlayerInvincibilityApplied");
		NativeFieldInfoPtr_previousPlayerClearInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "previousPlayerClearInvincibility");
		NativeFieldInfoPtr_currentSpikeBurstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "currentSpikeBurstIndex");
		NativeFieldInfoPtr_spawnedExtraBranchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "spawnedExtraBranchCount");
		NativeFieldInfoPtr_goldenOrbCollectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "goldenOrbCollectedCount");
		// The last field lookup, "nextBranchDamageTime". Every field declared at the top has now
		// been assigned exactly once.
		NativeFieldInfoPtr_nextBranchDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, "nextBranchDamageTime");
		// Method lookups pass the class pointer and an integer token instead of a name. Each token
		// is written into this source and must match the loaded assembly for the intended method
		// to be found. No token here is computed.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728669);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728670);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728671);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728672);
		NativeMethodInfoPtr_DesperationPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728673);
		NativeMethodInfoPtr_OnAnimMakeDesperationRoar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728674);
		NativeMethodInfoPtr_OnAnimMakeDesperationSpikeBurst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728675);
		NativeMethodInfoPtr_OnAnimDeleteDesperationSpikeBurst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728676);
		// TryCollectGoldenOrb is resolved by its token. Its handle name, including the Final and
		// New parts, plays no role in the lookup.
		NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728677);
		NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502DesperationBranchObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728678);
		NativeMethodInfoPtr_SpawnGoldenOrbsOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728679);
		NativeMethodInfoPtr_SpawnGoldenOrb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728680);
		NativeMethodInfoPtr_SpawnGoldenOrbPickupEffect_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728681);
		NativeMethodInfoPtr_SpawnGoldenOrbResonance_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728682);
		NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728683);
		NativeMethodInfoPtr_IsBlockedByGoldenOrbResonance_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728684);
		NativeMethodInfoPtr_SpawnReverseBranchGeneration_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728685);
		NativeMethodInfoPtr_SpawnFirstReverseBranchGeneration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728686);
		NativeMethodInfoPtr_SpawnChildReverseBranchGeneration_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728687);
		NativeMethodInfoPtr_IsGuaranteedBranchGeneration_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728688);
		NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728689);
		NativeMethodInfoPtr_GetBoundaryBranchStartPoints_Private_IEnumerable_1_BranchStartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728690);
		// Resolves SpawnBranch by token. The seven types listed in its handle name are not checked
		// by this call.
		NativeMethodInfoPtr_SpawnBranch_Private_E502BranchRuntimeNode_Vector2_Single_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728691);
		NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728692);
		NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728693);
		NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728694);
		NativeMethodInfoPtr_ApplyPlayerInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728695);
		NativeMethodInfoPtr_ResetPlayerInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728696);
		NativeMethodInfoPtr_ApplyBossInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728697);
		NativeMethodInfoPtr_ResetBossInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728698);
		NativeMethodInfoPtr_ClearBossInvincibilityForDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728699);
		NativeMethodInfoPtr_ExecuteBossPunishment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728700);
		NativeMethodInfoPtr_TransferBranchesToRoomCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728701);
		// Resolves ForceStop by token. The surrounding lookups follow the same order as the method
		// handle declarations above.
		NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728702);
		NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728703);
		NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728704);
		NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728705);
		NativeMethodInfoPtr_ClearCurrentSpikeBurstObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728706);
		NativeMethodInfoPtr_ClearCurrentSpikeBurstWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728707);
		NativeMethodInfoPtr_ClearAllSpikeBurstWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728708);
		NativeMethodInfoPtr_FinishPattern_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728709);
		NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728710);
		NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728711);
		NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728712);
		NativeMethodInfoPtr_ClearScreamFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728713);
		NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728714);
		NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728715);
		// Resolves the parameterless constructor handle by token. This is the final assignment, so
		// every field and method handle has been set once the static constructor returns.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Desperation>.NativeClassPtr, 100728716);
	}
}

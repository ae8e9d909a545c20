/*
 * Connects the managed E101R type, which derives from Il2Cpp.BossMonster, to its native IL2CPP
 * class. It resolves a class pointer, 38 field handles and 98 method handles, all inside the
 * static constructor. The class is found by assembly, namespace and type name. Each field handle
 * is found by its native field name, and each method handle by a numeric token. Every handle is a
 * static readonly nint, so the constructor is the only place any of them can be assigned. Every
 * lookup reads the stored class pointer, so setting that pointer has to come first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E101R : global::Il2Cpp.BossMonster
{
	/// <summary>
	/// Native field handle for "LastStandThreshold". Like every static nint it is zero until the
	/// static constructor stores the result of the name lookup, and being readonly it cannot change
	/// after that. A field handle describes the field on the class, not on one object, so a single
	/// handle serves every E101R instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LastStandThreshold;

	/// <summary>
	/// Handle for "BelowHalfThreshold". Only the string passed at lookup ties it to the native
	/// field. Renaming this C# member leaves the binding as it was, but editing that string makes
	/// the lookup search for a different name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BelowHalfThreshold;

	/// <summary>
	/// Handle for the native field "MoveTweenId". It is resolved by name in the static constructor
	/// in the same way as every other field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MoveTweenId;

	/// <summary>
	/// Handle for "isPlayingPattern". The native name is written in lower camel case here and must
	/// keep that exact spelling at the lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

	/// <summary>
	/// Handle for the native field "anim". The lookup string is spelled exactly like this member's
	/// suffix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_anim;

	/// <summary>
	/// Handle for "phaseTree". Field handles are declared in the same order as their lookups, so a
	/// new field is easiest to check when its declaration and its lookup sit at matching positions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_phaseTree;

	private static readonly nint NativeFieldInfoPtr_patternManager;

	/// <summary>
	/// Handle for "usePatternPaletteForTest". There is a Boolean getter handle with a matching name
	/// further down, but the two are resolved separately: this one by name, the getter by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

	private static readonly nint NativeFieldInfoPtr_tongueAttack;

	private static readonly nint NativeFieldInfoPtr_projectilePos;

	/// <summary>
	/// Handle for "registeredPatternTasks". It is resolved once, like the rest, and it describes
	/// only where the field sits in the native class, not the collection stored in it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

	private static readonly nint NativeFieldInfoPtr_platforms;

	private static readonly nint NativeFieldInfoPtr_cachedTrees;

	/// <summary>
	/// Handles for the native fields "leftWallColl", "rightWallColl" and "groundColl" begin here.
	/// Each is resolved by its own name lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftWallColl;

	private static readonly nint NativeFieldInfoPtr_rightWallColl;

	private static readonly nint NativeFieldInfoPtr_groundColl;

	/// <summary>
	/// Handles for "leftEndX", "rightEndX", "mapCenterX" and "mapSizeX" follow. Each has a Single
	/// getter handle further down with a related name, and those getters are resolved by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftEndX;

	private static readonly nint NativeFieldInfoPtr_rightEndX;

	private static readonly nint NativeFieldInfoPtr_mapCenterX;

	private static readonly nint NativeFieldInfoPtr_mapSizeX;

	private static readonly nint NativeFieldInfoPtr_surface;

	private static readonly nint NativeFieldInfoPtr_battleReady;

	/// <summary>
	/// Handle for "pendingLastStand15". The digits belong to the native name and must be kept
	/// verbatim at the lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pendingLastStand15;

	private static readonly nint NativeFieldInfoPtr_hasUnlockedDeath;

	private static readonly nint NativeFieldInfoPtr_isSwallowingPlayer;

	private static readonly nint NativeFieldInfoPtr_endSwallowStruggle;

	private static readonly nint NativeFieldInfoPtr_isSubmergedVisual;

	private static readonly nint NativeFieldInfoPtr_swallowFlowRunning;

	private static readonly nint NativeFieldInfoPtr_lastStandAttackPos;

	/// <summary>
	/// Handle for "swallowFlowCoroutine". Like every field handle it identifies a slot in the class
	/// layout, not a running coroutine.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_swallowFlowCoroutine;

	/// <summary>
	/// Six handles start here for fields named "active…Task". Each has a Set and a Clear method
	/// handle further down, typed to the same task class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activeTongueSweepTask;

	private static readonly nint NativeFieldInfoPtr_activeProjectileVolleyTask;

	private static readonly nint NativeFieldInfoPtr_activeEnhancedPoisonVolleyTask;

	private static readonly nint NativeFieldInfoPtr_activeSwampDiveTask;

	private static readonly nint NativeFieldInfoPtr_activePrepareLastStand15Task;

	private static readonly nint NativeFieldInfoPtr_activeDevourRampage15Task;

	private static readonly nint NativeFieldInfoPtr_canDie;

	/// <summary>
	/// Handle for the native field "cts". This is the last of the 38 field handles, and its lookup
	/// is also the last name lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cts;

	/// <summary>
	/// First of 98 method handles. Each name spells the native method name, then access and
	/// modifiers, then return and parameter types, ending in a numeric suffix. A handle of this
	/// kind, a MethodInfo pointer, is what IL2CPP's il2cpp_runtime_invoke takes to call a method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Public Boolean getter handles for CanPlayPattern, IsBattleReady, UsePatternPaletteForTest,
	/// PendingLastStand15 and HasUnlockedDeath run from here. None of them takes a parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PendingLastStand15_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0;

	/// <summary>
	/// The getter's name carries Virtual, Final and New. The native getter is therefore declared
	/// virtual and sealed, in a new slot, unlike the plain getters around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSwallowFlowRunning_Public_get_Boolean_0;

	/// <summary>
	/// Single getter handles for SurfaceY, MapCenterX, MapSizeX, LeftEndX and RightEndX run from
	/// here. They are followed by Transform, GameObject, Int32 and Single getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SurfaceY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LeftEndX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RightEndX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_TongueAttackObject_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_PlatformCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginScaleFloat_Public_get_Single_0;

	/// <summary>
	/// Handles for the private, parameterless void methods OnEnable, OnDisable and Update. Unity
	/// calls methods with these names on a MonoBehaviour by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	/// <summary>
	/// PrepareBattleStart returns an IEnumerator. Its handle points at the method that builds that
	/// enumerator, so invoking the method alone does not step through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;

	/// <summary>
	/// LastAttack takes a CancellationToken, a TakeDamageInfo and a Boolean, and returns a UniTask.
	/// The argument order follows the sequence encoded in the handle's name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LastAttack_Private_UniTask_CancellationToken_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// MonsterDeadAction takes the same TakeDamageInfo and Boolean pair as MonsterDead and
	/// LastAttack, but returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDeadAction_Private_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LockReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0;

	/// <summary>
	/// RegisterPatternTask and UnregisterPatternTask each take one IE101RPatternTask argument. They
	/// are a matched pair whose lookup tokens are adjacent.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE101RPatternTask_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE101RPatternTask_0;

	/// <summary>
	/// ForceStopAllPatternTasks takes a single Boolean and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

	/// <summary>
	/// Handles for CheckPlayerFar, CheckPlayerClose, CheckBelowHalfHp and CheckLastStandPending.
	/// Each is public, parameterless and returns a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckPlayerFar_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayerClose_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckBelowHalfHp_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConsumeLastStandPending15_Public_Void_0;

	/// <summary>
	/// GetLastStandHpFloor returns Int32. It is the only Int32-returning method handle apart from
	/// the PlatformCount getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLastStandHpFloor_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0;

	/// <summary>
	/// Six Set handles, each taking one task argument of a distinct E101R… class, in the same order
	/// as the six active…Task field handles above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetActiveTongueSweepTask_Public_Void_E101RTongueSweep_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveSwampDiveTask_Public_Void_E101RSwampDive_0;

	private static readonly nint NativeMethodInfoPtr_SetActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0;

	/// <summary>
	/// Six Clear handles, each taking the same argument type as its Set counterpart. The Clear
	/// handle for a task is resolved six tokens after its Set handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearActiveTongueSweepTask_Public_Void_E101RTongueSweep_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveSwampDiveTask_Public_Void_E101RSwampDive_0;

	private static readonly nint NativeMethodInfoPtr_ClearActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0;

	private static readonly nint NativeMethodInfoPtr_ClearActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0;

	/// <summary>
	/// HitAngryAttack and ResolveSwallowStruggle carry Virtual, Final and New, just as the
	/// IsSwallowingPlayer getter does.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitAngryAttack_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// EnterSwallowState returns a Boolean, whereas StartSwallowFlow below returns void.
	/// AbortSwallowFlow takes one Boolean argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnterSwallowState_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartSwallowFlow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AbortSwallowFlow_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasResolvedSwallowStruggle_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecoverPlayerFromSwallow_Public_Void_0;

	/// <summary>
	/// RunSwallowFlow is private and returns an IEnumerator. Two underscore-named Boolean handles
	/// near the end of the list share the RunSwallowFlow text in their names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RunSwallowFlow_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_TryDisableGuardianGuard_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetGroundTopY_Public_Single_0;

	/// <summary>
	/// GetClosestPlatformXToPlayer takes no argument, while GetPlatformCenterX takes one Int32.
	/// Both return a Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetClosestPlatformXToPlayer_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlatformCenterX_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTongueSweepEdgeX_Public_Single_0;

	/// <summary>
	/// SetLastStandAttackPosition takes a Vector2 and GetLastStandAttackPosition returns one. The
	/// two sit next to the lastStandAttackPos field handle in naming only, since no code shown
	/// links them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetLastStandAttackPosition_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetLastStandAttackPosition_Public_Vector2_0;

	/// <summary>
	/// PerformJump takes a Single, an Int32 and a Boolean, in that order, and returns an
	/// IEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PerformJump_Public_IEnumerator_Single_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MakePoisonDrop_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ProjectileShot_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProjectileAngryShot_Public_Void_0;

	/// <summary>
	/// SpawnDivingMoveEffect has the longest signature here: one Vector2 followed by four Single
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnDivingMoveEffect_Public_Void_Vector2_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SpawnDiveStartEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterSubmergedVisual_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveSubmergedBoss_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ExitSubmergedVisual_Public_Void_0;

	/// <summary>
	/// SpawnDivingAttackEffect takes a Vector2 and a Boolean. It is the only method handle whose
	/// return type is MonsterAttack.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnDivingAttackEffect_Public_MonsterAttack_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBossPosition_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ResetBossFacingToPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlipBoss_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnLastStandAttackEffect_Public_Void_Vector2_0;

	/// <summary>
	/// CheckDistance is private and returns a Boolean. It sits apart from the public Check… handles
	/// above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckDistance_Private_Boolean_0;

	/// <summary>
	/// TongueAttackCollOnImmediate and TongueAttackCollOff are public, while TongueAttackCollOn
	/// below is private. All three are parameterless and return void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TongueAttackCollOnImmediate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TongueAttackCollOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TongueAttackCollOn_Private_Void_0;

	/// <summary>
	/// Handles for DivingAttackStart, ProjectileAttackStart, ProjectileAngryStart and
	/// ThrowUpPlayer. Each is private, parameterless and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DivingAttackStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProjectileAttackStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProjectileAngryStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowUpPlayer_Private_Void_0;

	/// <summary>
	/// Five handles with leading-underscore names begin here. Each name is kept exactly as it
	/// stands, because only the token ties the handle to its native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__RunSwallowFlow_b__118_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__RunSwallowFlow_b__118_1_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__PerformJump_b__126_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__TongueAttackCollOnImmediate_b__141_0_Private_Void_0;

	/// <summary>
	/// MonsterDead is declared last among the named methods, yet the static constructor resolves it
	/// between DisablePhaseTree and LastAttack. The order of the declarations here has no effect on
	/// which token a handle receives.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Handle for the parameterless public instance constructor. Its lookup comes just before the
	/// five underscore-named handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this static constructor once, before the first use of any E101R static
	/// member and before the first instance is made. If it throws, the type stays unusable for the
	/// rest of the process.
	/// </summary>
	static E101R()
	{
		// The native class is found by assembly file, namespace and type name. The result is
		// stored in Il2CppClassPointerStore<E101R>, a static slot keyed by the type argument, and
		// every lookup below reads from it.
		Il2CppClassPointerStore<E101R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E101R");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101R>.NativeClassPtr);
		// First of 38 field lookups. Each one passes the class pointer and a native field name.
		// The lookups depend only on that pointer, not on each other, so their order among
		// themselves does not matter.
		E101R.NativeFieldInfoPtr_LastStandThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "LastStandThreshold");
		E101R.NativeFieldInfoPtr_BelowHalfThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "BelowHalfThreshold");
		E101R.NativeFieldInfoPtr_MoveTweenId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "MoveTweenId");
		E101R.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "isPlayingPattern");
		E101R.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "anim");
		E101R.NativeFieldInfoPtr_phaseTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "phaseTree");
		E101R.NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "patternManager");
		E101R.NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "usePatternPaletteForTest");
		E101R.NativeFieldInfoPtr_tongueAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "tongueAttack");
		E101R.NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "projectilePos");
		E101R.NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "registeredPatternTasks");
		E101R.NativeFieldInfoPtr_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "platforms");
		E101R.NativeFieldInfoPtr_cachedTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "cachedTrees");
		E101R.NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "leftWallColl");
		E101R.NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "rightWallColl");
		E101R.NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "groundColl");
		E101R.NativeFieldInfoPtr_leftEndX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "leftEndX");
		E101R.NativeFieldInfoPtr_rightEndX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "rightEndX");
		E101R.NativeFieldInfoPtr_mapCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "mapCenterX");
		E101R.NativeFieldInfoPtr_mapSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "mapSizeX");
		E101R.NativeFieldInfoPtr_surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "surface");
		E101R.NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "battleReady");
		E101R.NativeFieldInfoPtr_pendingLastStand15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "pendingLastStand15");
		E101R.NativeFieldInfoPtr_hasUnlockedDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "hasUnlockedDeath");
		E101R.NativeFieldInfoPtr_isSwallowingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "isSwallowingPlayer");
		E101R.NativeFieldInfoPtr_endSwallowStruggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "endSwallowStruggle");
		E101R.NativeFieldInfoPtr_isSubmergedVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "isSubmergedVisual");
		E101R.NativeFieldInfoPtr_swallowFlowRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "swallowFlowRunning");
		E101R.NativeFieldInfoPtr_lastStandAttackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "lastStandAttackPos");
		E101R.NativeFieldInfoPtr_swallowFlowCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "swallowFlowCoroutine");
		E101R.NativeFieldInfoPtr_activeTongueSweepTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activeTongueSweepTask");
		E101R.NativeFieldInfoPtr_activeProjectileVolleyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activeProjectileVolleyTask");
		E101R.NativeFieldInfoPtr_activeEnhancedPoisonVolleyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activeEnhancedPoisonVolleyTask");
		E101R.NativeFieldInfoPtr_activeSwampDiveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activeSwampDiveTask");
		E101R.NativeFieldInfoPtr_activePrepareLastStand15Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activePrepareLastStand15Task");
		E101R.NativeFieldInfoPtr_activeDevourRampage15Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "activeDevourRampage15Task");
		E101R.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "canDie");
		// Last field lookup. Method lookups follow it, but they do not rely on any field handle.
		E101R.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101R>.NativeClassPtr, "cts");
		// Method handles are resolved by numeric token, not by name. The token rises by exactly
		// one per line, from 100708474 here to 100708571 on the last line, which gives 98 lookups
		// for the 98 method handle fields.
		E101R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708474);
		E101R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708475);
		E101R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708476);
		E101R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708477);
		E101R.NativeMethodInfoPtr_get_PendingLastStand15_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708478);
		E101R.NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708479);
		E101R.NativeMethodInfoPtr_get_IsSwallowingPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708480);
		E101R.NativeMethodInfoPtr_get_IsSwallowFlowRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708481);
		E101R.NativeMethodInfoPtr_get_SurfaceY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708482);
		E101R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708483);
		E101R.NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708484);
		E101R.NativeMethodInfoPtr_get_LeftEndX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708485);
		E101R.NativeMethodInfoPtr_get_RightEndX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708486);
		E101R.NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708487);
		E101R.NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708488);
		E101R.NativeMethodInfoPtr_get_TongueAttackObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708489);
		E101R.NativeMethodInfoPtr_get_PlatformCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708490);
		E101R.NativeMethodInfoPtr_get_OriginScaleFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708491);
		E101R.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708492);
		E101R.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708493);
		E101R.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708494);
		E101R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708495);
		E101R.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708496);
		E101R.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708497);
		E101R.NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708498);
		E101R.NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708499);
		E101R.NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708500);
		// The MonsterDead lookup takes the token after DisablePhaseTree, out of declaration order.
		// When a lookup is added or moved, keep its token, not its position.
		E101R.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708501);
		E101R.NativeMethodInfoPtr_LastAttack_Private_UniTask_CancellationToken_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708502);
		E101R.NativeMethodInfoPtr_MonsterDeadAction_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708503);
		E101R.NativeMethodInfoPtr_LockReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708504);
		E101R.NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708505);
		E101R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE101RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708506);
		E101R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE101RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708507);
		E101R.NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708508);
		E101R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708509);
		E101R.NativeMethodInfoPtr_CheckPlayerFar_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708510);
		E101R.NativeMethodInfoPtr_CheckPlayerClose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708511);
		E101R.NativeMethodInfoPtr_CheckBelowHalfHp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708512);
		E101R.NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708513);
		E101R.NativeMethodInfoPtr_ConsumeLastStandPending15_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708514);
		E101R.NativeMethodInfoPtr_GetLastStandHpFloor_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708515);
		E101R.NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708516);
		E101R.NativeMethodInfoPtr_SetActiveTongueSweepTask_Public_Void_E101RTongueSweep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708517);
		E101R.NativeMethodInfoPtr_SetActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708518);
		E101R.NativeMethodInfoPtr_SetActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708519);
		E101R.NativeMethodInfoPtr_SetActiveSwampDiveTask_Public_Void_E101RSwampDive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708520);
		E101R.NativeMethodInfoPtr_SetActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708521);
		E101R.NativeMethodInfoPtr_SetActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708522);
		E101R.NativeMethodInfoPtr_ClearActiveTongueSweepTask_Public_Void_E101RTongueSweep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708523);
		E101R.NativeMethodInfoPtr_ClearActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708524);
		E101R.NativeMethodInfoPtr_ClearActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708525);
		E101R.NativeMethodInfoPtr_ClearActiveSwampDiveTask_Public_Void_E101RSwampDive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708526);
		E101R.NativeMethodInfoPtr_ClearActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708527);
		E101R.NativeMethodInfoPtr_ClearActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708528);
		E101R.NativeMethodInfoPtr_HitAngryAttack_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708529);
		E101R.NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708530);
		E101R.NativeMethodInfoPtr_EnterSwallowState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708531);
		E101R.NativeMethodInfoPtr_StartSwallowFlow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708532);
		E101R.NativeMethodInfoPtr_AbortSwallowFlow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708533);
		E101R.NativeMethodInfoPtr_HasResolvedSwallowStruggle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708534);
		E101R.NativeMethodInfoPtr_RecoverPlayerFromSwallow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708535);
		E101R.NativeMethodInfoPtr_RunSwallowFlow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708536);
		E101R.NativeMethodInfoPtr_TryDisableGuardianGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708537);
		E101R.NativeMethodInfoPtr_GetGroundTopY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708538);
		E101R.NativeMethodInfoPtr_GetClosestPlatformXToPlayer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708539);
		E101R.NativeMethodInfoPtr_GetPlatformCenterX_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708540);
		E101R.NativeMethodInfoPtr_GetTongueSweepEdgeX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708541);
		E101R.NativeMethodInfoPtr_SetLastStandAttackPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708542);
		E101R.NativeMethodInfoPtr_GetLastStandAttackPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708543);
		E101R.NativeMethodInfoPtr_PerformJump_Public_IEnumerator_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708544);
		E101R.NativeMethodInfoPtr_MakePoisonDrop_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708545);
		E101R.NativeMethodInfoPtr_ProjectileShot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708546);
		E101R.NativeMethodInfoPtr_ProjectileAngryShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708547);
		E101R.NativeMethodInfoPtr_SpawnDivingMoveEffect_Public_Void_Vector2_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708548);
		E101R.NativeMethodInfoPtr_SpawnDiveStartEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708549);
		E101R.NativeMethodInfoPtr_EnterSubmergedVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708550);
		E101R.NativeMethodInfoPtr_MoveSubmergedBoss_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708551);
		E101R.NativeMethodInfoPtr_ExitSubmergedVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708552);
		E101R.NativeMethodInfoPtr_SpawnDivingAttackEffect_Public_MonsterAttack_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708553);
		E101R.NativeMethodInfoPtr_SetBossPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708554);
		E101R.NativeMethodInfoPtr_ResetBossFacingToPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708555);
		E101R.NativeMethodInfoPtr_FlipBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708556);
		E101R.NativeMethodInfoPtr_SpawnLastStandAttackEffect_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708557);
		E101R.NativeMethodInfoPtr_CheckDistance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708558);
		E101R.NativeMethodInfoPtr_TongueAttackCollOnImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708559);
		E101R.NativeMethodInfoPtr_TongueAttackCollOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708560);
		E101R.NativeMethodInfoPtr_TongueAttackCollOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708561);
		E101R.NativeMethodInfoPtr_DivingAttackStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708562);
		E101R.NativeMethodInfoPtr_ProjectileAttackStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708563);
		E101R.NativeMethodInfoPtr_ProjectileAngryStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708564);
		E101R.NativeMethodInfoPtr_ThrowUpPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708565);
		// The constructor handle takes the token after ThrowUpPlayer. The five underscore-named
		// handles take the next five tokens.
		E101R.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708566);
		E101R.NativeMethodInfoPtr__RunSwallowFlow_b__118_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708567);
		E101R.NativeMethodInfoPtr__RunSwallowFlow_b__118_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708568);
		E101R.NativeMethodInfoPtr__PerformJump_b__126_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708569);
		E101R.NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708570);
		// Last lookup. Adding a method handle means both declaring the static field and assigning
		// it here, because a readonly static field cannot be set anywhere else.
		E101R.NativeMethodInfoPtr__TongueAttackCollOnImmediate_b__141_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101R>.NativeClassPtr, 100708571);
	}
}

/*
 * Looks up the native IL2CPP class behind E002R once per process and caches raw pointers to 42 of
 * its fields and 74 of its methods in private static readonly fields, which only code inside E002R
 * can reach. The static constructor does all of this work. It first resolves the class by
 * assembly, namespace and class name, then initializes that native class. After that it resolves
 * each field by a name string and each method by a numeric token. Every lookup passes the class
 * pointer, so the class step must come first. The cached values are handles into the runtime's
 * metadata, not field values or callable delegates.
 */
using Il2CppInterop.Runtime;

namespace BraraRo
{
	public partial class E002R : Il2Cpp.BossMonster
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ handle holds the pointer-sized address of the runtime's
		/// description of one native field, not the field's value. Because the handles are static
		/// readonly, only the static constructor can assign them, and every E002R instance shares
		/// the same 42 handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

		private static readonly nint NativeFieldInfoPtr_anim;

		/// <summary>
		/// These two handles fix no threshold numbers. The values themselves are not stored here,
		/// and this code neither reads nor sets them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BelowHalfThreshold;

		private static readonly nint NativeFieldInfoPtr_LastStandThreshold;

		/// <summary>
		/// RoadOfFlameDamage, GroundFlameHeight and PlatformFlameHeight are only named here. Every
		/// handle is the same nint whatever the field's type, so nothing here shows what kind of
		/// value these fields hold.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RoadOfFlameDamage;

		private static readonly nint NativeFieldInfoPtr_GroundFlameHeight;

		private static readonly nint NativeFieldInfoPtr_PlatformFlameHeight;

		/// <summary>
		/// To rename a C# handle field, rename its assignment in the static constructor with it and
		/// leave the lookup string there unchanged. The string, not this C# name, must match the
		/// native field name exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_phaseTree;

		private static readonly nint NativeFieldInfoPtr_supportTree;

		private static readonly nint NativeFieldInfoPtr_patternManager;

		private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

		/// <summary>
		/// registeredPatternTasks is matched by method handles further down: RegisterPatternTask
		/// and UnregisterPatternTask, which take an IE002RPatternTask, and
		/// ForceStopAllPatternTasks, which takes a Boolean. The field handle and those method
		/// handles are resolved separately.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

		private static readonly nint NativeFieldInfoPtr_room;

		private static readonly nint NativeFieldInfoPtr_leftWallColl;

		private static readonly nint NativeFieldInfoPtr_rightWallColl;

		private static readonly nint NativeFieldInfoPtr_groundColl;

		/// <summary>
		/// A handle for an array field such as platformPositions or platformColliders is resolved
		/// the same way as one for a scalar field. It points at the field's description, not at the
		/// array object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_platformPositions;

		private static readonly nint NativeFieldInfoPtr_platformColliders;

		private static readonly nint NativeFieldInfoPtr_cachedTrees;

		/// <summary>
		/// mapCenterX has a separate get_MapCenterX handle that returns Single, and battleReady and
		/// isBelowHalfHp have get_IsBattleReady and get_IsBelowHalfHp handles that return Boolean.
		/// A field and its getter are therefore reached through two independent handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mapCenterX;

		private static readonly nint NativeFieldInfoPtr_battleReady;

		private static readonly nint NativeFieldInfoPtr_isBelowHalfHp;

		private static readonly nint NativeFieldInfoPtr_pendingAngryLaserBurstOnce;

		private static readonly nint NativeFieldInfoPtr_roadOfFlame;

		private static readonly nint NativeFieldInfoPtr_groundFlame;

		private static readonly nint NativeFieldInfoPtr_currentPlatformIndex;

		private static readonly nint NativeFieldInfoPtr_nextRoadFlameSlot;

		private static readonly nint NativeFieldInfoPtr_roadOfFlamePlatformIndex;

		private static readonly nint NativeFieldInfoPtr_cachedTargetPlatformIndex;

		private static readonly nint NativeFieldInfoPtr_clockwise;

		/// <summary>
		/// Each of the five active-task handles (activeRoadOfFlameTask, activeAimedLaserVolleyTask,
		/// activeAngryLaserBurstTask, activeRotatingLaserTask, activeSideLaserTask) lines up with a
		/// SetActive and a ClearActive method handle. Their suffix names the task type taken, for
		/// example E002RRoadOfFlame for the road-of-flame pair.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_activeRoadOfFlameTask;

		private static readonly nint NativeFieldInfoPtr_laserPos;

		private static readonly nint NativeFieldInfoPtr_activeLaserAnimReceiver;

		private static readonly nint NativeFieldInfoPtr_activeAimedLaserVolleyTask;

		private static readonly nint NativeFieldInfoPtr_activeAngryLaserBurstTask;

		private static readonly nint NativeFieldInfoPtr_pendingLastStand10;

		private static readonly nint NativeFieldInfoPtr_hasUnlockedDeath;

		private static readonly nint NativeFieldInfoPtr_activeRotatingLaserTask;

		private static readonly nint NativeFieldInfoPtr_leftLaserTransforms;

		private static readonly nint NativeFieldInfoPtr_rightLaserTransforms;

		private static readonly nint NativeFieldInfoPtr_supportTreeActive;

		private static readonly nint NativeFieldInfoPtr_activeSideLaserTask;

		/// <summary>
		/// Each NativeMethodInfoPtr_ handle holds the address of one native method's description.
		/// The text after the member name gives visibility, return type and parameter types. For
		/// example, CreateLaser_Public_GameObject_Vector2_Single_Single_Single_0 is public, returns
		/// GameObject and takes a Vector2 and three Singles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBelowHalfHp_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_GroundCollider_Public_get_BoxCollider2D_0;

		/// <summary>
		/// Il2CppReferenceArray_1_Transform in these suffixes marks a getter that returns an
		/// Il2CppReferenceArray of Transform, the interop wrapper for a native array of object
		/// references.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_LeftLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_RightLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_LaserPositions_Public_get_Il2CppReferenceArray_1_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentPlatformIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SupportTreeActive_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;

		/// <summary>
		/// TakeDamageMethod, get_UseBossTakeDamagePercentUI and MonsterDead carry Virtual in their
		/// suffix. They are looked up on E002R's own class pointer, so each handle refers to the
		/// method as found in E002R, which derives from Il2Cpp.BossMonster.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0;

		private static readonly nint NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE002RPatternTask_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE002RPatternTask_0;

		private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0;

		/// <summary>
		/// The platform helpers take or return Int32 platform indices. This code only resolves
		/// their handles and checks no index range.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResolvePlayerPlatformIndex_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPlatformCollider_Public_BoxCollider2D_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPlatformTransform_Public_Transform_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetNextPlatformIndexByDirection_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateClockwiseByPlayerPosition_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ActivateRoadFlameAtPlatform_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveRoadFlames_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_DeactivateAllFlames_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_EnsureFlamePool_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ActivateGroundFlame_Private_Void_0;

		/// <summary>
		/// MoveToPlatformAndResolveFlamePenalty, PrepareBattleStart, WatchBelowHalfHp and
		/// WatchLastStand10 return IEnumerator. Of these four, only
		/// MoveToPlatformAndResolveFlamePenalty takes a parameter, an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveToPlatformAndResolveFlamePenalty_Public_IEnumerator_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsRoadFlamePlatform_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetCurrentPlatformIndex_Public_Void_Int32_0;

		/// <summary>
		/// CreateLaserWarning and CreateLaser have identical suffixes: a GameObject return and
		/// Vector2, Single, Single, Single parameters. Only the member name and the token given in
		/// the static constructor tell them apart, and swapping their tokens would still compile.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateLaserWarning_Public_GameObject_Vector2_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_CreateLaser_Public_GameObject_Vector2_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_PlayLaserSound_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AniLaser_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_WatchBelowHalfHp_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ApplyBelowHalfState_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ConsumePendingAngryLaserBurstOnce_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CheckAngryLaserPending_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PrepareLastStand10State_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterLastStandPendingState_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_UnlockLastStandDeath_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnableSupportTree_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableSupportTree_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

		/// <summary>
		/// These two private Boolean handles take no parameters. The static constructor resolves
		/// them last, after the constructor handle, because assignment there follows token order,
		/// not declaration order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__WatchBelowHalfHp_b__109_0_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0;

		/// <summary>
		/// MonsterDead takes a TakeDamageInfo and a Boolean. It is declared after the two helper
		/// handles, but its token is resolved between DisablePhaseTree and TakeDamageMethod. Each
		/// lookup stands alone, so the order of declarations has no effect on the result.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

		/// <summary>
		/// Handle for E002R's public parameterless native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is touched, so
		/// every handle is set before other code in E002R can read it. If any statement here
		/// throws, the type fails to initialize and later uses of E002R raise
		/// TypeInitializationException.
		/// </summary>
		static E002R()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// the pointer in Il2CppClassPointerStore<E002R>, a generic static slot keyed by the
			// managed type. This has to run first because every later field and method lookup
			// passes this pointer.
			Il2CppClassPointerStore<E002R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E002R");
			// Runs the native class initialization for E002R before any field or method handle is
			// resolved, so the runtime has the class set up by the time members are reached
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002R>.NativeClassPtr);
			// Resolves all 42 field handles by name, in the same order as their declarations. Each
			// string must equal the native field name exactly; the C# field that receives the
			// result plays no part in the lookup.
			E002R.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "isPlayingPattern");
			E002R.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "anim");
			E002R.NativeFieldInfoPtr_BelowHalfThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "BelowHalfThreshold");
			E002R.NativeFieldInfoPtr_LastStandThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "LastStandThreshold");
			E002R.NativeFieldInfoPtr_RoadOfFlameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "RoadOfFlameDamage");
			E002R.NativeFieldInfoPtr_GroundFlameHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "GroundFlameHeight");
			E002R.NativeFieldInfoPtr_PlatformFlameHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "PlatformFlameHeight");
			E002R.NativeFieldInfoPtr_phaseTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "phaseTree");
			E002R.NativeFieldInfoPtr_supportTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "supportTree");
			E002R.NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "patternManager");
			E002R.NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "usePatternPaletteForTest");
			E002R.NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "registeredPatternTasks");
			E002R.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "room");
			E002R.NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "leftWallColl");
			E002R.NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "rightWallColl");
			E002R.NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "groundColl");
			E002R.NativeFieldInfoPtr_platformPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "platformPositions");
			E002R.NativeFieldInfoPtr_platformColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "platformColliders");
			E002R.NativeFieldInfoPtr_cachedTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "cachedTrees");
			E002R.NativeFieldInfoPtr_mapCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "mapCenterX");
			E002R.NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "battleReady");
			E002R.NativeFieldInfoPtr_isBelowHalfHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "isBelowHalfHp");
			// Only the field is resolved here. ConsumePendingAngryLaserBurstOnce and
			// CheckAngryLaserPending, resolved further down, get their own method handles,
			// independent of this field handle.
			E002R.NativeFieldInfoPtr_pendingAngryLaserBurstOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "pendingAngryLaserBurstOnce");
			E002R.NativeFieldInfoPtr_roadOfFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "roadOfFlame");
			E002R.NativeFieldInfoPtr_groundFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "groundFlame");
			E002R.NativeFieldInfoPtr_currentPlatformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "currentPlatformIndex");
			E002R.NativeFieldInfoPtr_nextRoadFlameSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "nextRoadFlameSlot");
			E002R.NativeFieldInfoPtr_roadOfFlamePlatformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "roadOfFlamePlatformIndex");
			E002R.NativeFieldInfoPtr_cachedTargetPlatformIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "cachedTargetPlatformIndex");
			E002R.NativeFieldInfoPtr_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "clockwise");
			E002R.NativeFieldInfoPtr_activeRoadOfFlameTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeRoadOfFlameTask");
			E002R.NativeFieldInfoPtr_laserPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "laserPos");
			E002R.NativeFieldInfoPtr_activeLaserAnimReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeLaserAnimReceiver");
			E002R.NativeFieldInfoPtr_activeAimedLaserVolleyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeAimedLaserVolleyTask");
			E002R.NativeFieldInfoPtr_activeAngryLaserBurstTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeAngryLaserBurstTask");
			E002R.NativeFieldInfoPtr_pendingLastStand10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "pendingLastStand10");
			E002R.NativeFieldInfoPtr_hasUnlockedDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "hasUnlockedDeath");
			E002R.NativeFieldInfoPtr_activeRotatingLaserTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeRotatingLaserTask");
			E002R.NativeFieldInfoPtr_leftLaserTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "leftLaserTransforms");
			E002R.NativeFieldInfoPtr_rightLaserTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "rightLaserTransforms");
			E002R.NativeFieldInfoPtr_supportTreeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "supportTreeActive");
			E002R.NativeFieldInfoPtr_activeSideLaserTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002R>.NativeClassPtr, "activeSideLaserTask");
			// Resolves the 74 method handles by token on the same class pointer. The tokens run
			// from 100708191 to 100708264 with no gaps or repeats, one per handle: 100708264 -
			// 100708191 + 1 = 74. Every handle is a plain nint, so the compiler cannot catch a
			// token given to the wrong handle.
			E002R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708191);
			E002R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708192);
			E002R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708193);
			E002R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708194);
			E002R.NativeMethodInfoPtr_get_IsBelowHalfHp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708195);
			E002R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708196);
			E002R.NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708197);
			E002R.NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708198);
			E002R.NativeMethodInfoPtr_get_GroundCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708199);
			E002R.NativeMethodInfoPtr_get_LeftLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708200);
			E002R.NativeMethodInfoPtr_get_RightLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708201);
			E002R.NativeMethodInfoPtr_get_LaserPositions_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708202);
			E002R.NativeMethodInfoPtr_get_CurrentPlatformIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708203);
			E002R.NativeMethodInfoPtr_get_SupportTreeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708204);
			E002R.NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708205);
			// OnEnable and Update are private, take no parameters and return nothing. They are
			// resolved by token like every other method, and resolving a handle does not call
			// anything.
			E002R.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708206);
			E002R.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708207);
			E002R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708208);
			E002R.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708209);
			E002R.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708210);
			E002R.NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708211);
			E002R.NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708212);
			E002R.NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708213);
			// MonsterDead's lookup sits here rather than where its handle is declared, because the
			// assignments follow token order. DisablePhaseTree takes 100708213, MonsterDead
			// 100708214 and TakeDamageMethod 100708215.
			E002R.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708214);
			E002R.NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708215);
			E002R.NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708216);
			E002R.NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708217);
			// RegisterPatternTask, UnregisterPatternTask and ForceStopAllPatternTasks take
			// consecutive tokens 100708218 to 100708220. The first two take an IE002RPatternTask
			// and the last takes a Boolean.
			E002R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE002RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708218);
			E002R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE002RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708219);
			E002R.NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708220);
			E002R.NativeMethodInfoPtr_SetActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708221);
			E002R.NativeMethodInfoPtr_ClearActiveLaserAnimReceiver_Public_Void_IE002RLaserAnimReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708222);
			E002R.NativeMethodInfoPtr_SetActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708223);
			E002R.NativeMethodInfoPtr_SetActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708224);
			E002R.NativeMethodInfoPtr_SetActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708225);
			E002R.NativeMethodInfoPtr_SetActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708226);
			E002R.NativeMethodInfoPtr_SetActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708227);
			E002R.NativeMethodInfoPtr_ClearActiveRoadOfFlameTask_Public_Void_E002RRoadOfFlame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708228);
			E002R.NativeMethodInfoPtr_ClearActiveAimedLaserVolleyTask_Public_Void_E002RAimedLaserVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708229);
			E002R.NativeMethodInfoPtr_ClearActiveAngryLaserBurstTask_Public_Void_E002RAngryLaserBurst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708230);
			E002R.NativeMethodInfoPtr_ClearActiveRotatingLaserTask_Public_Void_E002RRotatingLaserLastStand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708231);
			E002R.NativeMethodInfoPtr_ClearActiveSideLaserTask_Public_Void_E002RSideLaserBarrage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708232);
			// The platform and flame handles from ResolvePlayerPlatformIndex to
			// SetCurrentPlatformIndex use tokens 100708233 through 100708245, thirteen in a row.
			// When editing this run, check each handle's name and suffix against its neighbours,
			// since a shifted token still compiles.
			E002R.NativeMethodInfoPtr_ResolvePlayerPlatformIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708233);
			E002R.NativeMethodInfoPtr_GetPlatformCollider_Public_BoxCollider2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708234);
			E002R.NativeMethodInfoPtr_GetPlatformTransform_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708235);
			E002R.NativeMethodInfoPtr_GetNextPlatformIndexByDirection_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708236);
			E002R.NativeMethodInfoPtr_UpdateClockwiseByPlayerPosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708237);
			E002R.NativeMethodInfoPtr_ActivateRoadFlameAtPlatform_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708238);
			E002R.NativeMethodInfoPtr_RemoveRoadFlames_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708239);
			E002R.NativeMethodInfoPtr_DeactivateAllFlames_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708240);
			E002R.NativeMethodInfoPtr_EnsureFlamePool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708241);
			E002R.NativeMethodInfoPtr_ActivateGroundFlame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708242);
			E002R.NativeMethodInfoPtr_MoveToPlatformAndResolveFlamePenalty_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708243);
			E002R.NativeMethodInfoPtr_IsRoadFlamePlatform_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708244);
			E002R.NativeMethodInfoPtr_SetCurrentPlatformIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708245);
			// CreateLaserWarning and CreateLaser get adjacent tokens, 100708246 and 100708247, and
			// share one signature. An off-by-one between these two lines would go unnoticed at
			// compile time.
			E002R.NativeMethodInfoPtr_CreateLaserWarning_Public_GameObject_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708246);
			E002R.NativeMethodInfoPtr_CreateLaser_Public_GameObject_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708247);
			E002R.NativeMethodInfoPtr_PlayLaserSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708248);
			E002R.NativeMethodInfoPtr_AniLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708249);
			// WatchBelowHalfHp and WatchLastStand10 are private and return IEnumerator. The two
			// private Boolean handles whose names contain these method names are resolved at the
			// very end.
			E002R.NativeMethodInfoPtr_WatchBelowHalfHp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708250);
			E002R.NativeMethodInfoPtr_ApplyBelowHalfState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708251);
			E002R.NativeMethodInfoPtr_ConsumePendingAngryLaserBurstOnce_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708252);
			E002R.NativeMethodInfoPtr_CheckAngryLaserPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708253);
			E002R.NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708254);
			E002R.NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708255);
			E002R.NativeMethodInfoPtr_PrepareLastStand10State_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708256);
			E002R.NativeMethodInfoPtr_EnterLastStandPendingState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708257);
			E002R.NativeMethodInfoPtr_UnlockLastStandDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708258);
			E002R.NativeMethodInfoPtr_EnableSupportTree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708259);
			E002R.NativeMethodInfoPtr_DisableSupportTree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708260);
			E002R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708261);
			// The constructor's token, 100708262, comes before the two Boolean helper tokens. That
			// is why those helpers are assigned after _ctor even though their handles are declared
			// before it.
			E002R.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708262);
			E002R.NativeMethodInfoPtr__WatchBelowHalfHp_b__109_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708263);
			// Last lookup. Once it returns, all 42 field handles and all 74 method handles have
			// been assigned.
			E002R.NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002R>.NativeClassPtr, 100708264);
		}
	}
}

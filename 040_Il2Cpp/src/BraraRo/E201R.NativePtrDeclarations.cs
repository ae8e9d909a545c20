/*
 * Holds pointer-sized handles for the E201R boss type, which extends Il2Cpp.BossMonster. The first
 * group is named after its data fields, and the second after its property getters, methods,
 * coroutines and constructor. Every handle is static and readonly, so all E201R objects share it.
 * Only a field initializer or the static constructor can set it, and it stays fixed once the type
 * is initialized. These members only declare storage, and nothing here reads or uses them.
 */
namespace BraraRo;

public partial class E201R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is an nint, 8 bytes in a 64-bit process and 4 in a 32-bit
    /// one, named after one field of the boss; treat it as an opaque token to pass on, not a number
    /// to do arithmetic with.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MonsterKey;

    private static readonly nint NativeFieldInfoPtr_phaseTree;

    private static readonly nint NativeFieldInfoPtr_patternManager;

    private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

    private static readonly nint NativeFieldInfoPtr_anim;

    private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_handThunder;

    private static readonly nint NativeFieldInfoPtr_screamPos;

    private static readonly nint NativeFieldInfoPtr_leftHand;

    private static readonly nint NativeFieldInfoPtr_rightHand;

    private static readonly nint NativeFieldInfoPtr_beamReadyTime;

    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeFieldInfoPtr_leftWallColl;

    private static readonly nint NativeFieldInfoPtr_rightWallColl;

    private static readonly nint NativeFieldInfoPtr_groundY;

    private static readonly nint NativeFieldInfoPtr_stomTime;

    private static readonly nint NativeFieldInfoPtr_chainFx;

    private static readonly nint NativeFieldInfoPtr_soundCount;

    private static readonly nint NativeFieldInfoPtr_soundDelayTime;

    private static readonly nint NativeFieldInfoPtr_hitCheckM205;

    private static readonly nint NativeFieldInfoPtr_hitCheckM206;

    private static readonly nint NativeFieldInfoPtr_hitCheckM207;

    private static readonly nint NativeFieldInfoPtr_hitCheckM208;

    /// <summary>
    /// The spelling playerHPDamaed is the identifier as declared, and is a separate entry from the
    /// CheckHPDamaged method handle declared further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerHPDamaed;

    private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

    private static readonly nint NativeFieldInfoPtr_ballList;

    private static readonly nint NativeFieldInfoPtr_cachedTrees;

    private static readonly nint NativeFieldInfoPtr_battleReady;

    private static readonly nint NativeFieldInfoPtr_primaryPatternCount;

    private static readonly nint NativeFieldInfoPtr_groggyPending;

    private static readonly nint NativeFieldInfoPtr_deadCheck;

    private static readonly nint NativeFieldInfoPtr_activeEvilBallTask;

    private static readonly nint NativeFieldInfoPtr_laserPosLen;

    private static readonly nint NativeFieldInfoPtr_laserSizeX;

    private static readonly nint NativeFieldInfoPtr_laserUseCount;

    private static readonly nint NativeFieldInfoPtr_laserAttackTime;

    /// <summary>
    /// Each NativeMethodInfoPtr_ name gives the member name, then its access, return type and
    /// parameter types, then a trailing index, so entries for same-named members with different
    /// signatures stay distinct.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_leftEnd_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_rightEnd_Private_get_Single_0;

    /// <summary>
    /// get_mapSize here and get_MapSize below differ only in letter case and access, as do
    /// get_centerX and get_CenterX; C# identifiers are case-sensitive, so each pair is two separate
    /// handles and must not be merged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_mapSize_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_centerX_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0;

    /// <summary>
    /// Several getters, such as Room, GroundY, BeamReadyTime, StomTime and the hand transforms,
    /// share a name with a field handle above (room, groundY, leftHand and so on), yet each field
    /// and its getter have their own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_E201Room_0;

    private static readonly nint NativeMethodInfoPtr_get_GroundY_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MapSize_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterX_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BeamReadyTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LaserUseCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LaserAttackTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StomTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SoundCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SoundDelayTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScreamPos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_LeftHand_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_RightHand_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckHPDamaged_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NotifySkeletonHit_Public_Virtual_Final_New_Void_E201SkeletonHitType_0;

    /// <summary>
    /// Set takes an E201Room, a BossSpawner and three BoxCollider2D arguments; because the three
    /// colliders share one type, only their order distinguishes them in any call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_E201Room_BossSpawner_BoxCollider2D_BoxCollider2D_BoxCollider2D_0;

    /// <summary>
    /// Intro, ChainSound, Teleport, LastAttack and E201Die all return IEnumerator, the type Unity's
    /// StartCoroutine accepts, rather than a finished result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;

    /// <summary>
    /// RegisterPatternTask and UnregisterPatternTask take an IE201RPatternTask, while
    /// ForceStopAllPatternTasks takes a Boolean; together they sit beside the
    /// registeredPatternTasks field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE201RPatternTask_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE201RPatternTask_0;

    private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

    /// <summary>
    /// CheckHP takes a Single and returns a Boolean, while CheckAbove25Hp takes no argument, so any
    /// threshold it uses is not passed in by the caller.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckHP_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_CheckAbove25Hp_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanSpawnEvilBallObjects_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetLegacyEvilBallCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_NotifyPrimaryPatternCompleted_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWakeUpSkeletonCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WakeUpSkeleton_Public_Void_0;

    /// <summary>
    /// SetActiveEvilBallTask and ClearActiveEvilBallTask both take an E201REvilBall, matching the
    /// activeEvilBallTask field handle declared above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActiveEvilBallTask_Public_Void_E201REvilBall_0;

    private static readonly nint NativeMethodInfoPtr_ClearActiveEvilBallTask_Public_Void_E201REvilBall_0;

    private static readonly nint NativeMethodInfoPtr_AniMakeEvilBall_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEventTrigger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEndTrigger_Private_Void_0;

    /// <summary>
    /// MakeEvilBallMaker and MakeEvilBall have the same Vector2, Boolean, Boolean parameter list,
    /// so only their names tell the two handles apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeEvilBallMaker_Public_Void_Vector2_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MakeEvilBall_Public_Void_Vector2_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShotEvilBall_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearStoredBombs_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetHandThunderActive_Public_Void_Boolean_0;

    /// <summary>
    /// The horizontal and vertical beam builders take a Vector2 and a Single and return a
    /// GameObject; the BeamInfo-based ones below either produce a BeamInfo or consume one together
    /// with a Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateHorizontalBeamWarning_Public_GameObject_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateHorizontalBeam_Public_GameObject_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateVerticalBeamWarning_Public_GameObject_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateVerticalBeam_Public_GameObject_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateDiagonalBeamInfo_Public_BeamInfo_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateBeamWarning_Public_GameObject_BeamInfo_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateBeam_Public_GameObject_BeamInfo_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateLastBeamWarning_Public_BeamInfo_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_ChainSound_Public_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetChainFxActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Teleport_Public_IEnumerator_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearTransientPoolObjects_Public_Void_0;

    /// <summary>
    /// MonsterDead is marked Virtual and takes a TakeDamageInfo and a Boolean, the same parameter
    /// list as the ___n__0 handle at the end.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LastAttack_Private_IEnumerator_Action_0;

    private static readonly nint NativeMethodInfoPtr_E201Die_Private_IEnumerator_Action_0;

    /// <summary>
    /// _ctor names the parameterless instance constructor, .ctor being the runtime's name for
    /// constructors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The names __MakeEvilBall_b__108_0 and ___n__0 are used exactly as they stand; the first
    /// takes no argument and the second shares MonsterDead's parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__MakeEvilBall_b__108_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;
}

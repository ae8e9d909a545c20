using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace BraraRo;

public partial class E502Room : Il2Cpp.BossRoom
{
    private static readonly nint NativeFieldInfoPtr_cameraTarget;

    private static readonly nint NativeFieldInfoPtr_bossPrefab;

    private static readonly nint NativeFieldInfoPtr_playerStartPos;

    private static readonly nint NativeFieldInfoPtr_spawnPos;

    private static readonly nint NativeFieldInfoPtr_bossSpawnMovePos;

    private static readonly nint NativeFieldInfoPtr_introTrigger;

    private static readonly nint NativeFieldInfoPtr_objThumbnails;

    private static readonly nint NativeFieldInfoPtr_leftBladeWall;

    private static readonly nint NativeFieldInfoPtr_rightBladeWall;

    private static readonly nint NativeFieldInfoPtr_phase2PointLight;

    private static readonly nint NativeFieldInfoPtr_phase2LowerLight;

    private static readonly nint NativeFieldInfoPtr_phase2LowerLightSource;

    private static readonly nint NativeFieldInfoPtr_phase2LightTargetColor;

    private static readonly nint NativeFieldInfoPtr_phase2LightTransitionDuration;

    private static readonly nint NativeFieldInfoPtr_trialGoldenOrbSpawnPoints;

    private static readonly nint NativeFieldInfoPtr_chainBladeSmallSpawnPoints;

    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_introSwordObject;

    private static readonly nint NativeFieldInfoPtr_leftBladeWallCollider;

    private static readonly nint NativeFieldInfoPtr_rightBladeWallCollider;

    private static readonly nint NativeFieldInfoPtr_desperationBranchCleanupCoroutine;

    private static readonly nint NativeFieldInfoPtr_desperationCleanupBranches;

    private static readonly nint NativeFieldInfoPtr_phase2LightTween;

    private static readonly nint NativeFieldInfoPtr_phase2LowerLightTween;

    private static readonly nint NativeFieldInfoPtr_phase2LightInitialColor;

    private static readonly nint NativeFieldInfoPtr_phase2LowerLightInitialColor;

    private static readonly nint NativeFieldInfoPtr_phase2LowerLightInitialIntensity;

    private static readonly nint NativeFieldInfoPtr_isPhase2LightInitialColorCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LowerLightInitialColorCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LowerLightInitialIntensityCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LightTransitionActive;

    private static readonly nint NativeFieldInfoPtr_skillBox;

    private static readonly nint NativeFieldInfoPtr_introTriggered;

    private static readonly nint NativeFieldInfoPtr_isIntroPlaying;

    private static readonly nint NativeFieldInfoPtr_DesperationBranchDisappearSoundName;

    private static readonly nint NativeFieldInfoPtr_IntroBossRiseSoundName;

    private static readonly nint NativeFieldInfoPtr_BladeChopDownSoundName;

    private static readonly nint NativeFieldInfoPtr_BladeChopDownAltSoundName;

    private static readonly nint NativeFieldInfoPtr_IntroSwordDropStartHeight;

    private static readonly nint NativeFieldInfoPtr_IntroSwordDropDuration;

    private static readonly nint NativeFieldInfoPtr_IntroBladeDropOffsetX;

    private static readonly nint NativeFieldInfoPtr_IntroStartDelay;

    private static readonly nint NativeFieldInfoPtr_CameraFocusDuration;

    private static readonly nint NativeFieldInfoPtr_CameraReturnDuration;

    private static readonly nint NativeFieldInfoPtr_PostIntroBattleStartDelay;

    private static readonly nint NativeMethodInfoPtr_get_SpawnPos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_BossSpawnMovePos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_TrialGoldenOrbSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_ChainBladeSmallSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnIntroTrigger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateBladeWalls_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetBladeWallColliders_Public_Boolean_byref_Collider2D_byref_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_CacheBladeWallColliders_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBladeWallsActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayPhase2LightTransition_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetPhase2Presentation_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CachePhase2LightInitialState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetPhase2Light_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPhase2LowerLightActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DropIntroBladeAtPlayerFront_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DropIntroBladeAtPosition_Private_IEnumerator_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnBossWithIntro_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateIntroSword_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CleanupIntroState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayDesperationBranchCleanup_Public_Void_IReadOnlyList_1_E502DesperationBranchObject_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_DesperationBranchCleanupCor_Private_IEnumerator_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearDesperationBranchCleanupImmediate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__BossIntro_b__58_0_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_0_Private_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_1_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_2_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_3_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_4_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_5_Private_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_6_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_7_Private_Void_0;
}

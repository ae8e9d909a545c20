/*
 * Binds the managed E502Room class, a subclass of Il2Cpp.BossRoom, to its native IL2CPP class and
 * caches one handle for each native field and method it exposes. The static constructor first
 * resolves the class pointer from Assembly-CSharp.dll and stores it in
 * Il2CppClassPointerStore<E502Room>. It then asks the runtime to initialize that class. Every
 * later field lookup (by name) and method lookup (by name, return type and parameter types) reads
 * that stored pointer. The results land in static readonly nint fields, so they are fixed once
 * type initialization ends and are shared by every instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace BraraRo;

public partial class E502Room : Il2Cpp.BossRoom
{
    /// <summary>
    /// Handle for the native field cameraTarget. Like every NativeFieldInfoPtr_ field here, the
    /// part after the prefix is the exact native field name passed to the lookup. C# lets a static
    /// readonly field be assigned only in a static initializer or the static constructor, and only
    /// the static constructor below fills it.
    /// </summary>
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

    /// <summary>
    /// Handle for the native field boss. It is looked up like the rest by its plain name, so
    /// renaming the field here without changing the lookup string leaves the handle pointing at
    /// boss.
    /// </summary>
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

    /// <summary>
    /// The four flag handles from here to isPhase2LightTransitionActive belong to native fields
    /// separate from the colour and intensity fields declared just above. Each one gets its own
    /// handle and its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isPhase2LightInitialColorCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LowerLightInitialColorCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LowerLightInitialIntensityCached;

    private static readonly nint NativeFieldInfoPtr_isPhase2LightTransitionActive;

    private static readonly nint NativeFieldInfoPtr_skillBox;

    private static readonly nint NativeFieldInfoPtr_introTriggered;

    private static readonly nint NativeFieldInfoPtr_isIntroPlaying;

    /// <summary>
    /// The four SoundName handles and the seven that follow, IntroSwordDropStartHeight through
    /// PostIntroBattleStartDelay, go through the same field lookup as every other field. What is
    /// stored here is a native field handle, not the sound name or number itself.
    /// </summary>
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

    /// <summary>
    /// In each NativeMethodInfoPtr_ field, the words after the method name, such as Public,
    /// Private, the return type and the trailing 0, only label the handle. The lookup in the static
    /// constructor receives just the method name, the return type and any parameter types. For
    /// getters like this one, the field name carries an extra get before Transform, while the
    /// lookup uses get_SpawnPos and UnityEngine.Transform.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SpawnPos_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_BossSpawnMovePos_Public_get_Transform_0;

    /// <summary>
    /// The field name spells the return type as Il2CppReferenceArray_1_Transform. The lookup passes
    /// the native array name UnityEngine.Transform[] instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TrialGoldenOrbSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_ChainBladeSmallSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnIntroTrigger_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DeactivateBladeWalls_Public_Void_0;

    /// <summary>
    /// The byref parts of this name correspond to the two UnityEngine.Collider2D&amp; strings in
    /// the lookup. The trailing &amp; is the .NET type-name mark for a by-reference parameter, so
    /// the handle identifies the TryGetBladeWallColliders signature whose two Collider2D arguments
    /// are passed by reference.
    /// </summary>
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

    /// <summary>
    /// Handle for PlayDesperationBranchCleanup. Its first parameter is a generic read-only list,
    /// written in the lookup with full namespaces and angle brackets, followed by three
    /// System.Single parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayDesperationBranchCleanup_Public_Void_IReadOnlyList_1_E502DesperationBranchObject_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_DesperationBranchCleanupCor_Private_IEnumerator_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearDesperationBranchCleanupImmediate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, resolved under the name .ctor with a System.Void
    /// return and no parameter strings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method named &lt;BossIntro&gt;b__58_0, which returns System.Boolean
    /// and takes no parameters. The angle brackets and the number are part of the name and are
    /// passed verbatim to the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__BossIntro_b__58_0_Private_Boolean_0;

    /// <summary>
    /// First of eight handles for methods named &lt;PlayPhase2LightTransition&gt;b__63_0 through
    /// b__63_7. By their lookups, _0 and _5 return UnityEngine.Color, _1 and _6 take one Color, _2
    /// returns System.Single, _3 takes one Single, and _4 and _7 take nothing and return void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_0_Private_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_1_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_2_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_3_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_4_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_5_Private_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_6_Private_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_7_Private_Void_0;

    /// <summary>
    /// Runs once per process, before any static member of E502Room is first used or its first
    /// instance is created, as the C# type-initialization rules require. It is the only place the
    /// handle fields receive values.
    /// </summary>
    static E502Room()
    {
        // This must come first because every lookup after it reads
        // Il2CppClassPointerStore<E502Room>.NativeClassPtr. Moved any lower, the lookups above it
        // would run against a class pointer this constructor has not yet set. The class is found
        // by assembly file name, native namespace and class name.
        Il2CppClassPointerStore<E502Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502Room");
        // Asks the IL2CPP runtime to initialize the native class just resolved, before any of its
        // fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502Room>.NativeClassPtr);
        // Each field lookup takes only the class pointer and the exact native field name. The
        // lookups do not depend on one another, so their order among themselves does not matter,
        // though all of them need the class pointer set first.
        NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_bossPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "bossPrefab");
        NativeFieldInfoPtr_playerStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "playerStartPos");
        NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "spawnPos");
        NativeFieldInfoPtr_bossSpawnMovePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "bossSpawnMovePos");
        NativeFieldInfoPtr_introTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "introTrigger");
        NativeFieldInfoPtr_objThumbnails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "objThumbnails");
        NativeFieldInfoPtr_leftBladeWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "leftBladeWall");
        NativeFieldInfoPtr_rightBladeWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "rightBladeWall");
        NativeFieldInfoPtr_phase2PointLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2PointLight");
        NativeFieldInfoPtr_phase2LowerLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LowerLight");
        NativeFieldInfoPtr_phase2LowerLightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LowerLightSource");
        NativeFieldInfoPtr_phase2LightTargetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LightTargetColor");
        NativeFieldInfoPtr_phase2LightTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LightTransitionDuration");
        NativeFieldInfoPtr_trialGoldenOrbSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "trialGoldenOrbSpawnPoints");
        NativeFieldInfoPtr_chainBladeSmallSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "chainBladeSmallSpawnPoints");
        // Resolves the boss field handle declared earlier. The string must stay identical to the
        // native field name, including case.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_introSwordObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "introSwordObject");
        NativeFieldInfoPtr_leftBladeWallCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "leftBladeWallCollider");
        NativeFieldInfoPtr_rightBladeWallCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "rightBladeWallCollider");
        NativeFieldInfoPtr_desperationBranchCleanupCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "desperationBranchCleanupCoroutine");
        NativeFieldInfoPtr_desperationCleanupBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "desperationCleanupBranches");
        NativeFieldInfoPtr_phase2LightTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LightTween");
        NativeFieldInfoPtr_phase2LowerLightTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LowerLightTween");
        NativeFieldInfoPtr_phase2LightInitialColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LightInitialColor");
        NativeFieldInfoPtr_phase2LowerLightInitialColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LowerLightInitialColor");
        NativeFieldInfoPtr_phase2LowerLightInitialIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "phase2LowerLightInitialIntensity");
        // The three isPhase2...Cached flags are resolved one by one. Each string differs from the
        // colour and intensity field names they sit beside, so no two lookups share a name.
        NativeFieldInfoPtr_isPhase2LightInitialColorCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "isPhase2LightInitialColorCached");
        NativeFieldInfoPtr_isPhase2LowerLightInitialColorCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "isPhase2LowerLightInitialColorCached");
        NativeFieldInfoPtr_isPhase2LowerLightInitialIntensityCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "isPhase2LowerLightInitialIntensityCached");
        NativeFieldInfoPtr_isPhase2LightTransitionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "isPhase2LightTransitionActive");
        NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "skillBox");
        NativeFieldInfoPtr_introTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "introTriggered");
        NativeFieldInfoPtr_isIntroPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "isIntroPlaying");
        // Sound-name and timing fields are resolved here with the same two-argument field lookup
        // as every instance field above. Nothing in these calls tells a static native field from
        // an instance one.
        NativeFieldInfoPtr_DesperationBranchDisappearSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "DesperationBranchDisappearSoundName");
        NativeFieldInfoPtr_IntroBossRiseSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "IntroBossRiseSoundName");
        NativeFieldInfoPtr_BladeChopDownSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "BladeChopDownSoundName");
        NativeFieldInfoPtr_BladeChopDownAltSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "BladeChopDownAltSoundName");
        NativeFieldInfoPtr_IntroSwordDropStartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "IntroSwordDropStartHeight");
        NativeFieldInfoPtr_IntroSwordDropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "IntroSwordDropDuration");
        NativeFieldInfoPtr_IntroBladeDropOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "IntroBladeDropOffsetX");
        NativeFieldInfoPtr_IntroStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "IntroStartDelay");
        NativeFieldInfoPtr_CameraFocusDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "CameraFocusDuration");
        NativeFieldInfoPtr_CameraReturnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "CameraReturnDuration");
        NativeFieldInfoPtr_PostIntroBattleStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "PostIntroBattleStartDelay");
        // Method lookups begin here. Every call passes the class pointer, the same false flag, the
        // method name and the return type name. Parameter type strings are added only for methods
        // that take arguments, which are grouped at the end of the constructor.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnIntroTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "OnIntroTrigger", "System.Void");
        // BossIntro is matched with the return type System.Collections.IEnumerator. The field name
        // shortens this to IEnumerator, but the lookup needs the full namespace-qualified name.
        NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "BossIntro", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_DeactivateBladeWalls_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DeactivateBladeWalls", "System.Void");
        NativeMethodInfoPtr_CacheBladeWallColliders_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "CacheBladeWallColliders", "System.Void");
        NativeMethodInfoPtr_PlayPhase2LightTransition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "PlayPhase2LightTransition", "System.Void");
        NativeMethodInfoPtr_ResetPhase2Presentation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "ResetPhase2Presentation", "System.Void");
        NativeMethodInfoPtr_CachePhase2LightInitialState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "CachePhase2LightInitialState", "System.Void");
        NativeMethodInfoPtr_ResetPhase2Light_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "ResetPhase2Light", "System.Void");
        NativeMethodInfoPtr_DropIntroBladeAtPlayerFront_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DropIntroBladeAtPlayerFront", "System.Void");
        NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "PlayRandomBladeChopDownSound", "System.Void");
        NativeMethodInfoPtr_SpawnBossWithIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "SpawnBossWithIntro", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_DeactivateIntroSword_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DeactivateIntroSword", "System.Void");
        NativeMethodInfoPtr_CleanupIntroState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "CleanupIntroState", "System.Void");
        NativeMethodInfoPtr_ClearDesperationBranchCleanupImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "ClearDesperationBranchCleanupImmediate", "System.Void");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "Clear", "System.Void");
        NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DelayBoxSpawn", "System.Void");
        // The constructor is looked up under the name .ctor, which is how it appears in the native
        // class. This handle is the one declared as NativeMethodInfoPtr__ctor_Public_Void_0.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, ".ctor", "System.Void");
        // Angle-bracket names go to the lookup exactly as written. Changing the number, such as 58
        // or 63, changes which native method is matched.
        NativeMethodInfoPtr__BossIntro_b__58_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<BossIntro>b__58_0", "System.Boolean");
        // The no-argument members of the <PlayPhase2LightTransition> group (_0, _2, _4, _5, _7)
        // are resolved here. Members that take one argument are resolved near the end, among the
        // calls with parameter strings.
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_0_Private_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_0", "UnityEngine.Color");
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_2_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_2", "System.Single");
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_4", "System.Void");
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_5_Private_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_5", "UnityEngine.Color");
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_7", "System.Void");
        // Properties are resolved through their getter methods. SpawnPos is found as get_SpawnPos
        // returning UnityEngine.Transform, not under the property name.
        NativeMethodInfoPtr_get_SpawnPos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "get_SpawnPos", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_BossSpawnMovePos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "get_BossSpawnMovePos", "UnityEngine.Transform");
        // Both spawn-point getters are matched by the array return name UnityEngine.Transform[].
        // For example, get_TrialGoldenOrbSpawnPoints pairs with
        // NativeMethodInfoPtr_get_TrialGoldenOrbSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0.
        NativeMethodInfoPtr_get_TrialGoldenOrbSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "get_TrialGoldenOrbSpawnPoints", "UnityEngine.Transform[]");
        NativeMethodInfoPtr_get_ChainBladeSmallSpawnPoints_Public_get_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "get_ChainBladeSmallSpawnPoints", "UnityEngine.Transform[]");
        // Awake is resolved here, after the getters, even though its field is declared before
        // OnEnable. This order is harmless because each method lookup depends only on the class
        // pointer and its own strings.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "Awake", "System.Void");
        // From here on, every lookup carries parameter type strings after the return type. For
        // TryGetBladeWallColliders these are two by-reference Collider2D types, and the
        // System.Boolean return is also part of the match.
        NativeMethodInfoPtr_TryGetBladeWallColliders_Public_Boolean_byref_Collider2D_byref_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "TryGetBladeWallColliders", "System.Boolean", "UnityEngine.Collider2D&", "UnityEngine.Collider2D&");
        // SetBladeWallsActive and SetPhase2LowerLightActive are each matched by one System.Boolean
        // parameter and a System.Void return.
        NativeMethodInfoPtr_SetBladeWallsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "SetBladeWallsActive", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_SetPhase2LowerLightActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "SetPhase2LowerLightActive", "System.Void", "System.Boolean");
        // The single UnityEngine.Vector3 parameter string selects DropIntroBladeAtPosition, which
        // returns System.Collections.IEnumerator. That fills the handle whose name ends in
        // IEnumerator_Vector3_0.
        NativeMethodInfoPtr_DropIntroBladeAtPosition_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DropIntroBladeAtPosition", "System.Collections.IEnumerator", "UnityEngine.Vector3");
        // Four parameter strings follow the void return: the generic list type, written with its
        // native namespace inside angle brackets, then three System.Single. All four must appear
        // in this order for this signature to be matched.
        NativeMethodInfoPtr_PlayDesperationBranchCleanup_Public_Void_IReadOnlyList_1_E502DesperationBranchObject_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "PlayDesperationBranchCleanup", "System.Void", "System.Collections.Generic.IReadOnlyList<TORLANEX.E502DesperationBranchObject>", "System.Single", "System.Single", "System.Single");
        // DesperationBranchCleanupCor takes the same three System.Single parameters as the last
        // three of the method above. The two still resolve to different handles because their
        // names and return types differ.
        NativeMethodInfoPtr_DesperationBranchCleanupCor_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "DesperationBranchCleanupCor", "System.Collections.IEnumerator", "System.Single", "System.Single", "System.Single");
        // The one-argument members of the <PlayPhase2LightTransition> group are resolved here and
        // in the next two calls: _1 with a UnityEngine.Color parameter, _3 with a System.Single
        // parameter, and _6 with a Color parameter. All three return System.Void.
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_1_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_1", "System.Void", "UnityEngine.Color");
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_3", "System.Void", "System.Single");
        // With this call, each of the 45 field handles and 40 method handles declared in the class
        // has been assigned exactly once. From then on, type initialization treats them as fixed.
        NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_6_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E502Room>.NativeClassPtr, false, "<PlayPhase2LightTransition>b__63_6", "System.Void", "UnityEngine.Color");
    }
}

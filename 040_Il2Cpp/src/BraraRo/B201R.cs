/*
 * Binds the managed B201R type, a BossMonster subclass, to a native IL2CPP class of the same name
 * by resolving a class pointer and one handle for each native field and method it lists. The
 * static constructor finds the class in Assembly-CSharp.dll under the namespace string it passes
 * and stores it in Il2CppClassPointerStore<B201R>. It then asks the native runtime to initialize
 * that class, finds field handles by their exact native names, and finds method handles by numeric
 * token. Every lookup reads the stored class pointer, so that assignment has to stay first. Each
 * result lands in a private static readonly nint that is written once and never again.
 */
using Febucci.TextAnimatorForUnity;
using Il2CppFebucci.UI;
using Il2CppFebucci.UI.Core;
using Febucci.UI.Core.Parsing;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppNewtonsoft.Json.Utilities;
using Il2CppPlayFab;
using Unity.Services.Authentication;
using Unity.Services.Core;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Internal;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using UnityEngine.XR;

#nullable enable
namespace BraraRo;

public partial class B201R : BossMonster {
    /// <summary>
    /// Handle for the native isClone field. Like every handle declared below, it has no
    /// initializer, so it holds zero until the static constructor assigns it. Being static
    /// readonly, it can be assigned nowhere else. The order of these declarations has no effect,
    /// because the constructor assigns them in its own order and no lookup depends on another
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isClone;

    private static readonly nint NativeFieldInfoPtr_testMod;

    private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

    private static readonly nint NativeFieldInfoPtr_screamPos;

    private static readonly nint NativeFieldInfoPtr_handPos;

    /// <summary>
    /// Handles for the effect and position fields, from screamPos through wavePos, are found the
    /// same way as the rest: by the exact field name string given in the constructor. Renaming one
    /// of these C# fields changes nothing native. Changing the string it is paired with changes
    /// which native field it refers to.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clawAttackBig;

    private static readonly nint NativeFieldInfoPtr_clawAttack01Effect;

    private static readonly nint NativeFieldInfoPtr_clawAttack02Effect;

    private static readonly nint NativeFieldInfoPtr_rushEffect;

    private static readonly nint NativeFieldInfoPtr_screamAttack;

    private static readonly nint NativeFieldInfoPtr_swingAttack01Effect;

    private static readonly nint NativeFieldInfoPtr_swingAttack02Effect;

    private static readonly nint NativeFieldInfoPtr_swingAttack03Effect;

    private static readonly nint NativeFieldInfoPtr_swingAttack04Effect;

    private static readonly nint NativeFieldInfoPtr_groundAttackPos;

    private static readonly nint NativeFieldInfoPtr_search;

    private static readonly nint NativeFieldInfoPtr_wavePos;

    private static readonly nint NativeFieldInfoPtr_cloneWhite;

    private static readonly nint NativeFieldInfoPtr_ease;

    private static readonly nint NativeFieldInfoPtr_phaseTree;

    /// <summary>
    /// Handle for the native patternManager field. As with every field handle here, it is a plain
    /// nint. It records where the field lives in the native class and holds no reference to the
    /// field's value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_patternManager;

    private static readonly nint NativeFieldInfoPtr_attackAuthority;

    private static readonly nint NativeFieldInfoPtr_telOutWaitTime;

    private static readonly nint NativeFieldInfoPtr_telOutNotSeeTime;

    private static readonly nint NativeFieldInfoPtr_telAttackRedyTime;

    private static readonly nint NativeFieldInfoPtr_telAttackSpeed;

    /// <summary>
    /// MonsterKey is declared here, after the timing fields, but the constructor assigns it before
    /// all other field handles. The mismatch is harmless because each field lookup reads only the
    /// class pointer and its own name string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MonsterKey;

    private static readonly nint NativeFieldInfoPtr_GroundAttackWarningSize;

    private static readonly nint NativeFieldInfoPtr_bgmName;

    private static readonly nint NativeFieldInfoPtr_telAttackWaitTime;

    private static readonly nint NativeFieldInfoPtr_clawAttack01DelayTime;

    private static readonly nint NativeFieldInfoPtr_clawAttack02WaitTime;

    private static readonly nint NativeFieldInfoPtr_clawAttack02DelayTime;

    private static readonly nint NativeFieldInfoPtr_clawAttack03DelayTime;

    private static readonly nint NativeFieldInfoPtr_makeIceDelayTime;

    private static readonly nint NativeFieldInfoPtr_stompDelayTime;

    /// <summary>
    /// Handle for the registeredPatternTasks field. The method handles named RegisterPatternTask,
    /// UnregisterPatternTask and ForceStopAllPatternTasks are separate entries resolved by token.
    /// Nothing in this type links them to this field handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

    private static readonly nint NativeFieldInfoPtr_spawnedWarnings;

    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeFieldInfoPtr_groundColl;

    private static readonly nint NativeFieldInfoPtr_leftWallColl;

    private static readonly nint NativeFieldInfoPtr_rightWallColl;

    private static readonly nint NativeFieldInfoPtr_activeMovementTween;

    private static readonly nint NativeFieldInfoPtr_dustSize;

    private static readonly nint NativeFieldInfoPtr_tailComboCueReceived;

    private static readonly nint NativeFieldInfoPtr_battleReady;

    private static readonly nint NativeFieldInfoPtr_pendingPhase2Transition;

    private static readonly nint NativeFieldInfoPtr_hasEnteredPhase2;

    /// <summary>
    /// Handle for the storage behind the PhaseState auto-property. Its native name is the
    /// angle-bracketed string passed in the constructor and must be written exactly, brackets
    /// included. The property's getter and setter are separate method handles resolved by token,
    /// not through this field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PhaseState_k__BackingField;

    /// <summary>
    /// laserPosLen, laserSizeX, introCor and canSkip are the last field handles declared. The
    /// constructor resolves them last among the fields too, just before the method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_laserPosLen;

    private static readonly nint NativeFieldInfoPtr_laserSizeX;

    private static readonly nint NativeFieldInfoPtr_introCor;

    private static readonly nint NativeFieldInfoPtr_canSkip;

    /// <summary>
    /// Method handles begin here. Unlike field handles, which are matched by name, each one is
    /// resolved from an integer token. So the token passed in the constructor, not the wording of
    /// the handle's name, decides which native method it refers to. Keep each token paired with its
    /// own handle when lines are moved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IntroEnd_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB201RPatternTask_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB201RPatternTask_0;

    private static readonly nint NativeMethodInfoPtr_CheckPhase2Pending_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConsumePhase2Pending_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoWalkApproach_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoMakeIce_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoNimbleCombo_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoGroggy_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoSmokeCombo_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoEvade_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoPhase2Transition_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ActivateClonePhase2Loop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopCloneBattleVisual_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestartClonePhase2Loop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoTeleportToPlayer_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoTeleportToMapEnd_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoTeleportDiveAttack_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoSwingAttack_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoClawAttack_Public_IEnumerator_0;

    /// <summary>
    /// Handles for property accessors carry the get_ prefix that property getter methods take in
    /// .NET. Among all handles here, PhaseState is the only property that also has a set_ handle.
    /// Its setter is marked Private in the handle name, while the getter is Public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsClone_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PhaseState_Public_get_B201RPhaseState_0;

    private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanSpawnGameplayAttack_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPhase2Angry_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_B201RRoom_0;

    /// <summary>
    /// LeftEnd, RightEnd, MapSize, CenterX and GroundTopY are getters whose handle names end in
    /// Single, the .NET name for float. Each handle is still only a nint method pointer and carries
    /// no return-type information of its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LeftEnd_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RightEnd_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MapSize_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterX_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0;

    /// <summary>
    /// OnEnable, OnDisable, Update, FixedUpdate and, further down, OnDrawGizmos share names with
    /// Unity's MonoBehaviour message methods. Here each is only a handle, resolved by token like
    /// every other method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryEnsureTargetReference_Private_Boolean_0;

    /// <summary>
    /// The name ends in Nullable_1_Boolean, which marks a method taking a nullable bool argument.
    /// Because the lookup is by token, the parameter list spelled out in the name is never checked
    /// against the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FacePlayerOrFallback_Private_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClearSpawnedWarnings_Private_Void_0;

    /// <summary>
    /// The handle name marks this method as Static. It is still resolved against the same class
    /// pointer and with the same token call as the instance methods, since the lookup does not
    /// distinguish the two.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAbsLossyScale2D_Private_Static_Vector2_Transform_0;

    /// <summary>
    /// Handle for Set, whose name lists a B201RRoom followed by three BoxCollider2D parameters. The
    /// room, groundColl, leftWallColl and rightWallColl field handles are separate entries found by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_B201RRoom_BoxCollider2D_BoxCollider2D_BoxCollider2D_0;

    private static readonly nint NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SkipIntro_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_set_PhaseState_Private_set_Void_B201RPhaseState_0;

    private static readonly nint NativeMethodInfoPtr_SpawnFillWarning_Private_WarningEffect_Vector2_Vector2_Single_0;

    /// <summary>
    /// byref_Bounds in the name marks a Bounds argument passed by reference.
    /// TryGetSwingAttackBounds below is marked the same way. Both pair a Boolean return with that
    /// reference argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetAttackWarningBounds_Private_Boolean_Transform_byref_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_SpawnClawAttackWarning_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryGetSwingAttackBounds_Private_Boolean_byref_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_SpawnSwingAttackWarning_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SpawnGroundAttackWarning_Private_Void_Single_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

    /// <summary>
    /// Several handle names end in parameter lists, such as Single_Boolean here or
    /// Single_Boolean_Boolean_Single for StartClonePhase2Teleport. These suffixes keep handle names
    /// distinct. The native method is still chosen only by the token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoScream_Public_IEnumerator_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PrepareCloneForPhase2_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_StartClonePhase2Teleport_Public_Void_Single_Boolean_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_StartClonePhase2Scream_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_DoClawRushAttack_Public_IEnumerator_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DoStomp_Public_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SpawnAttack_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_HardShotCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DoTeleport_Private_IEnumerator_Single_Boolean_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateClawAfterImages_Private_IEnumerator_Vector2_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_AnimationWaitEnd_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_TrackMovementTween_Private_Void_Tween_0;

    private static readonly nint NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetBossMotion_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_0;

    private static readonly nint NativeMethodInfoPtr_AllEffectOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEventOn_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimEndEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DustMake_Private_SpriteRenderer_0;

    private static readonly nint NativeMethodInfoPtr_DustFront_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DustBack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DustSizeBig_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DustSizeSmall_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniTeleportAttackSwing_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TeleportAttackSwingEndCheck_Private_Boolean_0;

    /// <summary>
    /// bossDieEnd is marked Protected and Virtual in its handle name, and MonsterDead further down
    /// is marked Public and Virtual. Both are looked up by token against B201R's own class pointer,
    /// the same as non-virtual methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    /// <summary>
    /// Handles from here through the AniTeleportAttackSwing entries have names that embed another
    /// method's name, such as DoSmokeCombo or AnimationWaitEnd, followed by _b__ and two numbers.
    /// They refer to anonymous functions declared inside those methods. They are resolved by token
    /// exactly like named methods, and the numbers in them are kept as they stand.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__DoSmokeCombo_b__114_0_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__DoTeleportDiveAttack_b__125_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__DoClawAttack_b__127_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__SpawnAttack_b__130_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CreateClawAfterImages_b__133_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__AnimationWaitEnd_b__134_0_Private_Boolean_0;

    /// <summary>
    /// AniTeleportAttackSwing has five such entries, with names ending 147_0 through 147_4. Each is
    /// a distinct native method with its own token, assigned in that same order at the end of the
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_3_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_4_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// Handle for the parameterless instance constructor. Its name uses _ctor in place of .ctor,
    /// the runtime name for constructors, since a dot cannot appear in a C# identifier.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static constructor. By C# rules it runs once, before the first access to a static member of
    /// B201R or the first instance creation. As a result, every handle is assigned before any code
    /// in this type can read it. If any call here throws, the type initializer fails, and later
    /// uses of B201R raise TypeInitializationException.
    /// </summary>
    static B201R() {
        // Looks up the native class by assembly file name, namespace string and class name. It
        // stores the result in the generic pointer store keyed on B201R, so any code that asks
        // that store for B201R's class gets this same pointer. Every later line in this
        // constructor reads this value, so it must stay first.
        Il2CppClassPointerStore<B201R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B201R");
        // Asks the native runtime to initialize the class it just found, so that class's own
        // static setup has run before this type starts resolving handles to its members. It must
        // follow the previous line, because it reads the pointer that line stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201R>.NativeClassPtr);
        // Field lookups start here. Each passes the stored class pointer and the field's exact
        // native name, so case and spelling must match the native field. MonsterKey,
        // GroundAttackWarningSize and bgmName are resolved first even though they are declared
        // further down, which works because no lookup depends on another.
        NativeFieldInfoPtr_MonsterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "MonsterKey");
        NativeFieldInfoPtr_GroundAttackWarningSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "GroundAttackWarningSize");
        NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "bgmName");
        // From isClone onward, field lookups follow the declaration order at the top of the type.
        // Adding a field handle needs both a declaration and a matching assignment here, or the
        // handle stays zero.
        NativeFieldInfoPtr_isClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "isClone");
        NativeFieldInfoPtr_testMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "testMod");
        NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "usePatternPaletteForTest");
        NativeFieldInfoPtr_screamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "screamPos");
        NativeFieldInfoPtr_handPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "handPos");
        NativeFieldInfoPtr_clawAttackBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttackBig");
        NativeFieldInfoPtr_clawAttack01Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack01Effect");
        NativeFieldInfoPtr_clawAttack02Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack02Effect");
        NativeFieldInfoPtr_rushEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "rushEffect");
        NativeFieldInfoPtr_screamAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "screamAttack");
        NativeFieldInfoPtr_swingAttack01Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "swingAttack01Effect");
        NativeFieldInfoPtr_swingAttack02Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "swingAttack02Effect");
        NativeFieldInfoPtr_swingAttack03Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "swingAttack03Effect");
        NativeFieldInfoPtr_swingAttack04Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "swingAttack04Effect");
        NativeFieldInfoPtr_groundAttackPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "groundAttackPos");
        NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "search");
        NativeFieldInfoPtr_wavePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "wavePos");
        NativeFieldInfoPtr_cloneWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "cloneWhite");
        NativeFieldInfoPtr_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "ease");
        // phaseTree, patternManager and attackAuthority are found by name like the effect fields
        // before them. Their handles hold only the native field location, not the objects stored
        // in those fields.
        NativeFieldInfoPtr_phaseTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "phaseTree");
        NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "patternManager");
        NativeFieldInfoPtr_attackAuthority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "attackAuthority");
        NativeFieldInfoPtr_telOutWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "telOutWaitTime");
        NativeFieldInfoPtr_telOutNotSeeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "telOutNotSeeTime");
        NativeFieldInfoPtr_telAttackRedyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "telAttackRedyTime");
        NativeFieldInfoPtr_telAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "telAttackSpeed");
        NativeFieldInfoPtr_telAttackWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "telAttackWaitTime");
        NativeFieldInfoPtr_clawAttack01DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack01DelayTime");
        NativeFieldInfoPtr_clawAttack02WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack02WaitTime");
        NativeFieldInfoPtr_clawAttack02DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack02DelayTime");
        NativeFieldInfoPtr_clawAttack03DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "clawAttack03DelayTime");
        NativeFieldInfoPtr_makeIceDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "makeIceDelayTime");
        NativeFieldInfoPtr_stompDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "stompDelayTime");
        // registeredPatternTasks and spawnedWarnings are resolved together here, followed by room
        // and the three collider fields. Each still reads only the class pointer and its own name
        // string.
        NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "registeredPatternTasks");
        NativeFieldInfoPtr_spawnedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "spawnedWarnings");
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "room");
        NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "groundColl");
        NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "leftWallColl");
        NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "rightWallColl");
        NativeFieldInfoPtr_activeMovementTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "activeMovementTween");
        NativeFieldInfoPtr_dustSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "dustSize");
        NativeFieldInfoPtr_tailComboCueReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "tailComboCueReceived");
        NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "battleReady");
        NativeFieldInfoPtr_pendingPhase2Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "pendingPhase2Transition");
        NativeFieldInfoPtr_hasEnteredPhase2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "hasEnteredPhase2");
        // The angle brackets and k__BackingField suffix are part of the native field name for the
        // PhaseState auto-property's storage. The string must keep them exactly, or it names a
        // different field.
        NativeFieldInfoPtr__PhaseState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<PhaseState>k__BackingField");
        NativeFieldInfoPtr_laserPosLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "laserPosLen");
        NativeFieldInfoPtr_laserSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "laserSizeX");
        NativeFieldInfoPtr_introCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "introCor");
        // canSkip is the last field resolved. After it, lookups switch from names to tokens, and
        // none of the method handles below depend on any field handle.
        NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201R>.NativeClassPtr, "canSkip");
        // Method lookups start here. Each passes the stored class pointer and one integer token,
        // and that token alone selects the native method. From here through the constructor
        // handle, the tokens rise by one per line. Reordering lines is harmless as long as each
        // token stays with its own handle.
        NativeMethodInfoPtr_get_IsClone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707030);
        NativeMethodInfoPtr_get_PhaseState_Public_get_B201RPhaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707031);
        // The PhaseState setter is resolved directly after its getter, although its handle is
        // declared much further down. Declaration position and assignment position are
        // independent.
        NativeMethodInfoPtr_set_PhaseState_Private_set_Void_B201RPhaseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707032);
        NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707033);
        NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707034);
        NativeMethodInfoPtr_get_CanSpawnGameplayAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707035);
        NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707036);
        NativeMethodInfoPtr_get_IsPhase2Angry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707037);
        NativeMethodInfoPtr_get_Room_Public_get_B201RRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707038);
        NativeMethodInfoPtr_get_LeftEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707039);
        NativeMethodInfoPtr_get_RightEnd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707040);
        NativeMethodInfoPtr_get_MapSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707041);
        NativeMethodInfoPtr_get_CenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707042);
        NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707043);
        // OnEnable, OnDisable, Update and FixedUpdate are resolved in sequence here. Being found
        // by token, they are bound whether or not their names match Unity message methods.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707044);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707045);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707046);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707047);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707048);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707049);
        // TryEnsureTargetReference and the handles after it through SpawnGroundAttackWarning are
        // resolved in an order that differs from their declaration order. For example,
        // SpawnFillWarning is assigned before ClearSpawnedWarnings, the reverse of how they are
        // declared.
        NativeMethodInfoPtr_TryEnsureTargetReference_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707050);
        // The nullable-bool overload named in the handle is chosen by this token, not by the
        // Nullable_1_Boolean text in the handle name.
        NativeMethodInfoPtr_FacePlayerOrFallback_Private_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707051);
        NativeMethodInfoPtr_SpawnFillWarning_Private_WarningEffect_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707052);
        NativeMethodInfoPtr_ClearSpawnedWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707053);
        NativeMethodInfoPtr_GetAbsLossyScale2D_Private_Static_Vector2_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707054);
        // The by-reference Bounds signature of this method plays no part in the lookup. Only the
        // class pointer and token are passed.
        NativeMethodInfoPtr_TryGetAttackWarningBounds_Private_Boolean_Transform_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707055);
        NativeMethodInfoPtr_SpawnClawAttackWarning_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707056);
        NativeMethodInfoPtr_TryGetSwingAttackBounds_Private_Boolean_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707057);
        NativeMethodInfoPtr_SpawnSwingAttackWarning_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707058);
        NativeMethodInfoPtr_SpawnGroundAttackWarning_Private_Void_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707059);
        // Set, with its room and three-collider signature, is resolved after the warning-spawning
        // methods and before Intro.
        NativeMethodInfoPtr_Set_Public_Void_B201RRoom_BoxCollider2D_BoxCollider2D_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707060);
        // Intro, SkipIntro and IntroEnd are resolved in that order, followed by the two phase-tree
        // handles and the pattern-task handles.
        NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707061);
        NativeMethodInfoPtr_SkipIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707062);
        NativeMethodInfoPtr_IntroEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707063);
        NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707064);
        NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707065);
        NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB201RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707066);
        NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB201RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707067);
        // ForceStopAllPatternTasks is assigned right after RegisterPatternTask and
        // UnregisterPatternTask, unlike its place much further down in the declarations.
        NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707068);
        NativeMethodInfoPtr_CheckPhase2Pending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707069);
        NativeMethodInfoPtr_ConsumePhase2Pending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707070);
        NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707071);
        NativeMethodInfoPtr_DoWalkApproach_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707072);
        NativeMethodInfoPtr_DoMakeIce_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707073);
        NativeMethodInfoPtr_DoNimbleCombo_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707074);
        NativeMethodInfoPtr_DoGroggy_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707075);
        // DoScream is resolved between DoGroggy and DoSmokeCombo here. It is declared among the
        // parameterized handles, which shows again that declaration order does not affect
        // assignment.
        NativeMethodInfoPtr_DoScream_Public_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707076);
        NativeMethodInfoPtr_DoSmokeCombo_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707077);
        NativeMethodInfoPtr_DoEvade_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707078);
        NativeMethodInfoPtr_DoPhase2Transition_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707079);
        // The clone-related handles, PrepareCloneForPhase2 through RestartClonePhase2Loop, are
        // resolved as one run of consecutive tokens. Each gets its own token value.
        NativeMethodInfoPtr_PrepareCloneForPhase2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707080);
        NativeMethodInfoPtr_StartClonePhase2Teleport_Public_Void_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707081);
        NativeMethodInfoPtr_StartClonePhase2Scream_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707082);
        NativeMethodInfoPtr_ActivateClonePhase2Loop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707083);
        NativeMethodInfoPtr_StopCloneBattleVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707084);
        NativeMethodInfoPtr_RestartClonePhase2Loop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707085);
        NativeMethodInfoPtr_DoTeleportToPlayer_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707086);
        NativeMethodInfoPtr_DoTeleportToMapEnd_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707087);
        NativeMethodInfoPtr_DoTeleportDiveAttack_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707088);
        NativeMethodInfoPtr_DoSwingAttack_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707089);
        NativeMethodInfoPtr_DoClawAttack_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707090);
        // DoClawRushAttack and DoStomp are resolved right after DoClawAttack. This takes the token
        // run on into SpawnAttack, HardShotCor, DoTeleport and the animation helpers.
        NativeMethodInfoPtr_DoClawRushAttack_Public_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707091);
        NativeMethodInfoPtr_DoStomp_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707092);
        NativeMethodInfoPtr_SpawnAttack_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707093);
        NativeMethodInfoPtr_HardShotCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707094);
        NativeMethodInfoPtr_DoTeleport_Private_IEnumerator_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707095);
        NativeMethodInfoPtr_CreateClawAfterImages_Private_IEnumerator_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707096);
        NativeMethodInfoPtr_AnimationWaitEnd_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707097);
        NativeMethodInfoPtr_TrackMovementTween_Private_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707098);
        NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707099);
        NativeMethodInfoPtr_ResetBossMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707100);
        NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707101);
        NativeMethodInfoPtr_AllEffectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707102);
        NativeMethodInfoPtr_AnimEventOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707103);
        NativeMethodInfoPtr_AnimEndEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707104);
        // DustMake's handle name ends in SpriteRenderer, marking its return type. The dust helpers
        // after it are resolved in declaration order.
        NativeMethodInfoPtr_DustMake_Private_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707105);
        NativeMethodInfoPtr_DustFront_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707106);
        NativeMethodInfoPtr_DustBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707107);
        NativeMethodInfoPtr_DustSizeBig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707108);
        NativeMethodInfoPtr_DustSizeSmall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707109);
        NativeMethodInfoPtr_AniTeleportAttackSwing_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707110);
        NativeMethodInfoPtr_TeleportAttackSwingEndCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707111);
        // The two Virtual-named handles, bossDieEnd and MonsterDead, are resolved one after the
        // other. Both use B201R's class pointer, so each refers to the method as declared on
        // B201R's native class.
        NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707112);
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707113);
        // OnDrawGizmos is resolved just before the constructor handle, although it is declared
        // earlier, near the dust and animation helpers.
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707114);
        // The constructor handle ends the run of tokens that rise by one per line. The
        // anonymous-function handles that follow use their own tokens.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707115);
        // Handles for anonymous functions declared inside DoSmokeCombo, DoTeleportDiveAttack,
        // DoClawAttack, SpawnAttack, CreateClawAfterImages and AnimationWaitEnd are resolved here.
        // Each passes its own token against the same class pointer.
        NativeMethodInfoPtr__DoSmokeCombo_b__114_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707117);
        NativeMethodInfoPtr__DoTeleportDiveAttack_b__125_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707118);
        NativeMethodInfoPtr__DoClawAttack_b__127_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707119);
        NativeMethodInfoPtr__SpawnAttack_b__130_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707120);
        NativeMethodInfoPtr__CreateClawAfterImages_b__133_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707121);
        NativeMethodInfoPtr__AnimationWaitEnd_b__134_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707122);
        // The five AniTeleportAttackSwing entries are assigned in suffix order, 147_0 through
        // 147_4, each with its own token. This is the last group of lookups, and the constructor
        // performs no other steps after these five.
        NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707123);
        NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707124);
        NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707125);
        NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707126);
        // Final assignment in the constructor. Once it returns, every handle declared in this type
        // holds whatever its lookup returned, and none of them is written again.
        NativeMethodInfoPtr__AniTeleportAttackSwing_b__147_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201R>.NativeClassPtr, 100707127);
    }
}

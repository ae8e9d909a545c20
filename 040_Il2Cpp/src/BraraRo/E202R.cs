/*
 * Binds the managed E202R type, a subclass of Il2Cpp.BossMonster, to its native IL2CPP class so
 * that interop calls can reach that class's fields and methods through handles. Static readonly
 * nint fields hold one handle per native field and one per native method, and all of them read as
 * zero until the static constructor has run. That constructor first resolves the class pointer and
 * stores it in Il2CppClassPointerStore<E202R>, then initializes the native class, then looks up
 * fields by name and methods by numeric token against that stored pointer. The class pointer must
 * be stored first because every later lookup reads it.
 */
namespace BraraRo;

public partial class E202R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Handle for the native field "fluid_Y". It is declared first but assigned only after the
    /// block of lookups that starts with "phaseTree". The lookups are independent of each other, so
    /// their order does not matter as long as they run after the class pointer is stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fluid_Y;

    /// <summary>
    /// Handle for "fluid_ATK_Delay". The string passed to GetIl2CppField in the static constructor
    /// decides which native field is bound, not this C# field's name. Renaming one without the
    /// other still compiles, but it binds a different field or none at all.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fluid_ATK_Delay;

    /// <summary>
    /// Handle for the native field "groundATK_Hall", spelled exactly as the lookup string has it.
    /// Keep the spelling as it is, because changing it changes the name sent to GetIl2CppField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groundATK_Hall;

    /// <summary>
    /// Handle for "groundATK_HwaitTime". Being static readonly, it can be assigned only by the
    /// static constructor, so later code never reassigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groundATK_HwaitTime;

    /// <summary>
    /// Handle for "groundATK_UpSpeed". nint is pointer-sized, so the handle keeps its full width on
    /// both 32-bit and 64-bit processes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groundATK_UpSpeed;

    /// <summary>
    /// Handle for "groundATK_Delay". It belongs to the same per-name lookup group as the other
    /// groundATK handles, and each of them gets its own GetIl2CppField call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groundATK_Delay;

    /// <summary>
    /// Handle for "wall_MoveTime", resolved by name against the E202R class pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wall_MoveTime;

    /// <summary>
    /// Handle for "wall_FakeTime". It is independent of the wall_MoveTime handle, and each takes
    /// its own lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wall_FakeTime;

    /// <summary>
    /// Handle for "TestWallCount", looked up by the exact capitalized string used in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TestWallCount;

    /// <summary>
    /// Handle for "TestWallStartInRight". It is resolved together with TestWallCount in consecutive
    /// lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TestWallStartInRight;

    /// <summary>
    /// Handle for the native field "bodies". Only the handle lives here; the field's value stays in
    /// native memory and is reached through this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bodies;

    /// <summary>
    /// Handle for "registeredPatternTasks". It is looked up by name right after "bodies".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

    /// <summary>
    /// Handle for "room", resolved by name against the stored class pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_room;

    /// <summary>
    /// Handle for "leftWallColl". It is paired with rightWallColl, and the two are resolved in
    /// adjacent lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_leftWallColl;

    /// <summary>
    /// Handle for "rightWallColl", resolved by name right after leftWallColl.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rightWallColl;

    /// <summary>
    /// Handle for "groundY", resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_groundY;

    /// <summary>
    /// Handle for the native field "length". The lookup string is the plain word, so only the class
    /// pointer keeps it from being confused with a field of any other class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_length;

    /// <summary>
    /// Handle for "segmentPoses". It is resolved just before segmentV.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_segmentPoses;

    /// <summary>
    /// Handle for "segmentV", resolved by name right after segmentPoses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_segmentV;

    /// <summary>
    /// Handle for "battleReady". The native getter IsBattleReady has its own method handle,
    /// declared further down and looked up by token rather than by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_battleReady;

    /// <summary>
    /// Handle for "pendingEnrage50". It is separate from the handle for the PendingEnrage50 getter;
    /// this one addresses the field directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_pendingEnrage50;

    /// <summary>
    /// Handle for "cyclePatternCount". The CyclePatternCount getter and the ResetCyclePatternCount
    /// method each have their own method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cyclePatternCount;

    /// <summary>
    /// Handle for the native field "once". It is the last name-based lookup the static constructor
    /// performs before the token-based method lookups begin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_once;

    /// <summary>
    /// Handle for "phaseTree". Its lookup is the first field lookup in the static constructor, made
    /// right after class initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_phaseTree;

    /// <summary>
    /// Handle for "patternManager", resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_patternManager;

    /// <summary>
    /// Handle for "usePatternPaletteForTest". The matching getter handle is declared separately and
    /// resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

    /// <summary>
    /// Handle for "head", resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_head;

    /// <summary>
    /// Handle for "bodyPart". It is distinct from the "bodies" handle, and the two are looked up by
    /// different strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bodyPart;

    /// <summary>
    /// Handle for "bodyAnim". It is resolved right before tailAnim.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bodyAnim;

    /// <summary>
    /// Handle for "tailAnim", resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tailAnim;

    /// <summary>
    /// Handle for "screamPos". The MoveScreamPos method has its own handle, resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_screamPos;

    /// <summary>
    /// Handle for "targetDir". It is resolved just before targetDistance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetDir;

    /// <summary>
    /// Handle for "targetDistance", resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetDistance;

    /// <summary>
    /// Handle for the native field "angry". The IsAngry getter's handle is declared separately and
    /// resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_angry;

    /// <summary>
    /// Handle for "dustDevil_BadySpinSpeed". The lookup string uses this exact spelling, so it must
    /// not be altered here or in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dustDevil_BadySpinSpeed;

    /// <summary>
    /// Handle for "dustDevil_RunSpeed", resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dustDevil_RunSpeed;

    /// <summary>
    /// Handle for "waitTime". Its lookup sits between the dustDevil lookups in the static
    /// constructor, and that placement has no effect on the result.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitTime;

    /// <summary>
    /// Handle for "dustDevil_MovingTime", resolved by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dustDevil_MovingTime;

    /// <summary>
    /// Handle for "dustDevil_UpSpeed". It is a different native field from groundATK_UpSpeed and is
    /// looked up by a different string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dustDevil_UpSpeed;

    /// <summary>
    /// Handle for "fluid_ATK_Count". It is the last field handle declared. The static constructor
    /// resolves all 40 field handles declared here, in an order different from this one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fluid_ATK_Count;

    /// <summary>
    /// Handle for the native getter leftEnd. It receives 100708849, the lowest token in the
    /// consecutive run the static constructor uses. The name's suffix follows Il2CppInterop's
    /// scheme of visibility, getter marker and return type, here Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_leftEnd_Private_get_Single_0;

    /// <summary>
    /// Handle for the native getter rightEnd. Its token is one above leftEnd's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_rightEnd_Private_get_Single_0;

    /// <summary>
    /// Handle for the mapSize getter. Like every method handle here, it is fetched by numeric token
    /// rather than by name, so the member's name plays no part in the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_mapSize_Private_get_Single_0;

    /// <summary>
    /// Handle for the centerX getter, which has a Single return per the suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_centerX_Private_get_Single_0;

    /// <summary>
    /// Handle for the public CanPlayPattern getter, with a Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the IsBattleReady getter. It is a method handle, separate from the battleReady
    /// field handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the UsePatternPaletteForTest getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the PendingEnrage50 getter. ConsumeEnragePending has its own handle further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PendingEnrage50_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the IsAngry getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the CyclePatternCount getter, with an Int32 return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CyclePatternCount_Public_get_Int32_0;

    /// <summary>
    /// Handle for the OwnerMonster getter. The suffix marks it Virtual, Final and New with a
    /// Monster return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OwnerMonster_Public_Virtual_Final_New_get_Monster_0;

    /// <summary>
    /// Handle for the native Awake method. Its token follows the getters' tokens directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Handle for OnEnable, fetched by the token just after Awake's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Handle for OnDisable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle for Start.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Handle for FixedUpdate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    /// <summary>
    /// Handle for CacheComponents, a private method with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    /// <summary>
    /// Handle for the Set overload whose suffix lists E202Room, BossSpawner, E202CrackedGround and
    /// two BoxCollider2D parameters, marked Virtual Final New. The suffix distinguishes it from any
    /// other Set, and the token is what actually selects it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0;

    /// <summary>
    /// Handle for ResetRuntimeState. Its token is assigned just before the token for
    /// EnsureBodyCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0;

    /// <summary>
    /// Handle for GetOriginScaleVector, with a Vector3 return. Its token comes after
    /// EnsureBodyCount's, even though it is declared before it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOriginScaleVector_Private_Vector3_0;

    /// <summary>
    /// Handle for RestoreBodyVisuals.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RestoreBodyVisuals_Private_Void_0;

    /// <summary>
    /// Handle for ApplyAngryVisual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ApplyAngryVisual_Private_Void_0;

    /// <summary>
    /// Handle for EnablePhaseTree. It is resolved next to DisablePhaseTree, and the two receive
    /// consecutive tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnablePhaseTree_Public_Void_0;

    /// <summary>
    /// Handle for DisablePhaseTree.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisablePhaseTree_Public_Void_0;

    /// <summary>
    /// Handle for RegisterPatternTask, which takes an IE202RPatternTask per its suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE202RPatternTask_0;

    /// <summary>
    /// Handle for UnregisterPatternTask, with the same parameter type as RegisterPatternTask but
    /// its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE202RPatternTask_0;

    /// <summary>
    /// Handle for EnsureBodyCount(Int32). It is declared here, but its token is assigned between
    /// ResetRuntimeState and GetOriginScaleVector. Each handle is paired with its token by the
    /// assignment statement, not by the declaration's position, so reordering declarations is
    /// harmless but moving a token to another assignment rebinds the handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureBodyCount_Private_Void_Int32_0;

    /// <summary>
    /// Handle for ForceStopAllPatternTasks, which takes a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for EnterNeutralState.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnterNeutralState_Public_Void_0;

    /// <summary>
    /// Handle for NotifyPrimaryPatternCompleted.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NotifyPrimaryPatternCompleted_Public_Void_0;

    /// <summary>
    /// Handle for ResetCyclePatternCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetCyclePatternCount_Public_Void_0;

    /// <summary>
    /// Handle for ConsumeEnragePending.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConsumeEnragePending_Public_Void_0;

    /// <summary>
    /// Handle for NotifyNoHitFailed, marked Virtual Final New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for ClearTransientPoolObjects. The token assigned right after it belongs to
    /// MonsterDead, not to MiddleBossHPZero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearTransientPoolObjects_Public_Void_0;

    /// <summary>
    /// Handle for the protected virtual MiddleBossHPZero. Its token comes one after MonsterDead's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for SetLayerUnderUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for SetLayerBoss. It is resolved right after SetLayerUnderUI.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for PlayWallThornTraversePattern, which returns IEnumerator per its suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayWallThornTraversePattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for PlayWallChargeCyclePattern, whose suffix lists an Action of WarningEffect
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayWallChargeCyclePattern_Public_IEnumerator_Action_1_WarningEffect_0;

    /// <summary>
    /// Handle for CreateWallChargeWarning, which takes a Boolean and a Single and returns
    /// WarningEffect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateWallChargeWarning_Private_WarningEffect_Boolean_Single_0;

    /// <summary>
    /// Handle for PlayThornRainPattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayThornRainPattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for BossDieRoutine, a private IEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BossDieRoutine_Private_IEnumerator_0;

    /// <summary>
    /// Handle for RefreshSortingOrders.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshSortingOrders_Private_Void_0;

    /// <summary>
    /// Handle for MoveScreamPos(Boolean).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveScreamPos_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for MapDust.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MapDust_Private_IEnumerator_0;

    /// <summary>
    /// Handle for SFX_Spin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SFX_Spin_Private_IEnumerator_0;

    /// <summary>
    /// Handle for Scream, whose suffix gives a Transform parameter and a Coroutine return rather
    /// than an IEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Scream_Private_Coroutine_Transform_0;

    /// <summary>
    /// Handle for MakeScreamEffect(Transform).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeScreamEffect_Private_IEnumerator_Transform_0;

    /// <summary>
    /// Handle for the IEnumerator overload of MakeSmallDust taking Transform and Single. Three
    /// MakeSmallDust overloads exist here, and each has its own token, so swapping tokens among
    /// them would bind the wrong overload without any compile error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeSmallDust_Private_IEnumerator_Transform_Single_0;

    /// <summary>
    /// Handle for the MakeSmallDust(Single) overload with a Void return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeSmallDust_Private_Void_Single_0;

    /// <summary>
    /// Handle for the MakeSmallDust(Vector2, Single) overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeSmallDust_Private_Void_Vector2_Single_0;

    /// <summary>
    /// Handle for the MakeBigDust(Single) overload. It has two overloads, each with its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeBigDust_Private_Void_Single_0;

    /// <summary>
    /// Handle for the MakeBigDust(Vector2, Single) overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeBigDust_Private_Void_Vector2_Single_0;

    /// <summary>
    /// Handle for BodyAdd.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyAdd_Private_Void_0;

    /// <summary>
    /// Handle for SetTailLength.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTailLength_Private_Void_0;

    /// <summary>
    /// Handle for BodyMoveToPos, whose suffix lists Vector3, a Nullable of one type argument, and
    /// Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyMoveToPos_Private_Void_Vector3_Nullable_1_Single_0;

    /// <summary>
    /// Handle for BodyMovement(Single).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyMovement_Private_Void_Single_0;

    /// <summary>
    /// Handle for BodyBackMove(Single).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyBackMove_Private_Void_Single_0;

    /// <summary>
    /// Handle for Cracking(Int32, Single).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Cracking_Private_Void_Int32_Single_0;

    /// <summary>
    /// Handle for GetRandomGroundIndex, with an Int32 return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRandomGroundIndex_Private_Int32_0;

    /// <summary>
    /// Handle for GetGroundPos(Int32), with a Vector2 return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGroundPos_Private_Vector2_Int32_0;

    /// <summary>
    /// Handle for CheckInRoom(Int32), with a Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckInRoom_Private_Boolean_Int32_0;

    /// <summary>
    /// Handle for CheckAllOutRoom.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckAllOutRoom_Private_Boolean_0;

    /// <summary>
    /// Handle for SetAttackOn(Boolean).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAttackOn_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for SetAnimationSpeed(Single, Boolean).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_Boolean_0;

    /// <summary>
    /// Handle for BodyLookLeft(Boolean).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyLookLeft_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for BodySpinSpeed(Single).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodySpinSpeed_Private_Void_Single_0;

    /// <summary>
    /// Handle for BodyReset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyReset_Private_Void_0;

    /// <summary>
    /// Handle for BodySet(String).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodySet_Private_Void_String_0;

    /// <summary>
    /// Handle for BodyRandomSet.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyRandomSet_Private_Void_0;

    /// <summary>
    /// Handle for BodySpin(Boolean).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodySpin_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for BodySpinRandom, with a Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodySpinRandom_Private_Boolean_0;

    /// <summary>
    /// Handle for BodySpriteSet(String, Int32).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodySpriteSet_Private_Void_String_Int32_0;

    /// <summary>
    /// Handle for the protected SetInvin_ method taking two Booleans. The extra underscore in the
    /// handle's name sits where the method name ends.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetInvin__Protected_Void_Boolean_Boolean_0;

    /// <summary>
    /// Handle for Intro, a private IEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

    /// <summary>
    /// Handle for PlayEnrage50Pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayEnrage50Pattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for PlayDustDevilPattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayDustDevilPattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for PlayDigestiveFluidBarragePattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayDigestiveFluidBarragePattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for PlayGroundAmbushTriplePattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayGroundAmbushTriplePattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for PlayGroundMovePattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayGroundMovePattern_Public_IEnumerator_0;

    /// <summary>
    /// Handle for MakeHardThornCor(Int32).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeHardThornCor_Public_IEnumerator_Int32_0;

    /// <summary>
    /// Handle for the public virtual MonsterDead, taking TakeDamageInfo and Boolean. It is declared
    /// near the end, but its token is assigned between ClearTransientPoolObjects and
    /// MiddleBossHPZero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// Handle for the parameterless native constructor. It takes 100708931, the highest token in
    /// the run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process. Because this is an explicit static constructor, C# runs it before any
    /// static member of E202R is touched or any instance is created, so no handle is read while
    /// still zero.
    /// </summary>
    static E202R()
    {
        // Looks up the native class by assembly file name, namespace string and class name. The
        // native namespace string differs from the C# namespace BraraRo, and only the strings
        // passed here decide which native class is found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E202R");
        // Initializes the native class before any of its members are resolved, using the pointer
        // just stored. The stored pointer is read through Il2CppClassPointerStore<E202R>, which is
        // also where the lookups below read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr);
        // Field lookups begin here and run by name in an order unrelated to declaration order.
        // Each lookup needs only the class pointer, so its position within this block has no
        // effect.
        NativeFieldInfoPtr_phaseTree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "phaseTree");
        NativeFieldInfoPtr_patternManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "patternManager");
        NativeFieldInfoPtr_usePatternPaletteForTest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "usePatternPaletteForTest");
        NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "head");
        NativeFieldInfoPtr_bodyPart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "bodyPart");
        NativeFieldInfoPtr_bodyAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "bodyAnim");
        NativeFieldInfoPtr_tailAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "tailAnim");
        NativeFieldInfoPtr_screamPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "screamPos");
        NativeFieldInfoPtr_targetDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "targetDir");
        NativeFieldInfoPtr_targetDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "targetDistance");
        NativeFieldInfoPtr_angry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "angry");
        NativeFieldInfoPtr_dustDevil_BadySpinSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "dustDevil_BadySpinSpeed");
        NativeFieldInfoPtr_dustDevil_RunSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "dustDevil_RunSpeed");
        NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_dustDevil_MovingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "dustDevil_MovingTime");
        NativeFieldInfoPtr_dustDevil_UpSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "dustDevil_UpSpeed");
        NativeFieldInfoPtr_fluid_ATK_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "fluid_ATK_Count");
        // fluid_Y is resolved here, after the dustDevil and fluid_ATK_Count lookups, although it
        // is the first field declared.
        NativeFieldInfoPtr_fluid_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "fluid_Y");
        NativeFieldInfoPtr_fluid_ATK_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "fluid_ATK_Delay");
        NativeFieldInfoPtr_groundATK_Hall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "groundATK_Hall");
        NativeFieldInfoPtr_groundATK_HwaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "groundATK_HwaitTime");
        NativeFieldInfoPtr_groundATK_UpSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "groundATK_UpSpeed");
        NativeFieldInfoPtr_groundATK_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "groundATK_Delay");
        NativeFieldInfoPtr_wall_MoveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "wall_MoveTime");
        NativeFieldInfoPtr_wall_FakeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "wall_FakeTime");
        NativeFieldInfoPtr_TestWallCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "TestWallCount");
        NativeFieldInfoPtr_TestWallStartInRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "TestWallStartInRight");
        // bodies starts the last stretch of field lookups, which runs through "once".
        NativeFieldInfoPtr_bodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "bodies");
        NativeFieldInfoPtr_registeredPatternTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "registeredPatternTasks");
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "room");
        NativeFieldInfoPtr_leftWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "leftWallColl");
        NativeFieldInfoPtr_rightWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "rightWallColl");
        NativeFieldInfoPtr_groundY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "groundY");
        NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "length");
        NativeFieldInfoPtr_segmentPoses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "segmentPoses");
        NativeFieldInfoPtr_segmentV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "segmentV");
        NativeFieldInfoPtr_battleReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "battleReady");
        NativeFieldInfoPtr_pendingEnrage50 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "pendingEnrage50");
        NativeFieldInfoPtr_cyclePatternCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "cyclePatternCount");
        // Last name-based lookup. All 40 field handles declared above have been assigned by this
        // point.
        NativeFieldInfoPtr_once = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, "once");
        // Method lookups by token begin here. The tokens run consecutively from 100708849 to
        // 100708931, 83 values for 83 method handles, and each value is used exactly once.
        NativeMethodInfoPtr_get_leftEnd_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708849);
        NativeMethodInfoPtr_get_rightEnd_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708850);
        NativeMethodInfoPtr_get_mapSize_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708851);
        NativeMethodInfoPtr_get_centerX_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708852);
        NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708853);
        NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708854);
        NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708855);
        NativeMethodInfoPtr_get_PendingEnrage50_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708856);
        NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708857);
        NativeMethodInfoPtr_get_CyclePatternCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708858);
        NativeMethodInfoPtr_get_OwnerMonster_Public_Virtual_Final_New_get_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708859);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708860);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708861);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708862);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708863);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708864);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708865);
        // The Set overload listed with five parameters gets the token following CacheComponents'.
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_E202Room_BossSpawner_E202CrackedGround_BoxCollider2D_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708866);
        NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708867);
        // EnsureBodyCount is assigned here, ahead of GetOriginScaleVector, matching token order
        // rather than declaration order.
        NativeMethodInfoPtr_EnsureBodyCount_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708868);
        NativeMethodInfoPtr_GetOriginScaleVector_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708869);
        NativeMethodInfoPtr_RestoreBodyVisuals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708870);
        NativeMethodInfoPtr_ApplyAngryVisual_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708871);
        NativeMethodInfoPtr_EnablePhaseTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708872);
        NativeMethodInfoPtr_DisablePhaseTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708873);
        NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE202RPatternTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708874);
        NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE202RPatternTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708875);
        NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708876);
        NativeMethodInfoPtr_EnterNeutralState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708877);
        NativeMethodInfoPtr_NotifyPrimaryPatternCompleted_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708878);
        NativeMethodInfoPtr_ResetCyclePatternCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708879);
        NativeMethodInfoPtr_ConsumeEnragePending_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708880);
        NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708881);
        NativeMethodInfoPtr_ClearTransientPoolObjects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708882);
        // MonsterDead gets the token between ClearTransientPoolObjects and MiddleBossHPZero, which
        // differs from its declared position.
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708883);
        NativeMethodInfoPtr_MiddleBossHPZero_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708884);
        NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708885);
        NativeMethodInfoPtr_SetLayerBoss_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708886);
        NativeMethodInfoPtr_PlayWallThornTraversePattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708887);
        NativeMethodInfoPtr_PlayWallChargeCyclePattern_Public_IEnumerator_Action_1_WarningEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708888);
        NativeMethodInfoPtr_CreateWallChargeWarning_Private_WarningEffect_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708889);
        NativeMethodInfoPtr_PlayThornRainPattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708890);
        NativeMethodInfoPtr_BossDieRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708891);
        NativeMethodInfoPtr_RefreshSortingOrders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708892);
        NativeMethodInfoPtr_MoveScreamPos_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708893);
        NativeMethodInfoPtr_MapDust_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708894);
        NativeMethodInfoPtr_SFX_Spin_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708895);
        NativeMethodInfoPtr_Scream_Private_Coroutine_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708896);
        NativeMethodInfoPtr_MakeScreamEffect_Private_IEnumerator_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708897);
        // The three MakeSmallDust overloads take three consecutive tokens in the order
        // Transform-and-Single, Single, then Vector2-and-Single.
        NativeMethodInfoPtr_MakeSmallDust_Private_IEnumerator_Transform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708898);
        NativeMethodInfoPtr_MakeSmallDust_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708899);
        NativeMethodInfoPtr_MakeSmallDust_Private_Void_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708900);
        // The two MakeBigDust overloads follow with their own consecutive tokens.
        NativeMethodInfoPtr_MakeBigDust_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708901);
        NativeMethodInfoPtr_MakeBigDust_Private_Void_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708902);
        NativeMethodInfoPtr_BodyAdd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708903);
        NativeMethodInfoPtr_SetTailLength_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708904);
        NativeMethodInfoPtr_BodyMoveToPos_Private_Void_Vector3_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708905);
        NativeMethodInfoPtr_BodyMovement_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708906);
        NativeMethodInfoPtr_BodyBackMove_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708907);
        NativeMethodInfoPtr_Cracking_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708908);
        NativeMethodInfoPtr_GetRandomGroundIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708909);
        NativeMethodInfoPtr_GetGroundPos_Private_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708910);
        NativeMethodInfoPtr_CheckInRoom_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708911);
        NativeMethodInfoPtr_CheckAllOutRoom_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708912);
        NativeMethodInfoPtr_SetAttackOn_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708913);
        NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708914);
        NativeMethodInfoPtr_BodyLookLeft_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708915);
        NativeMethodInfoPtr_BodySpinSpeed_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708916);
        NativeMethodInfoPtr_BodyReset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708917);
        NativeMethodInfoPtr_BodySet_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708918);
        NativeMethodInfoPtr_BodyRandomSet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708919);
        NativeMethodInfoPtr_BodySpin_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708920);
        NativeMethodInfoPtr_BodySpinRandom_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708921);
        NativeMethodInfoPtr_BodySpriteSet_Private_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708922);
        // SetInvin_ is resolved by token like the rest, so its unusual name has no effect on the
        // lookup.
        NativeMethodInfoPtr_SetInvin__Protected_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708923);
        NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708924);
        NativeMethodInfoPtr_PlayEnrage50Pattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708925);
        NativeMethodInfoPtr_PlayDustDevilPattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708926);
        NativeMethodInfoPtr_PlayDigestiveFluidBarragePattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708927);
        NativeMethodInfoPtr_PlayGroundAmbushTriplePattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708928);
        NativeMethodInfoPtr_PlayGroundMovePattern_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708929);
        NativeMethodInfoPtr_MakeHardThornCor_Public_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708930);
        // The constructor handle gets the final token, which completes the assignment of all 83
        // method handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202R>.NativeClassPtr, 100708931);
    }
}

/*
 * Binds a managed wrapper type to the native boss-monster class B102 so that managed code can
 * reach that class's fields and methods. The static constructor finds the native class in
 * Assembly-CSharp.dll and runs its class initializer. It then stores a handle for each native
 * field, looked up by name, and for each native method, looked up by metadata token, in static
 * readonly fields. The three property getters and Awake all follow one path: they pass a stored
 * method handle and this object's native pointer to il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox the result where there is one. Every call depends on the
 * static constructor having filled its handle first, and the C# runtime runs that constructor
 * before any member here can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace BraraRo;

public partial class B102 : Il2Cpp.BossMonster
{
    /// <summary>
    /// Native field handles such as this one start as IntPtr.Zero and are filled in by name in the
    /// static constructor. A handle identifies the field within the native class layout rather than
    /// holding a value, so one handle serves every B102 instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bgmName;

    private static readonly IntPtr NativeFieldInfoPtr_tree;

    private static readonly IntPtr NativeFieldInfoPtr_patternManager;

    private static readonly IntPtr NativeFieldInfoPtr_room;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_chat;

    private static readonly IntPtr NativeFieldInfoPtr_chatPos;

    private static readonly IntPtr NativeFieldInfoPtr_bombThrowFx;

    private static readonly IntPtr NativeFieldInfoPtr_cutFx;

    private static readonly IntPtr NativeFieldInfoPtr_changeFx;

    private static readonly IntPtr NativeFieldInfoPtr_cutFireFx;

    private static readonly IntPtr NativeFieldInfoPtr_dashATK;

    private static readonly IntPtr NativeFieldInfoPtr_dashFx;

    private static readonly IntPtr NativeFieldInfoPtr_groggyFx;

    private static readonly IntPtr NativeFieldInfoPtr_bossPlat;

    private static readonly IntPtr NativeFieldInfoPtr_groundPos;

    private static readonly IntPtr NativeFieldInfoPtr_leftPos;

    private static readonly IntPtr NativeFieldInfoPtr_rightPos;

    private static readonly IntPtr NativeFieldInfoPtr_canDie;

    private static readonly IntPtr NativeFieldInfoPtr_canOutroSkip;

    private static readonly IntPtr NativeFieldInfoPtr_startFailOut;

    private static readonly IntPtr NativeFieldInfoPtr_canHitAni;

    private static readonly IntPtr NativeFieldInfoPtr_oriScale;

    /// <summary>
    /// The IsBattleReady property does not read through this handle; it asks the native getter
    /// instead, so the two are separate ways to reach related state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_battleReady;

    private static readonly IntPtr NativeFieldInfoPtr_damagePercentRoutine;

    private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_rigid;

    private static readonly IntPtr NativeFieldInfoPtr_phase;

    private static readonly IntPtr NativeFieldInfoPtr_needDelList;

    private static readonly IntPtr NativeFieldInfoPtr_groundY;

    private static readonly IntPtr NativeFieldInfoPtr_leftWall;

    private static readonly IntPtr NativeFieldInfoPtr_rightWall;

    private static readonly IntPtr NativeFieldInfoPtr_bag;

    private static readonly IntPtr NativeFieldInfoPtr_hitMissileCount;

    private static readonly IntPtr NativeFieldInfoPtr_mineDelCount;

    private static readonly IntPtr NativeFieldInfoPtr_mineHoldCount;

    private static readonly IntPtr NativeFieldInfoPtr_allMineExplosion;

    private static readonly IntPtr NativeFieldInfoPtr_groggyHP;

    private static readonly IntPtr NativeFieldInfoPtr_b102Die;

    private static readonly IntPtr NativeFieldInfoPtr_phase3LaserHitCount;

    /// <summary>
    /// UsePatternPaletteForTest likewise reads its value through the native getter rather than
    /// through this field handle, so changing how this handle is used does not affect that
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_usePatternPaletteForTest;

    /// <summary>
    /// Method handles are also per class. Each name's suffix records visibility, return type and
    /// parameter types, and the trailing number keeps apart members that would otherwise share a
    /// name. They are resolved by token, so their assignment order in the static constructor
    /// differs from this declaration order without any effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PreparePhase25ForPatternPalette_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreparePhase3ForPatternPalette_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunPhase2TransitionForPatternPalette_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunPhase25TransitionForPatternPalette_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunPhase3TransitionForPatternPalette_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartMissileGroggyForPatternPalette_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckHP70_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeFx_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Down_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Warp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureDamagePercentRoutine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableBehaviorTree_Private_Void_BehaviorTree_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableAllBehaviorTrees_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableMainTreeForPatternPalette_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableMainTreeIfAllowed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntroFinished_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DamagePercent_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitMissile_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitMissileCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPhase3LaserHitPlayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MissileGroggyCor_Private_IEnumerator_0;

    /// <summary>
    /// The suffix marks a method taking a Vector2 and a Single and returning an IEnumerator; any
    /// wrapper that invokes it must pack both arguments into the argument array in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_IEnumerator_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OutFail_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OutFailCor_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_FailOutroText_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipFailOutro_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_E401Die_Private_IEnumerator_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetNeedDelList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPatternPaletteSceneState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayIdleForPhase_Private_Void_Single_0;

    /// <summary>
    /// This handle's suffix marks a return value of type B102BombBag, so a wrapper around it would
    /// read back an object pointer rather than unboxing a value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPatternPaletteBag_Private_B102BombBag_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPatternPalettePhase3Platforms_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindPhase3LaserHit_Private_Void_B102Laser_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPatternPalettePhase3Lasers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreparePatternPaletteBase_Private_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreparePhase1ForPatternPalette_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreparePhase2ForPatternPalette_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Change_Private_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Public_Void_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BombThrowFx_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CutFx_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FireCut_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// The handle for the native parameterless constructor is resolved the same way as ordinary
    /// methods; storing it here invokes nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    static B102()
    {
        // Registers the native class pointer in Il2CppClassPointerStore<B102>, the per-type slot
        // Il2CppInterop consults when it needs the native class behind this wrapper. It must be
        // set first because the following steps read it back.
        Il2CppClassPointerStore<B102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102");
        // Runs the native class's own static initialization, so its static state exists before any
        // field or method of it is resolved or later invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102>.NativeClassPtr);
        // Cached in a local so that each lookup below passes the same class pointer without
        // reading the generic store again.
        IntPtr classPtr = Il2CppClassPointerStore<B102>.NativeClassPtr;

        // Each field lookup depends only on classPtr and the exact native field name and writes
        // its own handle, so the order of these assignments among themselves does not matter.
        NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(classPtr, "isPlayingPattern");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
        NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(classPtr, "rigid");
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(classPtr, "phase");
        NativeFieldInfoPtr_needDelList = IL2CPP.GetIl2CppField(classPtr, "needDelList");
        NativeFieldInfoPtr_groundY = IL2CPP.GetIl2CppField(classPtr, "groundY");
        NativeFieldInfoPtr_leftWall = IL2CPP.GetIl2CppField(classPtr, "leftWall");
        NativeFieldInfoPtr_rightWall = IL2CPP.GetIl2CppField(classPtr, "rightWall");
        NativeFieldInfoPtr_bag = IL2CPP.GetIl2CppField(classPtr, "bag");
        NativeFieldInfoPtr_hitMissileCount = IL2CPP.GetIl2CppField(classPtr, "hitMissileCount");
        NativeFieldInfoPtr_mineDelCount = IL2CPP.GetIl2CppField(classPtr, "mineDelCount");
        NativeFieldInfoPtr_mineHoldCount = IL2CPP.GetIl2CppField(classPtr, "mineHoldCount");
        NativeFieldInfoPtr_allMineExplosion = IL2CPP.GetIl2CppField(classPtr, "allMineExplosion");
        NativeFieldInfoPtr_groggyHP = IL2CPP.GetIl2CppField(classPtr, "groggyHP");
        NativeFieldInfoPtr_b102Die = IL2CPP.GetIl2CppField(classPtr, "b102Die");
        NativeFieldInfoPtr_phase3LaserHitCount = IL2CPP.GetIl2CppField(classPtr, "phase3LaserHitCount");
        NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(classPtr, "usePatternPaletteForTest");
        NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(classPtr, "bgmName");
        NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
        NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(classPtr, "patternManager");
        NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
        NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(classPtr, "chat");
        NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(classPtr, "chatPos");
        NativeFieldInfoPtr_bombThrowFx = IL2CPP.GetIl2CppField(classPtr, "bombThrowFx");
        NativeFieldInfoPtr_cutFx = IL2CPP.GetIl2CppField(classPtr, "cutFx");
        NativeFieldInfoPtr_changeFx = IL2CPP.GetIl2CppField(classPtr, "changeFx");
        NativeFieldInfoPtr_cutFireFx = IL2CPP.GetIl2CppField(classPtr, "cutFireFx");
        NativeFieldInfoPtr_dashATK = IL2CPP.GetIl2CppField(classPtr, "dashATK");
        NativeFieldInfoPtr_dashFx = IL2CPP.GetIl2CppField(classPtr, "dashFx");
        NativeFieldInfoPtr_groggyFx = IL2CPP.GetIl2CppField(classPtr, "groggyFx");
        NativeFieldInfoPtr_bossPlat = IL2CPP.GetIl2CppField(classPtr, "bossPlat");
        NativeFieldInfoPtr_groundPos = IL2CPP.GetIl2CppField(classPtr, "groundPos");
        NativeFieldInfoPtr_leftPos = IL2CPP.GetIl2CppField(classPtr, "leftPos");
        NativeFieldInfoPtr_rightPos = IL2CPP.GetIl2CppField(classPtr, "rightPos");
        NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(classPtr, "canDie");
        NativeFieldInfoPtr_canOutroSkip = IL2CPP.GetIl2CppField(classPtr, "canOutroSkip");
        NativeFieldInfoPtr_startFailOut = IL2CPP.GetIl2CppField(classPtr, "startFailOut");
        NativeFieldInfoPtr_canHitAni = IL2CPP.GetIl2CppField(classPtr, "canHitAni");
        NativeFieldInfoPtr_oriScale = IL2CPP.GetIl2CppField(classPtr, "oriScale");
        NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(classPtr, "battleReady");
        NativeFieldInfoPtr_damagePercentRoutine = IL2CPP.GetIl2CppField(classPtr, "damagePercentRoutine");

        // Method lookups go by metadata token rather than by name. A token identifies one method
        // definition in the loaded assembly, so it picks the right member even where names could
        // clash, but it ties each handle to that assembly's exact metadata.
        NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706659);
        NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706660);
        NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706661);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706662);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706663);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706664);
        NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706665);
        NativeMethodInfoPtr_EnsureDamagePercentRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706666);
        NativeMethodInfoPtr_DisableBehaviorTree_Private_Void_BehaviorTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706667);
        NativeMethodInfoPtr_DisableAllBehaviorTrees_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706668);
        NativeMethodInfoPtr_DisableMainTreeForPatternPalette_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706669);
        NativeMethodInfoPtr_EnableMainTreeIfAllowed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706670);
        NativeMethodInfoPtr_OnIntroFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706671);
        NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706672);
        NativeMethodInfoPtr_DamagePercent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706673);
        NativeMethodInfoPtr_HitMissile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706674);
        NativeMethodInfoPtr_HitMissileCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706675);
        NativeMethodInfoPtr_OnPhase3LaserHitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706676);
        NativeMethodInfoPtr_MissileGroggyCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706677);
        NativeMethodInfoPtr_Throw_Public_IEnumerator_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706678);
        NativeMethodInfoPtr_OutFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706679);
        NativeMethodInfoPtr_OutFailCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706680);
        NativeMethodInfoPtr_FailOutroText_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706681);
        NativeMethodInfoPtr_SkipFailOutro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706682);
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706683);
        NativeMethodInfoPtr_E401Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706684);
        NativeMethodInfoPtr_AllOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706685);
        NativeMethodInfoPtr_ResetNeedDelList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706686);
        NativeMethodInfoPtr_ResetPatternPaletteSceneState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706687);
        NativeMethodInfoPtr_PlayIdleForPhase_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706688);
        NativeMethodInfoPtr_SpawnPatternPaletteBag_Private_B102BombBag_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706689);
        NativeMethodInfoPtr_SpawnPatternPalettePhase3Platforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706690);
        NativeMethodInfoPtr_BindPhase3LaserHit_Private_Void_B102Laser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706691);
        NativeMethodInfoPtr_SpawnPatternPalettePhase3Lasers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706692);
        NativeMethodInfoPtr_PreparePatternPaletteBase_Private_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706693);
        NativeMethodInfoPtr_PreparePhase1ForPatternPalette_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706694);
        NativeMethodInfoPtr_PreparePhase2ForPatternPalette_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706695);
        NativeMethodInfoPtr_PreparePhase25ForPatternPalette_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706696);
        NativeMethodInfoPtr_PreparePhase3ForPatternPalette_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706697);
        NativeMethodInfoPtr_RunPhase2TransitionForPatternPalette_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706698);
        NativeMethodInfoPtr_RunPhase25TransitionForPatternPalette_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706699);
        NativeMethodInfoPtr_RunPhase3TransitionForPatternPalette_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706700);
        NativeMethodInfoPtr_StartMissileGroggyForPatternPalette_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706701);
        NativeMethodInfoPtr_Change_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706702);
        NativeMethodInfoPtr_CheckHP70_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706703);
        NativeMethodInfoPtr_Dialogue_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706704);
        NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706705);
        NativeMethodInfoPtr_BombThrowFx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706706);
        NativeMethodInfoPtr_CutFx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706707);
        NativeMethodInfoPtr_ChangeFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706708);
        NativeMethodInfoPtr_Jump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706709);
        NativeMethodInfoPtr_Down_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706710);
        NativeMethodInfoPtr_FireCut_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706711);
        NativeMethodInfoPtr_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706713);
        // Resolved last. Like every lookup above, it only stores a handle; no native method runs
        // during this constructor apart from the class initializer.
        NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706714);
    }

    /// <summary>
    /// A read-only boolean whose value comes entirely from the native getter on each read. Nothing
    /// is cached on the managed side, so two reads can differ if native state changes between them.
    /// </summary>
    public unsafe bool UsePatternPaletteForTest
    {
        // CallerCount is passive attribute metadata, like the other attributes on these members;
        // it does not change how the call below runs.
        [CallerCount(0)]
        get
        {
            // Passes null for the argument array because the getter takes no parameters. The exc
            // output receives a pointer to any exception the native getter threw, or zero when it
            // completed normally.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            // Must run before the result is touched. If the native call threw, result is not a
            // usable boxed value, so the exception is rethrown first as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter's bool comes back boxed. il2cpp_object_unbox yields a pointer to
            // the box's payload, which is read here as a C# bool; for example, a boxed true has a
            // payload byte of 1 and is returned as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as UsePatternPaletteForTest, but against the
    /// IsBattleReady getter's handle; the value is computed natively on every read.
    /// </summary>
    public unsafe bool IsBattleReady
    {
        [CallerCount(0)]
        get
        {
            // Each property must pass its own handle. Passing another getter's handle here would
            // run that getter instead, and the result would still be unboxed as a bool with no
            // error.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read like the two properties above, and the value is likewise not stored on the managed
    /// side. A caller that checks it and then acts may see native state change in between.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        // The CachedScanResults values are read only by tooling that inspects the attribute;
        // neither the getter body nor the invoke call refers to them.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 711272, RefRangeEnd = 711273, XrefRangeStart = 711266, XrefRangeEnd = 711272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing assumes the native getter really returns a Boolean. The payload is read as
            // one byte-sized bool, whatever the handle points at.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Exposed as a public instance method even though the handle name marks the native method
    /// private. Each call runs the native Awake body on this object once more, so any setup it
    /// performs is repeated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711273, XrefRangeEnd = 711277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The return pointer is discarded because Awake returns void; only the exception slot is
        // inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // Without this check, an exception thrown inside the native Awake would be dropped, and
        // the caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

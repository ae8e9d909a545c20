using BraraRo.DS.EXTRA;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using TORLANEX.UTIL;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// The game's start: the host calls Load as the game loads, before the first frame. It makes the managers that
    /// the first scene holds, on one object that lives for the whole game, and sets them going.
    /// </summary>
    public static class GameStart
    {
        public static GameObject Load()
        {
            UnityGamingService.BEFORE_SCENE_LOAD_PROC();
            ClassInjector.RegisterTypeInIl2Cpp<MainThreadDispatcher>();
            // The scenes' and prefabs' components whose classes this assembly holds: the host makes them by class.
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.M501>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.M506>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.B301MeteorWarning_Dog>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.E202HardThornSkill>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.B401HardFontSkill>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.SlowZone>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.UI_LobbyBannerAlways>();
            ClassInjector.RegisterTypeInIl2Cpp<Skill085>();
            ClassInjector.RegisterTypeInIl2Cpp<PlayerParticleFadeInController>();
            ClassInjector.RegisterTypeInIl2Cpp<PracticeGunslingerGetPartButton>();
            ClassInjector.RegisterTypeInIl2Cpp<PracticeSouleaterExpButton>();
            ClassInjector.RegisterTypeInIl2Cpp<KeyRebindManager>();
            ClassInjector.RegisterTypeInIl2Cpp<Il2CppDorbeNia.IngameLogsViewer.LogsCatcher>();
            ClassInjector.RegisterTypeInIl2Cpp<P14DragonFormManager>();
            ClassInjector.RegisterTypeInIl2Cpp<B501Intro>();
            ClassInjector.RegisterTypeInIl2Cpp<B501SkillCharge>();
            ClassInjector.RegisterTypeInIl2Cpp<B9899EndRoom>();
            ClassInjector.RegisterTypeInIl2Cpp<B9905MarkSkill>();
            ClassInjector.RegisterTypeInIl2Cpp<ToastNotice>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_PropertySynergyTap>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_SmallPluralNotice>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_TagSlot>();
            ClassInjector.RegisterTypeInIl2Cpp<AnimationEffectHelper>();
            ClassInjector.RegisterTypeInIl2Cpp<B302B998Intro>();
            ClassInjector.RegisterTypeInIl2Cpp<HunterMark>();
            ClassInjector.RegisterTypeInIl2Cpp<M10102>();
            ClassInjector.RegisterTypeInIl2Cpp<PassAnimController>();
            ClassInjector.RegisterTypeInIl2Cpp<ShopRestock>();
            ClassInjector.RegisterTypeInIl2Cpp<TutorialMonsterStage>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_ArtifactBox>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_BomberAssaultViewer>();
            ClassInjector.RegisterTypeInIl2Cpp<UI_LouiseNew_LevelInfo>();
            ClassInjector.RegisterTypeInIl2Cpp<UIColoredSideArrowsController>();
            ClassInjector.RegisterTypeInIl2Cpp<WaveEffect>();
            ClassInjector.RegisterTypeInIl2Cpp<MercenaryHelmet>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.ArenaFragmentUI>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.B9899E002Laser>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.B9904MissileSkill>();
            ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.E003SpinBallSkill>();
            // The behaviour trees' tasks, the animators' state behaviours and the gamepad icon set (an asset) whose classes this
            // assembly holds: the host makes them by class too.
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.E401MakeCloneAI>();
            ClassInjector.RegisterTypeInIl2Cpp<Il2CppBehaviorDesigner.Runtime.Tasks.E401HardTailAttackAI>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform.LookAt>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.E302RPhase1SpaceCut>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.B001RGreedsThorn>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.E003RReposition>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.BTConditional_MonsterCheckCanAttack>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.BTConditional_MonsterCheckCliff>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.BTConditional_MonsterCheckStatus>();
            ClassInjector.RegisterTypeInIl2Cpp<BehaviorDesigner.Runtime.Tasks.BTConditional_MonsterCheckTarget>();
            ClassInjector.RegisterTypeInIl2Cpp<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.Play>();
            ClassInjector.RegisterTypeInIl2Cpp<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem.SetEmissionRate>();
            ClassInjector.RegisterTypeInIl2Cpp<P11SpecialIdleState>();
            ClassInjector.RegisterTypeInIl2Cpp<P20EnhancedAttackState>();
            ClassInjector.RegisterTypeInIl2Cpp<P20EnhancedAttackDoState>();
            ClassInjector.RegisterTypeInIl2Cpp<P20EnhancedAttackEndState>();
            ClassInjector.RegisterTypeInIl2Cpp<GamepadIconSet>();

            var managers = new GameObject("Managers");
            Object.DontDestroyOnLoad(managers);

            managers.AddComponent<GameManager>();
            managers.AddComponent<DataController>();
            managers.AddComponent<QuestManager>();
            managers.AddComponent<UnlockManager>();
            managers.AddComponent<PlayfabManager>();
            managers.AddComponent<IAPManager>();
            managers.AddComponent<PurchaseManager>();
            managers.AddComponent<AutoSaveDataController>();
            managers.AddComponent<DamageMeter>();
            managers.AddComponent<DebugManager>();
            managers.AddComponent<InitizationManager>();
            managers.AddComponent<LogManager>();
            managers.AddComponent<RuneManager>();
            managers.AddComponent<SingletonManager>();
            managers.AddComponent<EventManager>();
            managers.AddComponent<LoadingSceneManager>();
            managers.AddComponent<ObjectPoolManager>();
            managers.AddComponent<SpawnManager>();
            managers.AddComponent<StageManager>();
            managers.AddComponent<StoryManager>();
            managers.AddComponent<TalkManager>();
            managers.AddComponent<TrapManager>();
            managers.AddComponent<SynergyManager>();
            managers.AddComponent<SkillManager>();
            managers.AddComponent<ArenaModeManager>();
            managers.AddComponent<ChallengeModeManager>();
            managers.AddComponent<EvvetiaModeManager>();
            managers.AddComponent<MaterialManager>();
            managers.AddComponent<ImageManager>();
            managers.AddComponent<AnimationCurveManager>();
            managers.AddComponent<UIGamepadCursorManager>();
            managers.AddComponent<UIGamepadFocusManager>();
            managers.AddComponent<UnlockableManager>();
            managers.AddComponent<LobbySkinManager>();
            managers.AddComponent<GooglePCManager>();
            managers.AddComponent<ADXGDPRManager>();
            managers.AddComponent<NPCObjectPoolManager>();
            managers.AddComponent<ArtifactManager>();
            managers.AddComponent<InputManager>();
            managers.AddComponent<MainThreadDispatcher>().CheckInit();
            return managers;
        }
    }
}

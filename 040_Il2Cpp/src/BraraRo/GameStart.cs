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

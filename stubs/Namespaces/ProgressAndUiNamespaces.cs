// Stand-in for namespaces that files of part 040's progress and ui families name in a using directive and take
// nothing from (leftovers of other projects' usings, and namespaces of the engine, Il2CppInterop, the game's mscorlib
// and third-party libraries that hold nothing these files use). Like
// stubs/Il2CppInterop/Namespaces.cs, Game.csproj compiles this file too: a namespace with no types is seen only inside
// its own compilation.
namespace ACTk
{
}

namespace AirFireworks
{
}

namespace ArabyAbuSalah
{
}

namespace Assets.Scripts.Actors
{
}

namespace BraraRo.IN
{
}

namespace BraraRo.InfoPopup
{
}

namespace BraraRo.SC
{
}

namespace BraraRo.SkinChangeWindow
{
}

namespace Cathei.BakingSheet.Unity
{
}

namespace Coffee.UIExtensions
{
}

namespace Data.Account
{
}

namespace Febucci.TextAnimator.Examples
{
}

namespace GeneratedCode.Scripts.SO
{
}

namespace Google.Play.AppUpdate
{
}

namespace Il2CppAnimations.Scripts.Core.StateMachine.Outgame
{
}

namespace Il2CppCharacter
{
}

namespace Il2CppCodeStage.AntiCheat.Storage
{
}

namespace Il2CppDirecting
{
}

namespace Il2CppEvent.HuntingEvents.EntryBossRush
{
}

namespace Il2CppEvent.HuntingEvents.EntryChallenge1to5
{
}

namespace Il2CppEvent.HuntingEvents.GuideManuals
{
}

namespace Il2CppEvent.PurificationEvents
{
}

namespace Il2CppEvent.PVPHunting
{
}

namespace Il2CppEvent.Shop.SKfestival
{
}

namespace Il2CppEvent.SOS_EVENT.Duel.Root.Scripts.PlayModule.Main
{
}

namespace Il2CppEvent.SuccessorEvent
{
}

namespace Il2CppEvent.Training
{
}

namespace Il2CppFebucci.TextAnimator.TMP
{
}

namespace Il2CppGem.Component
{
}

namespace Il2CppGimmick
{
}

namespace Il2CppHUD
{
}

namespace Il2CppIllust
{
}

namespace Il2CppInGameScene.GameMode
{
}

namespace Il2CppInGameScene.Intermission
{
}

namespace Il2CppInGameScene.SkillTree.Runes
{
}

namespace Il2CppInterop.Runtime.Il2CppDataBlobs
{
}

namespace Il2CppMaster.ACTEvent
{
}

namespace Il2CppMessage.IVForce
{
}

namespace Il2CppMission.MissionArrow
{
}

namespace Il2CppMission.SorryBanner
{
}

namespace Il2CppMonitor.Coupon.Guerrilla
{
}

namespace Il2CppProductTask.Claim
{
}

namespace Il2CppProductTask.Emblem.ExtraPanel.Languages.Library.DialogPanel
{
}

namespace Il2CppProductTask.IdolTask.MissionLog
{
}

namespace Il2CppProductTask.MissionTask.MCHakunKeeper
{
}

namespace Il2CppProductTask.MissionTask.MirageCastle
{
}

namespace Il2CppProductTask.Shop
{
}

namespace Il2CppPunk.DirectionVFX
{
}

namespace Il2CppPVP
{
}

namespace Il2CppPVPMinigame.Common
{
}

namespace Il2CppPVPMinigame.Orpheon
{
}

namespace Il2CppPVPMinigame.UI
{
}

namespace Il2CppPVPMinigameUI.Minigames.DashGame
{
}

namespace Il2CppPVPMinigameUI.Minigames.TowerGame
{
}

namespace Il2CppRank
{
}

namespace Il2CppScreen.MissionMo.Characters
{
}

namespace Il2CppSFB.Rewards
{
}

namespace Il2CppSimpleScrollSnap
{
}

namespace Il2CppSkill
{
}

namespace Il2CppSmashHits.Game
{
}

namespace Il2CppSmashHits.GameManager
{
}

namespace Il2CppSOS_EVENT.Duel.Root.Scripts.PlayModule
{
}

namespace Il2CppSTELLA_ONLINE
{
}

namespace Il2CppSystem.ArrayExtensions
{
}

namespace Il2CppToolbox.Singletons
{
}

namespace Il2CppTutorial
{
}

namespace Il2CppUnityEngine.UI.Extensions
{
}

namespace Il2CppUniversal
{
}

namespace Il2CppWebview
{
}

namespace ProjectGilr.UtilScripts
{
}

namespace ProjectR.Data
{
}

namespace TheDataStructure
{
}

namespace UnityEngine.LowLevel
{
}

namespace UnityEngine.PlayerLoop
{
}

namespace UnityEngine.UI.Extensions
{
}

namespace WizardBalance
{
}

namespace WizardCardManagement
{
}

/*
 * Defines the mission identifiers as an int-backed enum nested in UI_HuntingEventMission. The
 * huntingMission property in the main wrapper reads and writes this type as raw memory at a native
 * field offset, so each member's number has to equal the value the game's native code stores for
 * that mission.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe partial class UI_HuntingEventMission
{
    // Nested Types
    [OriginalName("Assembly-CSharp.dll", "", "EHuntingMission")]
    public enum EHuntingMission : int
    {
        /// <summary>
        /// An all-zero native field reads back as None, so a huntingMission that was never assigned
        /// shows up as this member.
        /// </summary>
        None = 0,
        DailyLogin = 1,
        Kill1ChapterMiddleBoss = 2,
        WhiteSongpyeonTrade = 3,
        EquippedArtifactAndKillB001 = 4,
        AngryLaraExchangeArtifact = 5,
        GetReward = 6,
        Kill2ChapterMiddleBoss = 7,
        RabbitExchangeArtifact = 8,
        EquipArtifactKill3ChapterMiddleBoss = 9,
        EquipArtifactKillB201 = 10,
        UseGoldOnRabbitNPC = 11,
        FirstRoundRewardsComplete = 12,
        KillB301ChallengeMode = 13,
        EquipArtifactKillB002 = 14,
        EquipArtifactKillB301 = 15,
        EquipArtifactKillB666 = 16,
        Collab_LoginOnce = 17,
        Collab_PlayDungeonOnce = 18,
        Collab_EnterScarletFortress = 19,
        /// <summary>
        /// The values run without gaps from 0 to 41; C# does not range-check enums, so casting any
        /// other int still compiles and reads back unchanged.
        /// </summary>
        Collab_CompleteDrawbridge = 20,
        Collab_KillFleshGolem = 21,
        Collab_Kill100InRift = 22,
        Collab_ClearDungeonAndClaim = 23,
        Collab_RouletteRound1All = 24,
        Collab_KillDukeGamblermere = 25,
        Collab_GetTearsOfGoddess = 26,
        Collab_RouletteRound2All = 27,
        Collab_AchieveBjornAlbelCraftBow = 28,
        Collab_GetGuardianBracers = 29,
        Collab_GetFleshGolemEssence = 30,
        HeadbandKillB301 = 31,
        BossRush_KillB001Greed6 = 32,
        BossRush_KillB101Kelsey6 = 33,
        BossRush_KillB201Ull6 = 34,
        BossRush_KillB401Akron6 = 35,
        BossRush_KillB301Tempel6 = 36,
        BossRush_ClearTrialDungeon = 37,
        BossRush_ClearTrialSwamp = 38,
        BossRush_ClearTrialSnow = 39,
        BossRush_ClearTrialDesert = 40,
        BossRush_ClearTrialFortress = 41
    }
}

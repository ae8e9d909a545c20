using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        public UNLOCKINFOS passAssassinChallenge_ChallengeModeMag400 { get; set; }

        public UNLOCKINFOS passAssassinChallenge_GetBreachStone1000000 { get; set; }

        public int passAssassinChallenge_GetBreachStone1000000Count { get; set; }
        public static string BomberAssaultDataKey { get; set; }
        public BomberAssaultData bomberAssaultData { get; set; }
        public BomberAssaultInGameData bomberAssaultInGameData { get; set; }
        public Il2CppSystem.Collections.Generic.List<BomberAssaultMission> bomberAssaultNewlyClearedMissions { get; set; }
        public static Il2CppStructArray<int> BomberAssaultRewardTiers { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<BomberAssaultMission, int> missionGoals { get; set; }
        public static int Bomber_Assault_MISSION_CLEAR_EXP { get; }
        public static int Bomber_Assault_MISSION_MAX_EXP { get; }
        public static string BossSettlementPassMissionDataKey { get; set; }
        public BossSettlementPassMissionData bossSettlementPassMissionData { get; set; }
        public Il2CppSystem.Collections.Generic.List<BossSettlementPassClearInfo> bossSettlementPassNewlyClearedMissions { get; set; }
        public static Il2CppStructArray<BossSettlementPassType> PaidPassTypes { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> KnightPaidMissions { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> FighterPaidMissions { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> BomberPaidMissions { get; set; }


        public UNLOCKINFOS passDailyLoginCharacter2407 { get; set; }

        public UNLOCKINFOS passDailyPrayPlayCharacter2407 { get; set; }

        public int passDailyPrayPlayCountCharacter2407 { get; set; }

        public UNLOCKINFOS passDailyGetSoulStone10000Character2407 { get; set; }

        public int passDailyGetSoulStone10000CountCharacter2407 { get; set; }

        public UNLOCKINFOS passDailyClearAllCharacter2407 { get; set; }
    }
}

using Il2CppSystem;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        public UNLOCKINFOS _passCharacter2411_KillB001_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411_KillB101_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411_Lv25_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411_Lv30_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411_ChallengeModeClear_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_ClearNormal_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_CharacterLv30_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_UseCouponChallengeMode_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_GetRewardChallengeMode_k__BackingField { get; set; }
        public int _passCharacter2411Challenge_GetRewardChallengeModeCount_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_ChallengeModeMag400_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411Challenge_GetBreachStone1000000_k__BackingField { get; set; }
        public int _passCharacter2411Challenge_GetBreachStone1000000Count_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyLoginCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyPrayPlayCharacter2412_k__BackingField { get; set; }
        public int _passDailyPrayPlayCountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyGetSoulStone10000Character2412_k__BackingField { get; set; }
        public int _passDailyGetSoulStone10000CountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyClearAllCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyKillChapterBossCharacter2412_k__BackingField { get; set; }
        public int _passWeeklyKillChapterBossCountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2412_k__BackingField { get; set; }
        public int _passWeeklyUsePrayerStone1000CountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyMod50Character2412_k__BackingField { get; set; }
        public int _passWeeklyMod50CountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2412_k__BackingField { get; set; }
        public int _passWeeklyGetChallengeModeRewardCountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetArtifactCharacter2412_k__BackingField { get; set; }
        public int _passWeeklyGetArtifactCountCharacter2412_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyKillMonsterCharacter2412_k__BackingField { get; set; }
    }
}

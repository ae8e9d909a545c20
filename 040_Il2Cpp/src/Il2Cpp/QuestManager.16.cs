namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        public UNLOCKINFOS _passDailyLoginCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyPrayPlayCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyGetSoulStone10000Character2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passDailyClearAllCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyKillChapterBossCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyMod50Character2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetArtifactCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyKillMonsterCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyRandomRoomCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyUseCouponCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyIllegalModCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklySecretBoxCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2411_k__BackingField { get; set; }
        public UNLOCKINFOS _passCharacter2411_Play_k__BackingField { get; set; }
        public int _passDailyPrayPlayCountCharacter2411_k__BackingField { get; set; }
        public int _passDailyGetSoulStone10000CountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyKillChapterBossCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyUsePrayerStone1000CountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyMod50CountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyGetChallengeModeRewardCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyGetArtifactCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyKillMonsterCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyRandomRoomCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyUseCouponCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyGetPrayerStoneCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyIllegalModCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklySecretBoxCountCharacter2411_k__BackingField { get; set; }
        public int _passWeeklyGetBreachStoneCountCharacter2411_k__BackingField { get; set; }
    }
}

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    public int _passWeeklyGetPrayerStoneCountCharacter2506_k__BackingField { get; set; }
    public UNLOCKINFOS _passWeeklyIllegalModCharacter2506_k__BackingField { get; set; }
    public int _passWeeklyIllegalModCountCharacter2506_k__BackingField { get; set; }
    public UNLOCKINFOS _passWeeklySecretBoxCharacter2506_k__BackingField { get; set; }
    public int _passWeeklySecretBoxCountCharacter2506_k__BackingField { get; set; }
    public UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2506_k__BackingField { get; set; }
    public int _passWeeklyGetBreachStoneCountCharacter2506_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_Play_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_KillB001_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_KillB101_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_Lv25_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_Lv30_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506_ChallengeModeClear_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_ClearNormal_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_CharacterLv30_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_UseCouponChallengeMode_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_GetRewardChallengeMode_k__BackingField { get; set; }
    public int _passCharacter2506Challenge_GetRewardChallengeModeCount_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_ChallengeModeMag400_k__BackingField { get; set; }
    public UNLOCKINFOS _passCharacter2506Challenge_GetBreachStone1000000_k__BackingField { get; set; }
    public int _passCharacter2506Challenge_GetBreachStone1000000Count_k__BackingField { get; set; }
    public UNLOCKINFOS _passDailyLoginCharacter2508_k__BackingField { get; set; }
    public UNLOCKINFOS _passDailyPrayPlayCharacter2508_k__BackingField { get; set; }
    public int _passDailyPrayPlayCountCharacter2508_k__BackingField { get; set; }
    public UNLOCKINFOS _passDailyGetSoulStone10000Character2508_k__BackingField { get; set; }
    public int _passDailyGetSoulStone10000CountCharacter2508_k__BackingField { get; set; }
    public UNLOCKINFOS _passDailyClearAllCharacter2508_k__BackingField { get; set; }
    public UNLOCKINFOS _passWeeklyKillChapterBossCharacter2508_k__BackingField { get; set; }
    public int _passWeeklyKillChapterBossCountCharacter2508_k__BackingField { get; set; }
    public UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2508_k__BackingField { get; set; }
}

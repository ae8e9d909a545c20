using GeneratedCode.Scripts.SO;
using ProjectR.Data;
using Sirenix.Serialization;
using System;
using Data.Account;

namespace Il2Cpp;

[Serializable]
public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    [OdinSerialize]
    public int passWeeklyIllegalModCountCharacter2505;

    [OdinSerialize]
    public UNLOCKINFOS passWeeklySecretBoxCharacter2505;

    [OdinSerialize]
    public int passWeeklySecretBoxCountCharacter2505;

    [OdinSerialize]
    public UNLOCKINFOS passWeeklyGetBreachStoneCharacter2505;

    [OdinSerialize]
    public int passWeeklyGetBreachStoneCountCharacter2505;

    
    #region 패스_퀘스트2505
    
    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_Play;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_KillB001;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_KillB101;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_Lv25;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_Lv30;
    
    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505_ChallengeModeClear;
        
    #endregion

    #region 패스_퀘스트2505챌린지
    
    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_ClearNormal;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_CharacterLv30;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_UseCouponChallengeMode; 
	
    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_GetRewardChallengeMode;
    
    [OdinSerialize]
    public int passCharacter2505Challenge_GetRewardChallengeModeCount;

    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_ChallengeModeMag400;
    
    [OdinSerialize]
    public UNLOCKINFOS passCharacter2505Challenge_GetBreachStone1000000;
    
    [OdinSerialize]
    public int passCharacter2505Challenge_GetBreachStone1000000Count;
    
    #endregion
    
    
    #region 패스_퀘스트2506
    [OdinSerialize]
    public UNLOCKINFOS passDailyLoginCharacter2506;
    
    [OdinSerialize]
    public UNLOCKINFOS passDailyPrayPlayCharacter2506;
    
    [OdinSerialize]
    public int passDailyPrayPlayCountCharacter2506;
    
    [OdinSerialize]
    public UNLOCKINFOS passDailyGetSoulStone10000Character2506;
    
    [OdinSerialize]
    public int passDailyGetSoulStone10000CountCharacter2506;
    
    [OdinSerialize]
    public UNLOCKINFOS passDailyClearAllCharacter2506;
    
    #endregion
    
    #region 패스_퀘스트2506_Weekly
    [OdinSerialize]
    public UNLOCKINFOS passWeeklyKillChapterBossCharacter2506;
    
    [OdinSerialize]
    public int passWeeklyKillChapterBossCountCharacter2506;
    
    [OdinSerialize]
    public UNLOCKINFOS passWeeklyUsePrayerStone1000Character2506;
    
    [OdinSerialize]
    public int passWeeklyUsePrayerStone1000CountCharacter2506;
    
    [OdinSerialize]
    public UNLOCKINFOS passWeeklyMod50Character2506;
    
    [OdinSerialize]
    public int passWeeklyMod50CountCharacter2506;
    #endregion
}

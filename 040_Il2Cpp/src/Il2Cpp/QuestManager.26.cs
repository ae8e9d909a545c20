using Il2CppCodeStage.AntiCheat.Storage;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    public UNLOCKINFOS _passWeapons2402Challenge_ClearNormal_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeapons2402Challenge_CharacterLv30_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeapons2402Challenge_UseCouponChallengeMode_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeapons2402Challenge_GetRewardChallengeMode_k__BackingField { get; set; }

    public int _passWeapons2402Challenge_GetRewardChallengeModeCount_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeapons2402Challenge_ChallengeModeMag400_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeapons2402Challenge_GetBreachStone1000000_k__BackingField { get; set; }

    public int _passWeapons2402Challenge_GetBreachStone1000000Count_k__BackingField { get; set; }

    public UNLOCKINFOS _passDailyLoginWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passDailyPrayPlayWeapons2404_k__BackingField { get; set; }

    public int _passDailyPrayPlayCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passDailyGetSoulStone10000Weapons2404_k__BackingField { get; set; }

    public int _passDailyGetSoulStone10000CountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passDailyClearAllWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyKillChapterBossWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyKillChapterBossCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyUsePrayerStone1000Weapons2404_k__BackingField { get; set; }

    public int _passWeeklyUsePrayerStone1000CountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyMod50Weapons2404_k__BackingField { get; set; }

    public int _passWeeklyMod50CountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyGetChallengeModeRewardWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyGetChallengeModeRewardCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyGetArtifactWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyGetArtifactCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyKillMonsterWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyKillMonsterCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyRandomRoomWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyRandomRoomCountWeapons2404_k__BackingField { get; set; }

    public UNLOCKINFOS _passWeeklyUseCouponWeapons2404_k__BackingField { get; set; }

    public int _passWeeklyUseCouponCountWeapons2404_k__BackingField { get; set; }
}

using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer:Il2CppSystem.Object
    {
		public int passWeeklyRandomRoomCountCharacter2605;

		public UNLOCKINFOS passWeeklyUseCouponCharacter2605;

		public int passWeeklyUseCouponCountCharacter2605;

		public UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2605;

		public int passWeeklyGetPrayerStoneCountCharacter2605;

		public UNLOCKINFOS passWeeklyIllegalModCharacter2605;

		public int passWeeklyIllegalModCountCharacter2605;

		public UNLOCKINFOS passWeeklySecretBoxCharacter2605;

		public int passWeeklySecretBoxCountCharacter2605;

		public UNLOCKINFOS passWeeklyGetBreachStoneCharacter2605;

		public int passWeeklyGetBreachStoneCountCharacter2605;

		public UNLOCKINFOS passCharacter2605_Play;

		public UNLOCKINFOS passCharacter2605_KillB001;

		public UNLOCKINFOS passCharacter2605_KillB101;

		public UNLOCKINFOS passCharacter2605_Lv25;

		public UNLOCKINFOS passCharacter2605_Lv30;

		public UNLOCKINFOS passCharacter2605_ChallengeModeClear;

		public UNLOCKINFOS passCharacter2605Challenge_ClearNormal;

		public UNLOCKINFOS passCharacter2605Challenge_CharacterLv30;

		public UNLOCKINFOS passCharacter2605Challenge_UseCouponChallengeMode;

		public UNLOCKINFOS passCharacter2605Challenge_GetRewardChallengeMode;

		public int passCharacter2605Challenge_GetRewardChallengeModeCount;

		public UNLOCKINFOS passCharacter2605Challenge_ChallengeModeMag400;

		public UNLOCKINFOS passCharacter2605Challenge_GetBreachStone1000000;

		public int passCharacter2605Challenge_GetBreachStone1000000Count;

		public UNLOCKINFOS passDailyLoginCharacter2606;

		public UNLOCKINFOS passDailyPrayPlayCharacter2606;

		public int passDailyPrayPlayCountCharacter2606;

		public UNLOCKINFOS passDailyGetSoulStone10000Character2606;

		public int passDailyGetSoulStone10000CountCharacter2606;

		public UNLOCKINFOS passDailyClearAllCharacter2606;
    }

}

using UnityEngine;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		public int _passWeeklyGetArtifactCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyKillMonsterCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyKillMonsterCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyRandomRoomCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyRandomRoomCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyUseCouponCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyUseCouponCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyGetPrayerStoneCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyIllegalModCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyIllegalModCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklySecretBoxCharacter2512_k__BackingField { get; set; }

		public int _passWeeklySecretBoxCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2512_k__BackingField { get; set; }

		public int _passWeeklyGetBreachStoneCountCharacter2512_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_Play_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_KillB001_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_KillB101_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_Lv25_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_Lv30_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512_ChallengeModeClear_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_ClearNormal_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_CharacterLv30_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_UseCouponChallengeMode_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_GetRewardChallengeMode_k__BackingField { get; set; }

		public int _passCharacter2512Challenge_GetRewardChallengeModeCount_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_ChallengeModeMag400_k__BackingField { get; set; }

		public UNLOCKINFOS _passCharacter2512Challenge_GetBreachStone1000000_k__BackingField { get; set; }

		public int _passCharacter2512Challenge_GetBreachStone1000000Count_k__BackingField { get; set; }

		public UNLOCKINFOS _passDailyLoginCharacter2601_k__BackingField { get; set; }
	}
}

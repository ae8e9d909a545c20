using UnityEngine;
using Il2CppNewtonsoft.Json;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        // Getter 프로퍼티들 - 읽기 전용
        public UNLOCKINFOS passWeeklyMod50Talvavia { get; }
        public int passWeeklyMod50CountTalvavia { get; }
        public UNLOCKINFOS passWeeklyGetChallengeModeRewardTalvavia { get; }
        public int passWeeklyGetChallengeModeRewardCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyGetArtifactTalvavia { get; }
        public int passWeeklyGetArtifactCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyKillMonsterTalvavia { get; }
        public int passWeeklyKillMonsterCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyRandomRoomTalvavia { get; }
        public int passWeeklyRandomRoomCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyUseCouponTalvavia { get; }
        public int passWeeklyUseCouponCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyGetPrayerStoneTalvavia { get; }
        public int passWeeklyGetPrayerStoneCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyIllegalModTalvavia { get; }
        public int passWeeklyIllegalModCountTalvavia { get; }
        public UNLOCKINFOS passWeeklySecretBoxTalvavia { get; }
        public int passWeeklySecretBoxCountTalvavia { get; }
        public UNLOCKINFOS passWeeklyGetBreachStoneTalvavia { get; }
        public int passWeeklyGetBreachStoneCountTalvavia { get; }
    }
}

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        public int eventKillTempelCMCountPeriodEvent2504;
        public UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2504;
        public int eventGetRewardFromLaraCountPeriodEvent2504;
        public UNLOCKINFOS eventKillAkronWithCubePeriodEvent2504;
        public int eventKillAkronWithCubeCountPeriodEvent2504;

        public static UI_PeriodEventMission.EPeriodMission[] SUMMER_PERIOD_EVENT_MISSIONS;

        public UNLOCKINFOS eventSpendGoodsPeriodEvent2506;
        public int eventSpendGoodsCountPeriodEvent2506;
        public UNLOCKINFOS eventBuyAllStage1PeriodEvent2506;
        public int eventBuyAllStage1CountPeriodEvent2506;
        public UNLOCKINFOS eventDailyLoginPeriodEvent2506;
        public int eventDailyLoginCountPeriodEvent2506;
        public UNLOCKINFOS eventKillChap1MidPeriodEvent2506;
        public int eventKillChap1MidCountPeriodEvent2506;
        public UNLOCKINFOS eventKillChap2MidPeriodEvent2506;
        public int eventKillChap2MidCountPeriodEvent2506;
        public UNLOCKINFOS eventKillChap3MidPeriodEvent2506;
        public int eventKillChap3MidCountPeriodEvent2506;
        public UNLOCKINFOS eventKillChap4MidPeriodEvent2506;
        public int eventKillChap4MidCountPeriodEvent2506;
        public UNLOCKINFOS eventKillTempelCMPeriodEvent2506;
        public int eventKillTempelCMCountPeriodEvent2506;
        public UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2506;
        public int eventGetRewardFromLaraCountPeriodEvent2506;
        public UNLOCKINFOS eventKillAkronWithCubePeriodEvent2506;
        public int eventKillAkronWithCubeCountPeriodEvent2506;

        public UNLOCKINFOS passDailyLogin { get; set; }
        public UNLOCKINFOS passDailyPrayPlay { get; set; }
        public int passDailyPrayPlayCount { get; set; }
        public UNLOCKINFOS passDailyGetSoulStone10000 { get; set; }
        public int passDailyGetSoulStone10000Count { get; set; }
        public UNLOCKINFOS passDailyClearAll { get; set; }
    }
}

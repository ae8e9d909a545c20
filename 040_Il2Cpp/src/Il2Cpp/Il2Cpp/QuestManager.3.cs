using System;
using System.Collections.Generic;
using ObleRex.Tweening;
using Febucci.TextAnimator.Examples;
using Il2CppFirebase.Extensions;
using Google.Play.AppUpdate;
using Il2CppNewtonsoft.Json;
using UnityEngine;
using ACTk;

namespace Il2Cpp;
public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    UNLOCKINFOS _challengeGetCurseArtifact { get; set; }
    UNLOCKINFOS _challengeGetSynergy { get; set; }
    UNLOCKINFOS _challengeGetSynergy30 { get; set; }
    UNLOCKINFOS _challengeGetSynergy50 { get; set; }
    UNLOCKINFOS _challengeGetSynergy70 { get; set; }
    UNLOCKINFOS _challengeGetSynergy100 { get; set; }
    UNLOCKINFOS _challengeIligalMod100 { get; set; }
    UNLOCKINFOS _challengeNotUsegoldChap2 { get; set; }
    UNLOCKINFOS _challengeNotGetArtifactChap2 { get; set; }
    UNLOCKINFOS _challengeNotGetSkillChap2 { get; set; }
    UNLOCKINFOS _challengeNotUsegoldChap4 { get; set; }
    UNLOCKINFOS _challengeNotGetArtifactChap4 { get; set; }
    UNLOCKINFOS _challengeNotGetSkillChap4 { get; set; }

    public static string ArenaFloor11Score2512NewKey;
    public Dictionary<string, UNLOCKINFOS> _eventArenaFloor11Score2512;

    [Serializable]
    public partial class BomberAssaultData
    {
        public int EventExp = 0;
        public Dictionary<string, int> MissionProgress = new Dictionary<string, int>();
        public Dictionary<string, UNLOCKINFOS> MissionStatus = new Dictionary<string, UNLOCKINFOS>();
        public Dictionary<string, UNLOCKINFOS> FreeRewardStatus = new Dictionary<string, UNLOCKINFOS>();
        public Dictionary<string, UNLOCKINFOS> PassRewardStatus = new Dictionary<string, UNLOCKINFOS>();
    }

    [Serializable]
    public partial class BomberAssaultInGameData
    {
        public bool hasCompleted_TriggerMines = false;
    }
}

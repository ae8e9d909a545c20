using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class DataController : SingletonBehaviour<DataController>
    {
        public static string UNLOCK_REWARD_ARTIFACT_KEY { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> skillUnlockCache { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> artifactUnlockCache { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> synergyRecordCache { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> unlockRewardSkillCache { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> unlockRewardArtifactCache { get; set; }

        public class Presets : Il2CppSystem.Object
        {
            public static int DefaultPresetAmount { get; }
            public static int MaxPresetAmount { get; }
            public int Select { get; set; }
            public Il2CppSystem.Collections.Generic.List<BraraRo.PresetData> List { get; set; }
        }

        public class FavoriteData : Il2CppSystem.Object
        {
            public Il2CppSystem.Collections.Generic.List<int> Skil { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> Arti { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> CurseArti { get; set; }
        }

        [Serializable]
        public partial class BossSettlementPassSaveData : Il2CppSystem.Object
        {
        }

        public bool hunting2509RerollAvailable { get; set; }
        public static string Hunting2509LobbyNPCDialogueId { get; set; }
    }
}

using System;
using System.Collections.Generic;

namespace Il2Cpp;

    public partial class DataController : SingletonBehaviour<DataController>
    {
        public partial class EliminateRecordContainer
        {
            public Dictionary<string, long> petKills { get; set; }
        }
        [Serializable]
        public partial class EncounterRecordContainer
        {
            public HashSet<string> monsterEncounters { get; set; }
            public HashSet<string> npcEncounters { get; set; }
            public HashSet<string> npcInteractions { get; set; }
        }
        [Serializable]
        public partial class CodexRewardRecord
        {
            public Dictionary<string, int> Character { get; set; }
            public Dictionary<string, int> Dungeon { get; set; }
        }
        [Serializable]
        public class CodexSeenCharacterData
        {
            public HashSet<int> Character { get; set; }
            public Dictionary<string, HashSet<int>> Skin { get; set; }
            public Dictionary<string, HashSet<int>> Weapon { get; set; }
            public HashSet<int> Pet { get; set; }
        }
        [Serializable]
        public partial class CodexSeenDungeonData
        {
        }
    }

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppBeetlecircus.SerializableDictionary;

namespace Il2Cpp
{
	public partial class SynergyManager : MonoBehaviour
	{
        public SynergyDatabase synergyDatabase { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<SkillTag, ArtifactTag> _synergyTag_k__BackingField { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<SkillTag, ArtifactTag> _synergyAndTag_k__BackingField { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<int, ArtifactOrValue> _synergyOrTag_k__BackingField { get; set; }
        public Il2CppSystem.Collections.Generic.List<SynergyManager.SynergyInfos> _synergyInfosList { get; set; }
        public Il2CppSystem.Collections.Generic.List<SynergyManager.Synergys> _synergysList { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> rank0 { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> rank1 { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> rank2 { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> rank3 { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> rankS { get; set; }
        public Il2CppSystem.Collections.Generic.List<bool> onList { get; set; }
        public Il2CppSystem.Collections.Generic.List<bool> onSynergyCheck { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> synergySkills { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> synergyArtifacts { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> synergyCurseArtifacts { get; set; }
        public Il2CppSystem.Collections.Generic.List<int> synergyMod3Skills { get; set; }
        public UnityEngine.Events.UnityAction eventSynergyCheck { get; set; }
        public float Scale { get; set; }
        public bool isValid { get; set; }
        
        public partial class SynergyInfos : Il2CppSystem.Object
        {
        }
    }
}

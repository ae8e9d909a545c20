using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BraraRo;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        // 상태이상 효과 딕셔너리들
        public Il2CppSystem.Collections.Generic.List<FrozenEffectTimer> frozenEffectTimers;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> shockChanceByArtifactDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> shockChanceDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> poisonChanceByArtifactDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> poisonChanceDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> fearChanceByArtifactDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> fearChanceDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> stunChanceByArtifactDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> stunChanceDict;

        public Il2CppSystem.Collections.Generic.Dictionary<string, MissionInfo> _MissionInfos_k__BackingField;
        public UnityAction eventGoldChanged;
        public UnityAction eventGoldUsed;
        public UnityAction eventBuyItem;
        public UnityAction eventGemChanged;
        public UnityAction eventSoulStoneChanged;
        public UnityAction eventPrayerStoneChanged;
        public UnityAction eventBreachStoneChanged;
        public UnityAction eventPetGiftCouponChanged;
        public UnityAction eventSkinGiftCouponChanged;
    }
}

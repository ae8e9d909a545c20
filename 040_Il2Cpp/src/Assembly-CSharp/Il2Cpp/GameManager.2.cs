using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        public UnityAction<Sprite> eventWeaponChangedIcon;
        public UnityAction eventSubWeaponChanged;
        public UnityAction<Sprite> eventSubWeaponChangedIcon;
        public UnityAction eventBeforeCharacterChanged;
        public UnityAction<Animator, AnimatorStateInfo, int> eventBeforeCharacterChangedAnimStateParm;
        public UnityAction eventCharacterChanged;
        public UnityAction eventUnlockRewardChanged;
        public UnityAction eventPrayerPointChanged;
        public UnityAction eventBeforeCharacterSkinChanged;
        public UnityAction eventCharacterSkinChanged;
        public UnityAction eventBossRoomInsert;
        public UnityAction eventUnlockChange;
        public UnityAction eventPetChange;
        public UnityAction eventButtonSizeSet;
        public UnityAction eventButtonPositionSet;
        public UnityAction eventButtonTransparencySet;
        public UnityAction eventUICoolTimeDisplayChanged;
        public UnityAction eventSkillChanged;
        public UnityAction<int, SkillDataNew> eventSkillRemove;
        public UnityAction eventArtifactChanged;
        public UnityAction<int> eventArtifactIDChanged;
    }
}

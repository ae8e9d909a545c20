/*
 * A debug panel for choosing a test character that can be collapsed or expanded. Awake restores
 * the collapsed flag from PlayerPrefs, wires a toggle button that flips and saves it, and shows
 * the button's parent object only while expanded. Start skips setup when PlayFab user statistics
 * are missing. Otherwise it collects the weapon buttons and gives each character child a click
 * handler that changes the set-list character and snaps the scroll view to that child's index.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;
using DS;
using Random = UnityEngine.Random;
using TORLANEX.DS;
using TORLANEX.DS.PlayFab;

namespace TORLANEX.DS.Debug
{
    public class TestRoomCharacterSelector : MonoBehaviour
    {
        private static string key최소화;

        protected bool _is최소화;

        private Debug_Button btn최소최대화;

        private GameObject obj자식;

        public RectTransform rectCharacter;

        public RectTransform rectWeapon;

        public List<ModeSelectorListButton> listWeapon;

        public bool is최소화
        {
            get
            {
                return _is최소화;
            }
            protected set
            {
                _is최소화 = value;
            }
        }

        private void Awake()
        {
            key최소화 = Application.productName + "/" + GetType().Name + "_" + "최소화";
            // Any nonzero stored value means collapsed, and the default 0 starts the panel
            // expanded.
            is최소화 = PlayerPrefs.GetInt(key최소화, 0) != 0;
            btn최소최대화 = GetComponentInChildren<Button>(includeInactive: true).GetOrAddComponent<Debug_Button>();
            btn최소최대화.name = "_" + btn최소최대화.name;
            btn최소최대화.onClick.AddListener(delegate
            {
                is최소화 = !is최소화;
                PlayerPrefs.SetInt(key최소화, is최소화 ? 1 : 0);
                obj자식.SetActive(!is최소화);
            });
            GetComponentInChildren<VerticalLayoutGroup>(includeInactive: true).GetOrAddComponent<VerticalLayoutGroup>().padding = new RectOffset(0, 0, 20, 0);
            // The toggle listener reads obj자식 only when clicked, so assigning it after wiring the
            // listener still works.
            obj자식 = btn최소최대화.transform.parent.gameObject;
            obj자식.SetActive(!is최소화);
        }

        private void Start()
        {
            if (PlayFabManager.instance.userStatistics == null)
            {
                return;
            }
            rectWeapon.GetComponentsInChildren(includeInactive: true, listWeapon);
            CharacterChanged();
        }

        private void CharacterChanged()
        {
            int selectedId = CPPSetAssistManager.instance._CharacterIdFromSave();
            for (int index = 0; index < rectCharacter.childCount; index++)
            {
                // Each delegate captures its own copy of the index, so the third child's handler
                // keeps id 2.
                int id = index;
                Transform child = rectCharacter.GetChild(index);
                Debug_Button btn = child.GetOrAddComponent<Debug_Button>();
                // The child's name minus its first character must name a CharacterName member, or
                // Enum.Parse throws.
                CharacterName character = (CharacterName)Enum.Parse(typeof(CharacterName), child.name.Substring(1));
                // Clearing first keeps repeated calls from stacking duplicate handlers.
                btn.onClick.RemoveAllListeners();
                btn.onClick.AddListener(delegate
                {
                    CPPSetEditManager.instance._ChangeCharacterInSetList(character.ToString());
                    SimpleScrollSnap.instance.Set_IndexFastSwipeOpen(id);
                });
                // The selected child is found by position, so child order must match saved
                // character ids.
                if (id == selectedId)
                {
                    btn.Select();
                }
            }
            CharacterSkillData skillData = CPPSetAssistManager.instance._Skill;
            // With no skill data, the weapon buttons keep their previous character.
            if (skillData != null)
            {
                foreach (ModeSelectorListButton weapon in listWeapon)
                {
                    weapon._Character = skillData._NameCharacter;
                }
            }
        }
    }
}

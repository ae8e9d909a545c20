/*
 * Declares a Unity component that holds only public references to UI widgets for a level and stats
 * panel, with no logic of its own. It includes text labels for level and HP, and for each other
 * stat a text label plus two images. It also has a vertical layout group with seven more labels, a
 * level-up cost label, two buttons and a character sheet reference.
 */
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class UI_LouiseNew_LevelInfo : MonoBehaviour
    {
        /// <summary>
        /// Takes a native object pointer and passes it unchanged to the base constructor; the body
        /// adds nothing.
        /// </summary>
        public UI_LouiseNew_LevelInfo(nint pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI txtLv;

        public TextMeshProUGUI txtHP;

        public TextMeshProUGUI txtAttackPower;

        public Image imgAttackPower;

        public Image imgAttackPowerOrigin;

        public TextMeshProUGUI txtCriticalChance;

        public Image imgCriticalChance;

        public Image imgCriticalChanceOrigin;

        public TextMeshProUGUI txtSkillChance;

        public Image imgSkillChance;

        public Image imgSkillChanceOrigin;

        public TextMeshProUGUI txtMoveSpeed;

        public Image imgMoveSpeed;

        public Image imgMoveSpeedOrigin;

        public TextMeshProUGUI txtAttackSpeed;

        public Image imgAttackSpeed;

        public Image imgAttackSpeedOrigin;

        public VerticalLayoutGroup layoutGroupLv;

        public TextMeshProUGUI txtLv1;

        public TextMeshProUGUI txtLv5;

        public TextMeshProUGUI txtLv10;

        public TextMeshProUGUI txtLv15;

        public TextMeshProUGUI txtLv20;

        public TextMeshProUGUI txtLv25;

        public TextMeshProUGUI txtLv30;

        public TextMeshProUGUI txtLevelUpCost;

        public CustomButton btnLevelUp;

        public CustomButton btnLevelUpAll;

        public UI_LouiseNew_UpgradeCharacterSheet _characterSheet;
    }
}

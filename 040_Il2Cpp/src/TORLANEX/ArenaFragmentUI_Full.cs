/*
 * Holds the fields for a Unity UI component that offers arena fragment choices. It keeps
 * serialized references to a set of selection cards, skip and acquire buttons, artifact and skill
 * slots, a viewer and an input helper. Alongside them it stores the current selection, open, skip
 * and acquire flags, and a count of finished animations.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using BraraRo;
using Il2Cpp;

namespace TORLANEX
{
    public class ArenaFragmentUI : MonoBehaviour
    {
        /// <summary>
        /// Passes the native object pointer to the base constructor and adds nothing more.
        /// </summary>
        public ArenaFragmentUI(nint pointer) : base(pointer)
        {
        }

        [SerializeField] private ArenaFragmentSelect[] arenaFragmentSelect;
        [SerializeField] private Button skipButton;
        [SerializeField] private CustomButton acquireButton;
        [SerializeField] private ArenaArtifactSlots artifactSlots;
        [SerializeField] private ArenaSkillSlots skillSlots;
        [SerializeField] private ArenaFragmentViewer fragmentViewer;
        [SerializeField] private UISelectInputHelper inputHelper;

        private ArenaFragmentSelect selectedCard;
        private ArenaFragmentSelectInfo? selectedCandidate;
        private bool isOpen;
        private List<ArenaFragmentGrade> initialGrades;
        private bool skipPressed;
        private int animationCompleteCount;
        /// <summary>
        /// Static, so one value is shared by every instance of this component.
        /// </summary>
        private static string popupKey;
        private bool acquireInProgress;
        private int selectedIndex;

        /// <summary>
        /// Pairs two grades, kept separately as an initial and a final value.
        /// </summary>
        public struct GradeResult
        {
            public ArenaFragmentGrade InitialGrade;
            public ArenaFragmentGrade FinalGrade;
        }
    }
}

/*
 * Declares a Popup subclass whose members are get/set properties for a screen's widgets and data:
 * back, info and skin buttons, a scrollable mission list built from a prefab, an event timer, an
 * experience bar with a progress indicator, pass purchase controls with price and sold-out states,
 * a drop chance label, and free and pass reward item lists. The only behavior defined here is the
 * constructor.
 */
using System;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class UI_BomberAssaultViewer : Popup
    {
        /// <summary>
        /// Static and get-only with no initializer, so within this class its value is the default
        /// 0.
        /// </summary>
        public static int MAX_EXP { get; }

		public Types.BossName bossName { get; set; }
		public CustomButton backButton { get; set; }
		public CustomButton infoButton { get; set; }
		public CustomButton skinButton { get; set; }
		public Transform missionListContainer { get; set; }
		public TextMeshProUGUI eventTimerText { get; set; }

		public ScrollRect missionScrollRect { get; set; }
        public TextMeshProUGUI currentExpText { get; set; }
		public TextMeshProUGUI maxExpText { get; set; }
		public Image expProgressBar { get; set; }
		public RectTransform expBarRectTransform { get; set; }
		public RectTransform progressIndicator { get; set; }
		public CustomButton btnBuyPass { get; set; }
		public CustomButton btnGrayBuyComplete { get; set; }
		public GameObject objPassImg { get; set; }
		public GameObject objPassSoldout { get; set; }
        public TextMeshProUGUI passPriceText { get; set; }
		public TextMeshProUGUI dropChanceText { get; set; }
		public Il2CppSystem.Collections.Generic.List<BomberAssaultRewardItemView> freeRewardList { get; set; }
		public Il2CppSystem.Collections.Generic.List<BomberAssaultRewardItemView> passRewardList { get; set; }
		public CanvasGroup canvasGroupNoticeBar { get; set; }
		public GameObject missionItemPrefab { get; set; }
		public IAPProductDataSO bomberPassSO { get; set; }
		public Il2CppSystem.Collections.Generic.List<BomberAssaultMissionItemView> missionItemViewList { get; set; }

        /// <summary>
        /// Takes a raw pointer and passes it unchanged to the Popup base constructor.
        /// </summary>
        public UI_BomberAssaultViewer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using ObleRex.Tweening;
using Il2Cpp;
using BraraRo;

#nullable disable
namespace Il2Cpp
{
    public partial class P19_WS01_ShowdownPresenter : MonoBehaviour
    {
        public Image backgroundImage;
        public Image[] resultImages;
        public HighRollerWeaponSkillEffect[] cardImages;
        public Sprite cardBackSprite;
        public Sprite[] hwatuA_Sprites;
        public Sprite[] hwatuB_Sprites;
        public Sprite[] hwatuC_Sprites;
        public float cardFlipDuration;
        public float resultDisplayDuration;
        public float fadeOutDuration;
        public float cardSlideDistance;
        public float cardSlideDuration;
        public float cardFlipTimePerCard;
        public string defaultShowdownSound;
        public string defaultCardSound;
        public RectTransform baseCardPos;
        public Action onPresentationComplete;
        public Action<HwatuHandResult> onPresentationAttack;
        public Transform playerTransform;
        public Camera mainCamera;
        public static Dictionary<string, Sprite> hwatuSpriteCache;
    }
}

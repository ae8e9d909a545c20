/*
 * Runs a lobby banner carousel that shows one banner element at a time, with its type sprite, its
 * remaining-days text and a lit dot. activeElements maps carousel positions to indices in
 * elementList, and currentIndex walks that mapping, wrapping at both ends. An auto loop coroutine
 * waits, fades the CanvasGroup out, switches to the next entry and fades it back in. A horizontal
 * drag of at least 50 pixels does the same fade toward the next or previous entry and restarts a
 * running auto loop. maxIndex must be set by InitBannerAndDots before any switch, because the wrap
 * depends on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2Cpp;
using BraraRo;
namespace TORLANEX
{
    public class UI_LobbyBannerAlways : MonoBehaviour, IBeginDragHandler, IEndDragHandler
    {
        public CanvasGroup canvasGroup;

        public List<UI_LobbyBannerElement> elementList;
        public TextMeshProUGUI remainingTimeText;
        public RectTransform bannerDots;
        public UnityEngine.UI.Image bannerTypeImage;
        public List<UI_SeasonPass_Dot> listDot;

        /// <summary>
        /// Carousel positions, each an index into elementList; currentIndex indexes this list, not
        /// elementList.
        /// </summary>
        public List<int> activeElements;
        public int currentIndex = 0;
        /// <summary>
        /// Copy of activeElements.Count taken at initialization, so changes to activeElements need
        /// InitializeBanner again before wrapping matches them.
        /// </summary>
        public int maxIndex = 0;

        public bool useAutoFade = true;
        public float stayDuration = 3f;
        public float fadeDuration = 0.6f;
        /// <summary>
        /// Null means no loop is running; OnEnable and Start both test it so only one loop is
        /// started.
        /// </summary>
        public Coroutine autoFadeRoutine;

        public Vector2 dragStartPos;
        public bool isDragging = false;

        public List<Sprite> typeImageResources;

        public UI_LobbyBannerAlways(IntPtr pointer) : base(pointer)
        {
        }

        private void Awake()
        {
            // 當第一次開啟時初始化Banner
            InitBannerAndDots();
        }

        private void OnEnable()
        {
            // OnEnable runs before Start on first activation, so Start usually finds the loop
            // already running; after a disable this restarts it.
            if (useAutoFade && autoFadeRoutine == null)
            {
                autoFadeRoutine = StartCoroutine(AutoFadeLoop());
            }
        }

        // Start is called before the first frame update
        void Start()
        {
            RefreshDots();
            RefreshBanner();
            if (useAutoFade && autoFadeRoutine == null)
            {
                autoFadeRoutine = StartCoroutine(AutoFadeLoop());
            }
        }

        void OnDisable()
        {
            if (autoFadeRoutine != null)
            {
                StopCoroutine(autoFadeRoutine);
                autoFadeRoutine = null;
            }
        }

        private void OnDestroy()
        {
            if (autoFadeRoutine != null)
            {
                StopCoroutine(autoFadeRoutine);
                autoFadeRoutine = null;
            }
        }

        // 刷新Banner內容
        public void RefreshBanner()
        {
            // Reads activeElements directly without the wrap used in ShowBanner, so currentIndex
            // must already be in range.
            int elementIndex = this.activeElements[currentIndex];
            this.SetTypeImage(this.elementList[elementIndex].typeIndex);
            this.SetRemainingTimeText(this.elementList[elementIndex].remainingTime);
        }

        // 初始化Banner
        public void InitializeBanner()
        {
            InitBannerAndDots();
            RefreshBanner();
        }/// <summary>
         /// 僅在初始化時初始化Banner並顯示Dot
         /// </summary>
        private void InitBannerAndDots()
        {
            this.maxIndex = this.activeElements.Count;
            this.bannerDots.gameObject.SetActive(true);
        }

        void ShowBanner(int Index, Boolean immediata = false)
        {
            // Wraps both ways, e.g. with maxIndex 3, -1 becomes 2 and 3 becomes 0.
            if (Index < 0) { Index = this.maxIndex - 1; }
            if (Index >= this.maxIndex) { Index = 0; }

            currentIndex = Index;
            UI_LobbyBannerElement element = elementList[activeElements[Index]];
            Debug.Log(currentIndex + ":" + currentIndex + ":" + Index);

            SetTypeImage(element.typeIndex);
            SetRemainingTimeText(element.remainingTime);

            // Dots are matched by position, so listDot follows the order of activeElements; dots
            // beyond maxIndex stay off.
            for (Int32 i = 0; i < listDot.Count; i++)
            {
                if (i == Index) listDot[i].UIOn(immediata);
                else listDot[i].UIOff(immediata);
            }
            this.bannerDots.gameObject.SetActive(true);
        }

        /// <summary>
        /// 重整Banner的Dot樣式
        /// </summary>
        private void RefreshDots()
        {
            for (Int32 id = 0; id < listDot.Count; id++)
            {
                if (id == currentIndex) listDot[id].UIOn(true);
                else listDot[id].UIOff(true);
            }
        }

        private IEnumerator AutoFadeLoop()
        {
            // The first switch comes 5 s plus stayDuration after start, 8 s with the default 3.
            yield return new WaitForSeconds(5f);//初期停留時間
            while (true)
            {
                yield return new WaitForSeconds(stayDuration); // 停留時間

                // Yielding the nested routine waits for the whole fade, so one cycle takes
                // stayDuration plus two fadeDuration, 4.2 s by default.
                yield return FadeAndShowNext();      // 淡出 -> 切換 -> 淡入
            }
        }
        private void StopAutoFadeTemporarily()
        {
            if (autoFadeRoutine != null)
            {
                // Restarting resets the timer so an auto switch does not follow right after a
                // swipe; the new loop begins with the 5 s initial wait again.
                StopCoroutine(autoFadeRoutine);
                // 重新啟動自動淡入淡出
                autoFadeRoutine = StartCoroutine(AutoFadeLoop());
            }
        }

        private IEnumerator FadeCanvasGroup(float startAlpha, float endAlpha, float duration)
        {
            float startTime = Time.time;

            // Time.time follows the time scale; the loop ends before t reaches 1, so the final
            // assignment lands alpha exactly on endAlpha, and a zero duration jumps straight
            // there.
            while (Time.time < startTime + duration)
            {
                float t = (Time.time - startTime) / duration;
                canvasGroup.alpha = Mathf.Lerp(startAlpha, endAlpha, t);
                yield return null;
            }

            canvasGroup.alpha = endAlpha;
        }

        private void SetRemainingTimeText(int days)
        {
            // The localized text is a format pattern whose {0} receives the day count.
            remainingTimeText.text = string.Format(LocalizationHelper.GetLocalization("ACTIVE_SEASON_DAY_COUNT"), days);
        }
        public void SetTypeImage(Int32 Type)
        {
            if (bannerTypeImage != null && typeImageResources != null)
            {
                // Out-of-range types fall back to the first sprite, e.g. with 4 sprites type 5
                // shows sprite 0.
                if (Type < 0) Type = 0;
                if (Type >= typeImageResources.Count) Type = 0;
                bannerTypeImage.sprite = typeImageResources[Type];
            }
        }


        public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            dragStartPos = eventData.position;
            isDragging = true;
            this.StopAutoFadeTemporarily();
        }

        public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            if (!isDragging) return;
            isDragging = false;

            // Only horizontal movement counts; a negative value means the pointer moved left.
            float dragDistance = eventData.position.x - dragStartPos.x;

            // Distances are in screen pixels.
            if (Mathf.Abs(dragDistance) < 50f) return; // 滑動距離不夠，不動作

            if (dragDistance < 0)
            {
                // 向左滑動 → 下一個
                StartCoroutine(FadeAndShowNext());
            }
            else
            {
                // 向右滑動 → 上一個
                StartCoroutine(FadeAndShowPrev());
            }
        }

        private IEnumerator FadeAndShowNext()
        {
            yield return FadeCanvasGroup(1f, 0f, fadeDuration); // 淡出
            // Content changes while fully transparent; past the last entry ShowBanner wraps to the
            // first.
            ShowBanner(currentIndex + 1); // 切換內容
            yield return FadeCanvasGroup(0f, 1f, fadeDuration); // 淡入
        }

        private IEnumerator FadeAndShowPrev()
        {
            yield return FadeCanvasGroup(1f, 0f, fadeDuration); // 淡出
            // Going back from position 0 wraps to maxIndex - 1.
            ShowBanner(currentIndex - 1); // 切換內容
            yield return FadeCanvasGroup(0f, 1f, fadeDuration); // 淡入
        }
    }
}

/*
 * Lights up sword effect images on the player's robe parts while the player is in the shadowless
 * state. Each robe part's type picks an effect slot; the slot's image gets its own material copy,
 * is shown, is added to skinEffects and gets its own coroutine. While the state stays shadowless,
 * the coroutine keeps a looping shadow material on the image, then swaps in a blink material whose
 * _FlashAmount a tween drives from 0.6 to 0. Stopping halts every coroutine, hides each tracked
 * image, destroys its material and empties the list; play always stops first, so effects do not
 * pile up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace BraraRo
{
    // P18 : Shadowless Sword UI blink/flash on Image material (_FlashAmount)
    public class P18ShadowlessSwordUIController : UIElement
    {
        /// <summary>
        /// Images currently shown; StopShadowlessSwordUIEffect hides them and clears this list.
        /// </summary>
        public List<Image> skinEffects;

        /// <summary>
        /// Looked up again on every access, so the coroutine always reads the current player's
        /// state.
        /// </summary>
        private PlayerMovement p => UIManager.GetPlayerMovement();


        protected void OnEnable()
        {
            // 진입 시 한 번만 실행
            PlayShadowlessSwordUIEffect();
        }

        protected void OnDisable()
        {
            StopShadowlessSwordUIEffect();
        }


        /// <summary>
        /// Part types 0-2 map to slot 1, 3-5 to slot 2 and 6-8 to slot 4; type 9 and anything out
        /// of range map to slot 3. For example, type 4 gives slot 2 and type -1 gives slot 3.
        /// </summary>
        int GetEffectIndexBySkin(int ArmorPart)
        {
            // "random"은 여기서 처리하지 않는다.
            if (ArmorPart < 0 || ArmorPart > 9)
                return 3;

            return ArmorPart <= 2 ? 1 :
                   ArmorPart <= 5 ? 2 :
                   ArmorPart <= 8 ? 4 :
                   3;
        }

        public void PlayShadowlessSwordUIEffect()
        {
            StopShadowlessSwordUIEffect();

            var tk3d = UIManager.GetPlayerMovement().k3d;
            if (tk3d == null)
                return;

            var skinParts = tk3d.currentRobes;
            if (skinParts == null)
                return;

            for (int i = 0; i < skinParts.Count; i++)
            {
                var skinPart = skinParts[i];
                if (skinPart == null)
                    continue;

                int effectIndex = GetEffectIndexBySkin(skinPart.type);

                if (effectIndex < 0 || effectIndex >= 9)
                    continue;

                var effs = skinPart.efecs;
                if (effs == null || effectIndex >= effs.Count)
                    continue;

                var effectObj = effs[effectIndex];
                if (effectObj == null)
                    continue;

                var effectImage = effectObj.GetComponent<Image>();
                if (effectImage == null)
                    continue;

                // Copies the material so that setting shader values changes only this image and
                // not the shared asset.
                effectImage.material = UnityEngine.Object.Instantiate(effectImage.material);
                effectObj.SetActive(true);

                skinEffects.Add(effectImage);
                // Each pass overwrites this field, so it holds only the last coroutine;
                // StopAllCoroutines in the stop method ends the others.
                _uiBlinkRoutine = StartCoroutine(CoBlinkWhileShadowless(effectImage));
            }
        }

        private Coroutine _uiBlinkRoutine;

        private IEnumerator CoBlinkWhileShadowless(Image effect)
        {
            if (effect == null)
                yield break;


            // Two separate copies, so the shadow settings and the blink settings never share one
            // material.
            Material shadowMat = new Material(effect.material);
            Material blinkMat = new Material(effect.material);

            shadowMat.SetFloat("Loop", 1f);
            shadowMat.SetFloat("_UseCustomWorldTime", 0f);

            blinkMat.SetFloat("_FlashAmount", 0.6f);
            blinkMat.SetFloat("Loop", 1f);
            blinkMat.SetColor("_FlashColor", UIEffects.Instance._SwordUIColor);
            blinkMat.SetFloat("_UseCustomWorldTime", 0f);

            effect.material = shadowMat;

            Sequence seq = DOTween.Sequence();
            seq.Insert(0f, DOTween.To(
                () => 0.6f,
                v => blinkMat.SetFloat("_FlashAmount", v),
                0f,
                1f
            ).SetEase(Ease.OutCubic));

            // Sets the image as the tween's target.
            seq.SetTarget(effect);


            // If the state is not shadowless at the start, the loop is skipped and the blink
            // material is applied at once.
            while (p.state == PlayerMovement.RobeState.shadowless)
            {
                if (UIManager.GetPlayerMovement() == null)
                    yield break;


                // Resumes when the player is gone or the state leaves shadowless.
                yield return new WaitUntil(() => UIManager.GetPlayerMovement() == null || p.state != PlayerMovement.RobeState.shadowless);
            }

            if (effect != null)
            {
                effect.material = blinkMat;
            }
        }

        public void StopShadowlessSwordUIEffect()
        {
            // 실행 중이던 코루틴 정지
            
            if (_uiBlinkRoutine != null)
            {
                StopCoroutine(_uiBlinkRoutine);
                _uiBlinkRoutine = null;
            }
            StopAllCoroutines();
            

            if (skinEffects == null || skinEffects.Count <= 0)
                return;

            // Walks backwards, so RemoveAt never shifts an entry that has not been visited yet.
            for (int i = skinEffects.Count - 1; i >= 0; i--)
            {
                var effectImage = skinEffects[i];

                if (effectImage != null)
                {
                    effectImage.gameObject.SetActive(false);
                    // Destroys whichever material the image holds at this point.
                    UnityEngine.Object.Destroy(effectImage.material);
                }

                skinEffects.RemoveAt(i);
            }
        }
    }
}

/*
 * Fades every child particle renderer in when the object is enabled, and fades it out on request
 * before deactivating it, without editing any material. A DOTween tween drives SetAlpha, which
 * stores the value in currentAlpha and writes it as the alpha of three colour properties through
 * one shared MaterialPropertyBlock. Awake caches the renderers and creates the block; Unity runs
 * it before the first OnEnable, so the block exists when the fade-in starts.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

namespace BraraRo
{
    public class PlayerParticleFadeInController : MonoBehaviour
    {
        private static readonly int COLOR_ID = Shader.PropertyToID("_Color");
        private static readonly int BASE_COLOR_ID = Shader.PropertyToID("_BaseColor");
        private static readonly int RENDERER_COLOR_ID = Shader.PropertyToID("_RendererColor");
        
        public float fadeInDuration = 1f;
        public float fadeOutDuration = 0.3f;
        
        private List<ParticleSystemRenderer> particleRenderers = new List<ParticleSystemRenderer>();
        private MaterialPropertyBlock propertyBlock;
        private Tweener fadeTween;
        private float currentAlpha = 0f;
        private bool isFadingOut = false;

        public PlayerParticleFadeInController(System.IntPtr pointer) : base(pointer)
        {
        }

        private void Awake()
        {
            // Renderers are collected once, inactive ones included, so particle systems added
            // later are never faded.
            CacheRenderers();
            propertyBlock = new MaterialPropertyBlock();
        }

        private void OnEnable()
        {
            KillFadeTween();
            isFadingOut = false;
            currentAlpha = 0f;
            // The tween's getter reads currentAlpha, so zeroing it first makes each fade-in start
            // from fully transparent.
            SetAlpha(0f);
            
            fadeTween = DOTween.To(
                (System.Func<float>)(() => currentAlpha),
                (System.Action<float>)(val => SetAlpha(val)),
                1f,
                fadeInDuration
            ).SetEase(Ease.InOutQuad);
        }

        private void OnDisable()
        {
            KillFadeTween();
            isFadingOut = false;
            currentAlpha = 0f;
            SetAlpha(0f);
        }
        
        private void OnDestroy()
        {
            KillFadeTween();
        }

        public void StartFadeOutAndDeactivate()
        {
            // Repeated calls during a fade-out are ignored, so the fade is not restarted.
            if (isFadingOut) return;
            isFadingOut = true;
            // Stopping the fade-in means the fade-out starts from wherever it reached: at 0.6,
            // alpha goes from 0.6 to 0 over fadeOutDuration.
            KillFadeTween();
            
            fadeTween = DOTween.To(
                (System.Func<float>)(() => currentAlpha),
                (System.Action<float>)(val => SetAlpha(val)),
                0f,
                fadeOutDuration
            ).SetEase(Ease.InOutQuad)
            .OnComplete((System.Action)(() => {
                 // Deactivating runs OnDisable, which resets the alpha and the flag.
                 gameObject.SetActive(false);
                 isFadingOut = false;
            }));
        }

        private void CacheRenderers()
        {
            particleRenderers.Clear();
            var renderers = GetComponentsInChildren<ParticleSystemRenderer>(true);
            particleRenderers.AddRange(renderers);
        }

        private void SetAlpha(float alpha)
        {
            currentAlpha = alpha;
            foreach (var renderer in particleRenderers)
            {
                if (renderer == null) continue;
                SetColorProperty(renderer, COLOR_ID);
                SetColorProperty(renderer, BASE_COLOR_ID);
                SetColorProperty(renderer, RENDERER_COLOR_ID);
            }
        }
        
        private void SetColorProperty(Renderer renderer, int propertyId)
        {
            if (renderer == null || propertyBlock == null) return;
            
            // Reading the renderer's current block first keeps any other values already set on it.
            renderer.GetPropertyBlock(propertyBlock);
            
            Color color = Color.white;
            // Only alpha changes. RGB comes from the shared material, then from the block, else
            // white: a material _Color of (1, 0.5, 0, 1) at alpha 0.4 becomes (1, 0.5, 0, 0.4).
            if (renderer.sharedMaterial != null && renderer.sharedMaterial.HasProperty(propertyId))
            {
                color = renderer.sharedMaterial.GetColor(propertyId);
            }
            else if (propertyBlock.HasColor(propertyId))
            {
                 color = propertyBlock.GetColor(propertyId);
            }
            
            color.a = currentAlpha;
            
            propertyBlock.SetColor(propertyId, color);
            renderer.SetPropertyBlock(propertyBlock);
        }
        
        private void KillFadeTween()
        {
            if (fadeTween != null)
            {
                fadeTween.Kill();
                fadeTween = null;
            }
        }
    }
}

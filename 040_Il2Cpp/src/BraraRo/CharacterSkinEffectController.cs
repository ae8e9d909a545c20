/*
 * Swaps a character's sprites and animator controllers to match the lobby player's skin ID. On
 * enable it applies the skin once and, if reapplyOnSkinChanged is set, subscribes ApplySkin to the
 * lobby manager's OnSkinChanged event so later changes run it again. Disabling removes that
 * handler. Each binding holds a per-skin list indexed by skin ID, and every list goes through one
 * shared lookup that falls back to defaultIndex.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo
{
    public class CharacterSkinEffectController : MonoBehaviour
    {
        void OnEnable()
        {
            // Applying before subscribing sets the first skin even when no lobby manager exists to
            // raise change events.
            ApplySkin();
            RegisterEvents();
        }

        void OnDisable()
        {
            // The null-conditional skips removal when the handler or its lobby manager is gone at
            // disable time.
            if (NetworkHandler.Instance?.lobbyUIManager != null)
                NetworkHandler.Instance.lobbyUIManager.OnSkinChanged -= ApplySkin;
        }

       [Serializable]
        public sealed class SpriteSkinBinding : Il2CppSystem.Object
        {
            public SpriteRenderer spriteRenderer;   // 要改图片的 SpriteRenderer
            public List<Sprite> sprites;            // 皮肤图集，index 和 skinID 对应
        }

        [Serializable]
        public sealed class AnimatorSkinBinding : Il2CppSystem.Object
        {
            public Animator animator;               // 要改控制器的 Animator
            public List<RuntimeAnimatorController> animatorControllers; // 每个皮肤一个 Controller
        }

        public List<SpriteSkinBinding> spriteBindings;
        public List<AnimatorSkinBinding> animatorBindings;

        /// <summary>
        /// Stands in as the skin ID when no lobby player exists, and as the index when a skin ID
        /// falls outside a binding's list.
        /// </summary>
        public int defaultIndex = 0;
        public bool reapplyOnSkinChanged = true;

        public void ApplySkin()
        {
            int id = defaultIndex;
            // Checking handler, manager and player in turn keeps GetCurrentSkinID from reading
            // through a missing link.
            if (NetworkHandler.Instance != null
                && NetworkHandler.Instance.lobbyUIManager != null
                && NetworkHandler.Instance.lobbyUIManager.player != null)
            {
                id = GetCurrentSkinID();
            }

            // SpriteRenderer 换图
            if (spriteBindings != null)
            {
                for (int i = 0; i < spriteBindings.Count; i++)
                {
                    var b = spriteBindings[i];
                    // Null entries and unassigned renderers are skipped so one incomplete binding
                    // does not stop the rest.
                    if (b == null || b.spriteRenderer == null) continue;
                    b.spriteRenderer.sprite = GetSkinAsset(b.sprites, id, defaultIndex);
                }
            }

            // Animator 换整套 Controller
            if (animatorBindings != null)
            {
                for (int i = 0; i < animatorBindings.Count; i++)
                {
                    var b = animatorBindings[i];
                    // Null entries and animators without a target are skipped, as with the sprite
                    // bindings.
                    if (b == null || b.animator == null) continue;
                    b.animator.runtimeAnimatorController =
                        GetSkinAsset(b.animatorControllers, id, defaultIndex);
                }
            }
        }

        void RegisterEvents()
        {
            if (reapplyOnSkinChanged && NetworkHandler.Instance?.lobbyUIManager != null)
                NetworkHandler.Instance.lobbyUIManager.OnSkinChanged += ApplySkin;
        }

        void UnregisterEvents()
        {
        }

        int GetCurrentSkinID()
        {
            return NetworkHandler.Instance.lobbyUIManager.player.skinId;
        }

        private static T GetSkinAsset<T>(List<T> skinAssets, int skinID, int defaultIndex)
        {
            // A missing or empty list yields null for these reference types, which clears the
            // sprite or controller.
            if (skinAssets == null || skinAssets.Count == 0)
                return default(T);                                       // 没资源，返回默认

            // With three sprites and defaultIndex 0, a skin ID of 5 or -1 picks the first sprite,
            // while 2 picks the third.
            int realIndex = (skinID < 0 || skinID >= skinAssets.Count)
                ? defaultIndex                                           // 越界 → 用默认
                : skinID;                                                // 正常 → 用 skinID

            return skinAssets[realIndex];
        }
    }
}

/*
 * Declares a Unity component with no behaviour of its own: it holds public references to scene
 * objects, sprites, transforms and a name string, plus one private flag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using DG.Tweening;
using UnityEngine.Rendering;
using Il2CppFebucci.UI;
namespace Il2Cpp
{
    public class B302B998Intro : MonoBehaviour
    {
        /// <summary>
        /// Passes the native pointer unchanged to the base constructor and does no other setup.
        /// </summary>
        public B302B998Intro(nint pointer) : base(pointer)
        {
        }

        public string bgmName;

        public B302Room room;

        public Animator anim;

        public ChatbubbleObject chat;

        public Transform chatPos;

        public SpriteMask mask;

        public Sprite[] maskSpr;

        public GameObject potalBack;

        public SpriteRenderer b998;

        public GameObject frontFx;

        public GameObject[] glass;

        public Transform[] wallPos;

        public Transform[] be002Pos;

        public CameraTarget carmeraTarget;

        public GameObject cecilia;

        private bool canEnd;
    }
}

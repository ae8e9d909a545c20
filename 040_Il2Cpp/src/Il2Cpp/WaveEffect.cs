/*
 * A MonoBehaviour component that only exposes a SpriteRenderer and an AnimationCurve as public
 * fields.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace Il2Cpp
{
    public class WaveEffect : MonoBehaviour
    {
        /// <summary>
        /// Only passes the pointer to the base constructor.
        /// </summary>
        public WaveEffect(nint pointer) : base(pointer)
        {
        }

		public SpriteRenderer sr;

		public AnimationCurve animationCurve;
	}
}

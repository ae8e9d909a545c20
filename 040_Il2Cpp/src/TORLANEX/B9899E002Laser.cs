/*
 * Unity component holding a ready object, laser animators and warning sprite renderers, each null
 * until assigned.
 */
using UnityEngine;
using UnityEngine.UI;



namespace TORLANEX
{
	public class B9899E002Laser:MonoBehaviour
	{
		/// <summary>
		/// Hands the native pointer to the base constructor.
		/// </summary>
		public B9899E002Laser(nint pointer) : base(pointer)
		{
		}

		[HideInInspector]
		public GameObject ready = null;
				[HideInInspector]
		public Animator[] laser = null;
				[HideInInspector]
		public SpriteRenderer[] warning = null;


		public B9899E002Laser()
		{
		}
	}
}

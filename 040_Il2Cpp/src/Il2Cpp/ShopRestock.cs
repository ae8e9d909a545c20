/*
 * Holds references to a game object, sprite renderer, two text labels, a collider, and an integer
 * price, with no logic of its own.
 */
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
	public class ShopRestock : MonoBehaviour
	{
		public ShopRestock(nint pointer) : base(pointer)
		{
		}

		public GameObject texts;

		public SpriteRenderer sr;

		public TextMeshPro gold;

		public TextMeshPro restockText;

		public int price;

		public Collider2D coll;
	}
}

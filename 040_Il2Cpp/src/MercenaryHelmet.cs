using System;
using System.Collections.Generic;
using UnityEngine;

public class MercenaryHelmet : MonoBehaviour
{
	/// <summary>
	/// Forwards the raw pointer unchanged to the base constructor.
	/// </summary>
	public MercenaryHelmet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marking HelmetInfo serializable lets Unity serialize each entry stored in the infos list.
	/// </summary>
	[Serializable]
	public class HelmetInfo
	{
		public Sprite sprite;

		public List<Vector2> colliderInfo;
	}

	public SpriteRenderer sr;

	public Rigidbody2D rb;

	public PolygonCollider2D coll;

	public List<HelmetInfo> infos;
}

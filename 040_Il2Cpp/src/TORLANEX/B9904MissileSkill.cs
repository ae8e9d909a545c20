/*
 * Rotates a sprite along an arc from p0 to p2 that bends toward p1, then hides it. Awake places
 * the object at p0. ArcRoutine is a per-frame coroutine that advances progress from elapsed time,
 * points the sprite along the current direction and corrects its roll by the angle swept around
 * p1. At full progress it resets the sprite's rotation and calls OnHitTarget, which deactivates
 * the sprite's object.
 */
using System.Collections;
using UnityEngine;


namespace TORLANEX;

public class B9904MissileSkill : MonoBehaviour
{
	public B9904MissileSkill(nint pointer) : base(pointer)
	{
	}

	public SpriteRenderer spr;

	public Vector2 p0;

	public Vector2 p1;

	public Vector2 p2;

	public float duration;

	private void Awake()
	{
		transform.position = p0;
	}

	public void Set(Vector2 i_p0, Vector2 i_p2, float i_dotSize, float i_dotSpeed, bool i_knockingUpAttack)
	{
	}

	private IEnumerator ArcRoutine()
	{
		float t = 0f;
		float distance = Vector2.Distance(p0, p2);
		Vector2 start = p0;
		Vector2 end = p2;
		Vector2 control = p1;
		// The factor converts radians to degrees; both angles are measured from the control point
		// p1.
		float startAngle = Mathf.Atan2(start.y - control.y, start.x - control.x) * 57.29578f;
		float midAngle = Mathf.Atan2(end.y - control.y, end.x - control.x) * 57.29578f;
		float progress = 0f;
		while (progress < 1f)
		{
			t += Time.deltaTime;
			// Progress reaches 1 when t equals duration times distance times 0.01; for example,
			// duration 2 and distance 300 finish after 6 seconds.
			progress = Mathf.Clamp01(t / duration / (distance * 0.01f));
			spr.transform.right = Vector3.Lerp(start, end, progress) - Vector3.Lerp(spr.transform.position, p1, progress);
			float rightY = spr.transform.right.y;
			float endAngle = Mathf.Atan2(rightY, spr.transform.right.x) * 57.29578f;
			spr.transform.localEulerAngles = Vector3.back * (((p0.x < p2.x) ? Mathf.Lerp(startAngle, midAngle, progress) : Mathf.Lerp(startAngle, midAngle, progress)) - endAngle) + ((p0.y < p2.y) ? Vector3.forward : Vector3.back) * (((p0.x < p2.x) ? (-1f) : 1f) * (0f - spr.transform.localEulerAngles.z));
			yield return null;
		}
		// Rotation is cleared before the sprite is hidden.
		spr.transform.localEulerAngles = Vector3.zero;
		OnHitTarget();
	}

	private void OnHitTarget()
	{
		if (spr != null)
		{
			spr.gameObject.SetActive(false);
		}
	}
}

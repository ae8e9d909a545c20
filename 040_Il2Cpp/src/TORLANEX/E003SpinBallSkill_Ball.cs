/*
 * Ball component that turns enemy bullets it touches into coins while GameDB.GetGameState() is
 * true, and restarts its Idle animation on request.
 */
using UnityEngine;

namespace TORLANEX;

public class E003SpinBallSkill_Ball : MonoBehaviour
{
	private void Awake()
	{
		this.anim = base.GetComponent<Animator>();
	}

	private void OnTriggerEnter2D(Collider2D collision)
	{
		if (!collision.CompareTag("EnemyBullet") || !GameDB.GetGameState())
		{
			return;
		}
		collision.gameObject.GetComponent<EnemyBullet>().ChangeToCoin(255);
	}

	private void Event_ChangeIdle()
	{
		// Restarts Idle from its beginning on base layer 0.
		this.anim.Play("Idle", 0, 0f);
	}

	public virtual void OnBlockedByShield()
	{
	}

	public Animator anim;
}

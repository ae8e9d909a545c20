/*
 * Drives a boss's two-phase tail attack as a behavior tree action. OnUpdate starts the async
 * Pattern, which plays one animation, waits, then plays a second one and stretches transform p
 * toward a target each frame. OnEnd cancels the shared token source, and OnStart replaces it if it
 * is already cancelled.
 */
using Il2CppCysharp.Threading.Tasks;
using BraraRo;
using Il2CppSystem.Threading;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E401HardTailAttackAI : Action
{
	public E401 boss;

	public CancellationTokenSource cts;

	public float workTime;

	public float moveSpeed;

	public int makeCount;

	private float waitEndTime;

	public Transform p;

	public override void OnAwake()
	{
		base.OnAwake();
	}

	public override void OnStart()
	{
		base.OnStart();
		// A source cancelled by an earlier OnEnd is replaced so the next run can start and be
		// cancelled again.
		if (cts.IsCancellationRequested)
		{
			cts = new CancellationTokenSource();
		}
	}

	public override TaskStatus OnUpdate()
	{
		if (cts.IsCancellationRequested)
		{
			return TaskStatus.Failure;
		}
		if (boss.isDie)
		{
			return TaskStatus.Failure;
		}
		if (boss.isHit)
		{
			return TaskStatus.Failure;
		}
		bool flag;
		// When the stored node status is Failure, Pattern is started without being awaited and
		// that status is returned; other statuses fall through to the base update.
		switch (NodeData.status)
		{
		default:
			flag = false;
			break;
		case TaskStatus.Failure:
			Pattern(cts.Token);
			flag = true;
			break;
		case TaskStatus.Success:
			flag = false;
			break;
		}
		return flag ? NodeData.status : base.OnUpdate();
	}

	public override void OnEnd()
	{
		// This stops a running Pattern at its next loop check or at the delay.
		cts.Cancel();
	}

	private async UniTask Pattern(CancellationToken token)
	{
		boss.anim.Play("Attack4_0", 0, 0.05f);
		while (boss.anim.GetCurrentAnimatorStateInfo(0).normalizedTime < 1f)
		{
			if (token.IsCancellationRequested)
			{
				return;
			}
			await UniTask.Yield();
		}
		await UniTask.Delay(500, false, PlayerLoopTiming.Initialization, token);
		boss.anim.Play("Attack4_1", 0, 0.05f);
		float x = p.GetComponent<PolygonCollider2D>().bounds.center.x;
		while (boss.anim.GetCurrentAnimatorStateInfo(0).normalizedTime < 1f)
		{
			if (token.IsCancellationRequested)
			{
				return;
			}
			// This gives the elapsed seconds in the clip: normalized time times clip length,
			// divided by animator speed.
			float time = boss.anim.GetCurrentAnimatorStateInfo(0).normalizedTime * boss.anim.GetCurrentAnimatorStateInfo(0).length / boss.anim.speed;
			if (time > 2.5f)
			{
				// For example, with a target at x 10, p at x 8 and a positive scale, num is 6, and
				// scale x becomes 6.
				float num = (GetTargetX() - p.position.x) * 3f;
				if (p.localScale.x < 0f)
				{
					num *= -1f;
				}
				Transform transform = p;
				Vector3 localScale = p.localScale;
				transform.localScale = new Vector3(localScale.x < 0f ? -num : num, p.localScale.y, p.localScale.z);
				boss.ActivateTailPoison(num);
				x = p.GetComponent<PolygonCollider2D>().bounds.center.x;
			}
			else if (time > 2.0f)
			{
				x = p.GetComponent<PolygonCollider2D>().bounds.center.x;
			}
			await UniTask.Yield();
		}
	}
}

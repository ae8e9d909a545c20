/*
 * Shows a set of animated ball sprites and spins a target transform each frame. Enabling the
 * object shows the sprites and arms spinning, SetSpin supplies the target and speeds, and losing
 * the target hides the sprites and stops.
 */
using UnityEngine;

namespace TORLANEX;

public class E003SpinBallSkill : MonoBehaviour
{
	public E003SpinBallSkill(nint pointer) : base(pointer)
	{
	}

	private void OnEnable()
	{
		this.SpinStart();
	}

	private void Update()
	{
		if (!this.canSpin)
		{
			return;
		}
		// Unity's null check is also true for a destroyed transform, so spinning ends without
		// throwing.
		if (this.pos == null)
		{
			this.SpinEnd();
			return;
		}
		// curSpeed is turns per second on each axis: 0.5 at a deltaTime of 0.02 gives 3.6 degrees
		// about x, y and z.
		this.pos.Rotate(this.curSpeed * 360f * Time.deltaTime, this.curSpeed * 360f * Time.deltaTime, this.curSpeed * 360f * Time.deltaTime);
	}

	public void SetSpin(float spinSpeed, Transform pos, float curSpeed)
	{
		this.spinSpeed = spinSpeed;
		this.curSpeed = curSpeed;
		this.pos = pos;
		foreach (Animator animator in this.spinBall)
		{
			// spinSpeed only scales animation playback. Rotation uses curSpeed.
			animator.speed = spinSpeed;
		}
		this.canSpin = true;
	}

	private void SpinStart()
	{
		foreach (Animator animator in this.spinBall)
		{
			animator.gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}
		this.canSpin = true;
	}

	private void SpinEnd()
	{
		foreach (Animator animator in this.spinBall)
		{
			animator.gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
		this.canSpin = false;
	}

	private void Del()
	{
	}

	public Transform pos;

	public float spinSpeed;

	public float curSpeed;

	public Animator[] spinBall;

	public bool canSpin;
}

/*
 * Moves a thrown, spinning object sideways each frame while ramping its speed toward a cap. Awake
 * collects the Collider2D of every child of col, and OnEnable switches them off. The async Work
 * loop runs until its time budget ends or its token is cancelled. Its finally block then either
 * fades the sprites out or destroys the object, depending on height.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Threading;
using UnityEngine;
using DG.Tweening;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using BraraRo;

namespace TORLANEX
{
	public class B401HardFontSkill : MonoBehaviour
	{
		public List<SpriteRenderer> spr;

		//投げるオブジェクト
		public Collider2D col;

		public Collider2D[] atk;

		[SerializeField]
		private float spinSpeed;

		[SerializeField]
		private float curSpeed;

		[SerializeField]
		private float radius;

		[SerializeField]
		private float moveSpeed;

		[SerializeField]
		private CancellationTokenSource cts;

		public B401HardFontSkill(IntPtr pointer) : base(pointer)
		{
		}

		private void Awake()
		{
			// One slot per direct child of col, so each child is expected to carry a Collider2D.
			this.atk = new Collider2D[this.col.transform.childCount];
			for (int i = 0; i < this.atk.Length; i++)
			{
				this.atk[i] = this.col.transform.GetChild(i).GetComponent<Collider2D>();
			}
			// Default spin comes from spinSpeed; Set can replace it per launch.
			this.curSpeed = this.spinSpeed;
		}

		private void OnEnable()
		{
			foreach (Collider2D collider2D in this.atk)
			{
				collider2D.enabled = false;
			}
		}

		private void OnDisable()
		{
			CancellationTokenSource cancellationTokenSource = this.cts;
			if (cancellationTokenSource != null)
			{
				cancellationTokenSource.Dispose();
			}
			this.cts = null;
		}

		//　発射スピードを設定
		public void Set(float startSpeed)
		{
			// curSpeed is added to the z angle once per frame, in degrees.
			this.curSpeed = startSpeed;
		}

		private async UniTask Work(float workTime, CancellationToken token)
		{
			//空中に存在する時間
			float time = 0f;

			//現在の移動スピード
			float curMoveSpeed = this.moveSpeed;

			//デフォの最大スピード
			float maxSpeed = 25f;

			// Direction is fixed at start: an object left of the player keeps moving left, away
			// from it.
			bool goLeft = base.transform.position.x < Il2Cpp.PlayerMovement._instance.transform.position.x;
			try
			{
				while (time < workTime)
				{
					token.ThrowIfCancellationRequested();
					await UniTask.Yield(PlayerLoopTiming.Update, token);
					//空中に留まっていた時間を更新
					time += Time.deltaTime;

					//回転
					this.col.transform.eulerAngles += new Vector3(0f, 0f, this.curSpeed);

					//移動
					this.col.transform.position += (goLeft ? Vector3.left : Vector3.right) * curMoveSpeed * Time.deltaTime;

					//エンディングシーケンスに近づいてきたら加速(高速化)させる
					if (base.transform.position.y > 3f)
					{
						// Above y 3 the cap rises from 25 to 90, and cts is cancelled only once.
						maxSpeed = 90f;

						if (!this.cts.IsCancellationRequested)
						{
							this.cts.Cancel();
						}
					}

					//減速
					if (curMoveSpeed > 0f)
					{
						// Below the cap the net gain is 0.14 per frame, so from 10 it reaches 25
						// after about 108 frames.
						curMoveSpeed -= 0.01f;
						if (curMoveSpeed < 0f)
						{
							curMoveSpeed = 0f;
						}
					}

					//加速
					if (curMoveSpeed < maxSpeed)
					{
						curMoveSpeed += 0.15f;

						if (curMoveSpeed > maxSpeed)
						{
							curMoveSpeed = maxSpeed;
						}
					}
				}
			}
			finally
			{
				// The finally block runs on both timeout and cancellation.
				if (base.transform.position.y > 80f)
				{
					this.StartEndingSequence();
				}
				else
				{
					UnityEngine.Object.Destroy(base.gameObject);
				}
			}
			return;
		}

		private void StartEndingSequence()
		{
			base.GetComponent<Collider2D>().enabled = false;
			for (int i = 0; i < this.spr.Count; i++)
			{
				// Each callback keeps its own index instead of the shared loop variable.
				int index = i;
				this.spr[i].DOFade(0f, 0.28f).OnComplete((System.Action)(delegate
				{
					this.spr[index].enabled = false;
				}));
			}
			// The last renderer gets a second fade, whose callback also turns on flashing.
			this.spr.Last<SpriteRenderer>().DOFade(0f, 0.28f).OnComplete((System.Action)(delegate
			{
				this.spr.Last<SpriteRenderer>().enabled = false;
				this.spr.Last<SpriteRenderer>().GetComponent<FlashingObj>().SetFlash(true);
			}));
		}
	}
}

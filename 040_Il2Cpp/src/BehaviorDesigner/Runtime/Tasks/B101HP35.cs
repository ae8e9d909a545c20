/*
 * A behavior-tree action that compares the boss's hp ratio each tick and, on a tick where it
 * crosses from above 0.35 to at or below it, starts the Pattern coroutine; OnUpdate returns
 * Success either way. In the tutorial scene, before its flag is set, Pattern stages a cutscene,
 * pins hp to fixed values and hands the boss to the Directive state. Otherwise the boss walks to
 * the player's x, spawns three clones and fires ten alternating blasts paced by CountTime. The
 * clones then cast lightning, and a spear follows unless a clone callback already ended the
 * pattern.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using BraraRo;
using Random = UnityEngine.Random;

namespace BehaviorDesigner.Runtime.Tasks
{
	public partial class B101HP35 : Action
	{
		public B101R boss;

		public override void OnStart()
		{
		}

		public override TaskStatus OnUpdate()
		{
			double ratio = boss.currentHp / boss.maxHp;
			// Example: prevRatio 0.40 and ratio 0.34 crosses; on the next tick prevRatio is 0.34,
			// so it does not fire again. Healing back above 0.35 re-arms it.
			bool crossed = prevRatio > 0.35f && ratio <= 0.35f;
			prevRatio = ratio;
			if (!crossed) return TaskStatus.Success;
			StartCoroutine(Pattern());
			return TaskStatus.Success;
		}

		public override void OnEnd()
		{
		}

		/// <summary>
		/// Starting at 1 means a boss already at or below 0.35 on its first tick triggers at once.
		/// </summary>
		private double prevRatio = 1d;
		/// <summary>
		/// countTime stops overlapping CountTime runs; time carries leftover seconds between calls.
		/// </summary>
		private bool countTime;
		private float time;
		private float y;
		private IEnumerator Pattern()
		{
			boss.targetIsRight = false;
			if (SceneManager.GetActiveScene().name == "B101_Tutorial" && !TutorialVariable.IsAreadyAngry35 && boss.currentHp >= 1)
			{
				sequence = Boss.PlayCutscene();
				boss.SetPhase(0);
				boss.camTarget = new GameObject("TargetPos");
				boss.camTarget.transform.position = new Vector3(22, 18.7f, 10f);
				// Hp is held at 346 during the cutscene, then set to 216 after the waits.
				boss.currentHp = 346d;
				GameManager.instance.player.transform.position = new Vector3(2, 11f, 0);
				GameManager.instance.player.transform.SetScaleY(1f);
				BossTrigger.instance.GetChild(0).gameObject.SetActive(true);
				BossTrigger.instance.GetChild(2).gameObject.SetActive(false);
				boss.skillCoolTime = new MonsterAttack[]
				{
					attacks[0],
					attacks[8]
				};

				DirectiveRoot().position = new Vector3(35.5f, 24.6f, 0);
				DirectiveRoot().SetScaleY(1f);
				GameObject go = new GameObject("Spear");
				go.AddComponent<Spear>().Init(35.5f);

				// Gathers children named _DirectiveFire or _DirectiveBlast in child order.
				// healIndex is 0 or 1, because the int Random.Range excludes its max, so at least
				// two must match.
				Transform[] blastPoints = new Transform[0];
				for (int i = 0; i < DirectiveRoot().childCount; i++)
				{
					if (!DirectiveRoot().GetChild(i).gameObject.name.IsIn("_DirectiveFire", "_DirectiveBlast")) continue;
					blastPoints = blastPoints.Append(DirectiveRoot().GetChild(i)).ToArray();
				}
				int healIndex = Random.Range(0, 2);
				blastPoints[healIndex].GetComponentsInChildren<SpriteRenderer>()[1].color *= Color.green;
				blastPoints[healIndex].GetComponentsInChildren<AudioSource>()[1].enabled = true;
				blastPoints[healIndex].GetComponentsInChildren<Animator>()[1].SetBool("tutorial", true);

				yield return null;
				yield return new WaitUntil(() => !sequence.IsCompleted());
				yield return new WaitForSeconds(4.7f);

				boss.currentHp = 216d;
				SetActive035(true);
				boss.ChangeState(Boss.State.Directive);
				yield break;
			}
			
			// Adds 1.5 to the speed only when y is 35 and prevY is 24.
			float speed = boss.y == 35 && boss.prevY == 24 ? boss.moveSpeed + 1.5f : boss.moveSpeed;
			// The first loop moves right until the boss reaches or passes the player's x. The
			// second moves left until it is at or left of it, which corrects any overshoot.
			while (boss.transform.GetX() < GameManager.instance.player.GetX())
			{
				Move(speed);
				yield return null;
			}
            while (boss.transform.GetX() > GameManager.instance.player.GetX())
            {
				Move(-speed);
				yield return null;
			}

			bool patternSuccess = false;
			List<B101Clone> clones = new List<B101Clone>();
			// Each of the three clones gets its index and the shared callback. The first call sets
			// patternSuccess, so any later calls return at once.
			for (int i = 0; i < 3; i++)
			{
				B101Clone clone = Instantiate(boss.clone).GetComponent<B101Clone>();
				
				foreach (TrailRenderer trail in clone.GetComponentsInChildren<TrailRenderer>())
				{
					trail.sortingOrder = boss.GetComponent<TrailRenderer>().sortingOrder;
					trail.material = boss.GetComponent<TrailRenderer>().material;
				}
				
				clone.sprite.material = boss.sprite.material;
				clone.angry35.Play();
				clone.Init(i, delegate
					{
						if (patternSuccess) return;
						// Saves the flag only if hp plus Boss.damageValue is still under 60% of
						// max hp.
						if (boss.boss.currentHp + Boss.damageValue < boss.maxHp * 0.6)
						{
							ShareVariable.instance.B101_85Break[0] = true;
							ShareVariable.instance.SaveSettings();
						}
						boss.camManager.QuakeCam(8);
						boss.camManager._cinemachineImpulseSource.m_ImpulseDefinition.m_TimeEnvelope.m_SustainTime = 0.2f;
						// Cuts 3000 from the cooldown of one random entry in skillCoolTime.
						boss.skillCoolTime[Random.Range(0, boss.skillCoolTime.Length)].currentCool -= 3000f;
						patternSuccess = true;
						
						SetActive035(false);
                        foreach (B101Clone b in clones)
                        {
                            b.Kill();
                        }

                        foreach (B101WindowParticle particle in boss.vfx.vfx5.GetComponentsInChildren<B101WindowParticle>())
                        {
                            particle.transform.DORotate(
                                new Vector3(0, 0, particle.starts[particle.i].eulerAngles.z - 180), 5.28f)
                                .SetUpdate(UpdateType.Fixed).SetEase(Ease.OutExpo).OnComplete(delegate
                                {
                                    particle.transform.DORotate(
                                            particle.rots[particle.i].eulerAngles, 1.3f)
                                        .SetUpdate(UpdateType.Fixed).SetEase(Ease.OutBack);
                                });
                        }
                    });
				
				// The first clone is held 2.5 units above the boss while its KillCollider attack
				// is alive, which delays the other two spawns.
				if (i == 0)
				{
					while (clone.GetComponent<KillCollider>().atk.alive)
					{
						clone.transform.position = boss.transform.position + new Vector3(0, 2.5f, 0);
						yield return null;
					}
				}
				
				clones.Add(clone);
			}

			int healPoint;
			// Picks which of the ten blasts (0..9) gets the green tint, sound and tutorial
			// animator flag.
			healPoint = Random.Range(0, 10);
			
			float timer = 0f;
			// Each pass first waits on CountTime. It rebuilds the blast list and alternates index
			// i % 2. It picks child 3 or 4 by targetIsRight, then flips that flag.
			for (int i = 0; i < 10; i++)
			{
				yield return StartCoroutine(CountTime());
				Transform[] blastPoints = new Transform[0];
				for (int j = 0; j < DirectiveRoot().childCount; j++)
				{
					if (!DirectiveRoot().GetChild(j).gameObject.name.IsIn("_DirectiveFire", "_DirectiveBlast")) continue;
					blastPoints = blastPoints.Append(DirectiveRoot().GetChild(j)).ToArray();
				}

				if (i == healPoint)
				{
					blastPoints[i % 2].GetComponentsInChildren<SpriteRenderer>()[1].color *= Color.green;
					blastPoints[i % 2].GetComponentsInChildren<AudioSource>()[1].enabled = true;
					blastPoints[i % 2].GetComponentsInChildren<Animator>()[1].SetBool("tutorial", true);
				}
				
				object yield;
				// Passes 0 to 8 record timer and wait 0.3 s. Pass 9 waits until hp equals 216 or 5
				// s after the timer set in pass 8; for example, timer 10.0 releases at 15.0.
				if (i != 9)
				{
					timer = Time.time;
					yield = new WaitForSeconds(0.3f);
				}
                else
                {
					yield = new WaitUntil(() => boss.boss.currentHp == 216d || Time.time >= timer + 5f);
					blastPoints[0].GetComponentsInChildren<Animator>()[0].enabled = false;
					blastPoints[0].GetComponentsInChildren<Animator>()[1].enabled = false;
				}
				blastPoints[i % 2].gameObject.SetActive(true);
				bool isRight = boss.targetIsRight;
				blastPoints[i % 2].GetChild(3 + (isRight ? 1 : 0)).gameObject.SetActive(true);
				boss.targetIsRight = !boss.targetIsRight;
				yield return yield;
			}

			if (SceneManager.GetActiveScene().name == "B101_Tutorial" && !TutorialVariable.IsAreadyAngry35 &&
			    boss.currentHp >= 1)
			{
				boss.boss.currentHp = 216d;
				boss.hp.value = 216f;
				TutorialVariable.IsAreadyAngry35 = true;
				boss.ChangeState(Boss.State.Directive);
				boss.camTarget.AddComponent<DestroyTimer>().time = 12.2f;
				yield break;
			}

			// One snapshot of the side keeps the clones and the fallback spear on the same side.
			bool targetIsRight = boss.targetIsRight;
			foreach (B101Clone clone in clones)
			{
				clone.targetIsRight = targetIsRight;
				clone.GetComponent<B101CloneLightning>().Skill(new MonsterAttack { bossId = 35, index = 8 });
			}

            yield return new WaitForSeconds(1.42f);

			// With no clone callback, a spear spawns at x 12.5 when targeting right, else 32.5.
			// The clones are killed once it dies.
			if (!patternSuccess)
			{
				GameObject go = new GameObject("Spear");
				Spear spear = go.AddComponent<Spear>();
				spear.Init(targetIsRight ? 12.5f : 32.5f);
				yield return new WaitUntil(() => !spear.alive);
				foreach (B101Clone clone in clones)
				{
					clone.Kill();
				}
				SetActive035(false);
			}
		}

		/// <summary>
		/// Adds frame time until at least one second has passed, then subtracts 1 and keeps the
		/// overshoot. For example, 0.98 + 0.05 leaves 0.03 for the next call. A call made while
		/// another is running returns at once.
		/// </summary>
		private IEnumerator CountTime()
		{
			if (!countTime)
			{
				countTime = true;
				while (time < 1)
				{
					time += Time.deltaTime;
					yield return null;
				}
				countTime = false;
				time -= 1;
			}
		}

		/// <summary>
		/// Plays boss skill 9 and builds a sequence of callbacks. One completes it early and marks
		/// skipping when hp equals 216. One starts the spear skill with a 7.3 camera shake and
		/// enters Directive when skipping or in the tutorial. The last cuts 3000 from the spear's
		/// cooldown outside both cases.
		/// </summary>
		private IEnumerator Angry35Spear()
		{
			MonsterAttack spear = boss.atk[9];
			boss.GetComponent<BossSkill>().PlayBossSkill(9);
			bool skipping = false;
			sequence = Sequence(null, 0.5f, delegate
			{
				if (boss.boss.currentHp == 216d)
				{
					sequence.Complete();
					skipping = true;
					SetActive035(true);
				}
			}, delegate
			{
				_ = boss.StartCoroutine(spear.Skill());
				boss.camManager.mainCam.DOShakePosition(7.3f, 0.3f, 10, 0, false, true, ShakeRandomnessMode.Harmonic);
				if (skipping || SceneManager.GetActiveScene().name == "B101_Tutorial")
				{
					SetActive035(true);
					boss.ChangeState(Boss.State.Directive);
				}
			}, 7.3f, delegate
			{
				if (!skipping && SceneManager.GetActiveScene().name != "B101_Tutorial")
				{
					spear.currentCool -= 3000f;
					SetActive035(true);
				}
			});

			yield return null;
			yield return new WaitUntil(() => !sequence.IsCompleted());
		}

		/// <summary>
		/// Same skip check as the spear version, but the thorn skill starts from the sequence
		/// callback. The branch runs after both waits: Directive when skipping or in the tutorial,
		/// otherwise a 3000 cooldown cut. SetActive035(true) is called in each case.
		/// </summary>
		private IEnumerator Angry35Thorn()
		{
			MonsterAttack thorn = boss.atk[10];
			boss.GetComponent<BossSkill>().PlayHorizontalLine();
			bool skipping = false;
			sequence = Sequence(null, 0.5f, delegate
			{
				if (boss.boss.currentHp == 216d)
				{
					sequence.Complete();
					skipping = true;
					SetActive035(true);
				}
			}, delegate { StartCoroutine(thorn.Skill()); });

			yield return null;
			yield return new WaitUntil(() => !sequence.IsCompleted());
			yield return new WaitUntil(() => sequence.IsCompleted() || skipping);
			if (skipping || SceneManager.GetActiveScene().name == "B101_Tutorial")
			{
				SetActive035(true);
				boss.ChangeState(Boss.State.Directive);
			}
			else
			{
				thorn.currentCool -= 3000f;
				SetActive035(true);
			}
		}
	}
}

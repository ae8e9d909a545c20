/*
 * Drives a chain-style skill attack on a MonoBehaviour. Start links the first child's SkillChain
 * back to this object and disables every child SkillChain until an attack begins. StartLogic looks
 * up the target monster, sets the animator flag and calls ActChainDamage, which enables the first
 * child's chain, plays a sound and chains onto the monster. The component listens for monster
 * deaths from OnEnable until OnDestroy. On a death it either ends and destroys itself or hands a
 * pending target to every Skill085 in the scene.
 */
using System;
using Il2CppSystem;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
	public class Skill085 : MonoBehaviour
	{
		public static int skillID { get; }

		public SkillInformation skillInformation { get; set; }

		public SkillChain skillChain { get; set; }

		public SkillDamage skillDamage { get; set; }

		public SpriteRenderer sprite { get; set; }

		public Animator animator { get; set; }

		public float searchLength { get; set; }

		public static string atkAnimationName { get; set; }

		public static string disappearAnimationName { get; set; }

		public static int modID2 { get; }

		public int modID2Count { get; set; }

		public static int modID3 { get; }

		public bool actMod3 { get; set; }

		public static string effectAudioName { get; set; }

		public Skill085(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Clamps the stored count to at least 1 and writes the 1 back, so loops from 1 to the
		/// count run at least once; a stored 0 or -3 becomes 1.
		/// </summary>
		public int ModID2Count
		{
			get
			{
				bool flag = this.modID2Count <= 1;
				int result;
				if (flag)
				{
					this.modID2Count = 1;
					result = 1;
				}
				else
				{
					result = this.modID2Count;
				}
				return result;
			}
		}

		private void Start()
		{
			// Reading the property applies the clamp before StartLogic's loop uses the raw field.
			this.ModID2Count.ToString();
			Transform transform = base.transform;
			// Only the first child is wired as this skill's chain, and ActChainDamage later
			// assumes that GetChild(0) exists.
			bool flag = transform.childCount > 0;
			if (flag)
			{
				this.skillChain = transform.GetChild(0).GetComponent<SkillChain>();
				this.skillChain.parent = this;
				// With mod 3 active, the chain's start sprite, animator and damage script replace
				// this object's own, so later SetBool and sprite calls act on those.
				bool flag2 = Skill085.modID3 == 1 && this.actMod3;
				if (flag2)
				{
					this.sprite = this.skillChain.startSprite;
					this.animator = this.skillChain.startAnimator;
					this.skillDamage = this.skillChain.startDamageScript;
					this.skillInformation.atkAnimationName = "Start";
				}
			}
			// Every child chain starts disabled, and ActChainDamage enables the first one when an
			// attack actually starts.
			for (int i = 0; i < base.transform.childCount; i++)
			{
				GameObject gameObject = base.transform.GetChild(i).gameObject;
				bool flag3 = gameObject.GetComponent<SkillChain>() == null;
				if (!flag3)
				{
					gameObject.GetComponent<SkillChain>().enabled = false;
				}
			}
		}

		private void OnEnable()
		{
			// The matching unsubscribe is in OnDestroy, not OnDisable, so a disabled skill still
			// receives death events.
			MonsterManager.Instance.OnMonsterDie += this.TargetMonsterDead;
		}

		private void OnDestroy()
		{
			MonsterManager.Instance.OnMonsterDie -= this.TargetMonsterDead;
		}

		public void StartLogic(MonsterSkillTarget skillTarget, int modID = 0)
		{
			bool flag = skillTarget == null;
			if (!flag)
			{
				Monster monsterAtIndex = MonsterManager.Instance.GetMonsterAtIndex(skillTarget.targetMonster);
				bool flag2 = monsterAtIndex == null;
				if (!flag2)
				{
					this.animator.SetBool(Skill085.disappearAnimationName, true);
					this.ActChainDamage(monsterAtIndex);
					// Animation names change only on the pass where i equals modID2. With id 85
					// and modID2 2 they become "Skill_085_mod_2_add_normal" and
					// "Skill_085_mod_2_add_disappear". If modID2 is above the count, nothing
					// changes.
					for (int i = 1; i <= this.modID2Count; i++)
					{
						bool flag3 = Skill085.modID2 != i;
						if (!flag3)
						{
							this.skillInformation.atkAnimationName = string.Format("Skill_{0}_mod_{1}_add_normal", this.skillInformation.id.ToString("D3"), i);
							this.skillInformation.disappearAnimationName = string.Format("Skill_{0}_mod_{1}_add_disappear", this.skillInformation.id.ToString("D3"), i);
						}
					}
				}
			}
		}

		public virtual void ActChainDamage(Monster monster)
		{
			this.animator.SetBool(Skill085.atkAnimationName, false);
			GameObject gameObject = base.transform.GetChild(0).gameObject;
			SkillChain component = gameObject.GetComponent<SkillChain>();
			component.enabled = true;
			EffectManager.Instance.SkillSound(Skill085.effectAudioName, false, 0f, 0.3f);
			component.Chain(monster);
		}

		public virtual void EffectOff()
		{
			this.sprite.enabled = false;
		}

		public virtual void ChainEnd()
		{
			this.sprite.enabled = false;
			UnityEngine.Object.Destroy(base.gameObject);
		}

		private void TargetMonsterDead(Monster monster)
		{
			// For a Unity object, this == null is true after destruction, so a handler that fires
			// on a destroyed skill returns early.
			bool flag = PlayerMovement._instance == null || this == null || base.gameObject == null;
			if (!flag)
			{
				// Attacks count as remaining only if the player exists and at least one monster is
				// still registered.
				bool remainingAttacks = this.CheckRemainingAttacks();
				// ChainEnd runs only when no monsters remain and this object is not destroyed;
				// every other case falls through to retargeting.
				bool flag2 = !remainingAttacks && !Unity.VisualScripting.UnityObjectUtility.IsDestroyed(this);
				if (flag2)
				{
					this.ChainEnd();
				}
				else
				{
					this.TryReattachToNewTarget();
				}
			}
		}

		private bool CheckRemainingAttacks()
		{
			bool flag = PlayerMovement._instance == null;
			return !flag && MonsterManager.Instance.Monsters.Count > 0;
		}

		private void TryReattachToNewTarget()
		{
			bool flag = PlayerMovement._instance.searchTarget == null || PlayerMovement._instance.searchTarget.Count == 0;
			if (!flag)
			{
				foreach (MonsterSkillTarget monsterSkillTarget in PlayerMovement._instance.searchTarget)
				{
					// The skill marks the matched entry complete and untargeted before restarting,
					// so a later death event cannot reuse it.
					bool flag2 = monsterSkillTarget.skillObject == this.skillInformation.id && !monsterSkillTarget.AttackComplete;
					if (flag2)
					{
						monsterSkillTarget.AttackComplete = true;
						monsterSkillTarget.Target = false;
						// Every Skill085 in the scene is restarted on the matched target, and the
						// animation names come from this instance's id.
						Il2CppReferenceArray<UnityEngine.Object> il2CppReferenceArray = UnityEngine.Object.FindObjectsOfType(Il2CppType.Of<Skill085>());
						foreach (UnityEngine.Object obj in il2CppReferenceArray)
						{
							Skill085 skill = obj.TryCast<Skill085>();
							for (int i = 1; i <= skill.modID2Count; i++)
							{
								bool flag3 = Skill085.modID2 == i;
								if (flag3)
								{
									skill.skillInformation.atkAnimationName = "Skill_" + this.skillInformation.id.ToString("D3") + "_mod_" + i.ToString() + "_add_normal";
									skill.skillInformation.disappearAnimationName = "Skill_" + this.skillInformation.id.ToString("D3") + "_mod_" + i.ToString() + "_add_disappear";
								}
							}
							skill.StartLogic(monsterSkillTarget, Skill085.modID2);
						}
					}
				}
			}
		}
	}
}

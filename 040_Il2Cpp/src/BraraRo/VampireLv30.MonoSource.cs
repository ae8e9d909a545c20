/*
 * Provides a vampire character's level-30 bonuses by reading integer parameters from the current
 * level row and scaling most of them to fractions. It also overrides the stat getters to add the
 * row's own battle values. Init locates the player's movement component. ActivateMomentOfRuin runs
 * a timed coroutine on that component, and OnDisable stops it and resets the player's
 * shield-threshold timer and stay time. The active flag and the coroutine handle are shared across
 * these calls.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2Cpp;

namespace BraraRo
{
	public partial class VampireLv30 : CharacterLv30
	{
		/// <summary>
		/// Filled lazily in Init when unset. The coroutines are started on this component, not on
		/// this object.
		/// </summary>
		public PlayerMovement p;

		public bool isMomentOfRuinActive;

		public Coroutine momentOfRuinCoroutine;

		public new static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.VampireLv30> GetMap()
		{
			return Il2CppPlayerLV30TableManager.vampireLv30Map;
		}

		public override void Init()
		{
			base.Init();
			if (this.p == null)
			{
				PlayerMovement[] array = UnityEngine.Object.FindObjectsOfType<PlayerMovement>();
				// Takes the first PlayerMovement found; if there is none, p stays null.
				if (array.Length != 0)
				{
					this.p = array[0];
				}
			}
		}

		protected void OnDisable()
		{
			// Resets only while a coroutine handle is held, so disabling with no running effect
			// leaves the player's fields untouched.
			if (this.momentOfRuinCoroutine != null)
			{
				this.p.StopCoroutine(this.momentOfRuinCoroutine);
				this.p.bShieldThresholdTimeChange = 0f;
				this.p.timeStayed = 0f;
				this.isMomentOfRuinActive = false;
				this.momentOfRuinCoroutine = null;
			}
		}

		public int GetBleedSkillCount()
		{
			return base.GetLevelParam(Status.Injury40);
		}

		public float GetAdditionalBleedChance()
		{
			// Parameters ending in "/ 1000f" are per-mille, so 250 gives 0.25.
			return (float)base.GetLevelParam(Status.Injury41) / 1000f;
		}

		public float GetAdditionalBleedDamage()
		{
			return (float)base.GetLevelParam(Status.Injury42) / 1000f;
		}

		public int GetChargeAmountOnBossEncounter()
		{
			return base.GetLevelParam(Status.WeaponSkillGaugeOnLegendaryBoss);
		}

		public int GetGaugeRegenPerSecond()
		{
			return base.GetLevelParam(Status.WeaponSkillGaugeOnSecond60);
		}

		public int GetGaugeOnKill()
		{
			return base.GetLevelParam(Status.WeaponSkillGaugeOnKill61);
		}

		public bool IsDivergenceNodeActive()
		{
			int number = base.playerLevelParam.number;
			// True only for these four level-row numbers; every other row gives false.
			return number == 99035 || number == 99114 || number == 99151 || number == 99221;
		}

		public int GetDivergenceBonusProjectileCount()
		{
			return base.GetLevelParam(Status.DevergentShotProjectileAmount70);
		}

		public float GetDivergenceCooldownRefundPercent()
		{
			return (float)base.GetLevelParam(Status.DivergentShotCooldownReductionPerHit71) / 1000f;
		}

		public float GetValueDivergenceCooldownRefundPercent()
		{
			return (float)base.GetLevelParam(Status.DivergentShotCooldownReductionPerHit72) / 1000f;
		}

		public float GetBloodShieldCooldownReduction()
		{
			return (float)base.GetLevelParam(Status.BloodShieldCooldownChargePer1) / 1000f;
		}

		public int GetCirculationRequiredGauge()
		{
			return base.GetLevelParam(Status.BloodShieldBlockCount2);
		}

		public float GetCirculationCooldownReduction()
		{
			return (float)base.GetLevelParam(Status.BloodShieldCooldownChargePer2) / 1000f;
		}

		public float GetAwakeningBonusDuration()
		{
			// Parameters divided by 100 are percentages, so 150 gives 1.5.
			return (float)base.GetLevelParam(Status.Low_kaihakumei_BloodShield_Efficacy) / 100f;
		}

		public float GetAwakeningBonusDurationMag()
		{
			return (float)base.GetLevelParam(Status.Low_kaihakumei_BloodShield_DurationMag) / 100f;
		}

		public void ActivateMomentOfRuin()
		{
			this.isMomentOfRuinActive = true;
			// Stops any running instance first so only one coroutine runs; a repeat call restarts
			// the effect with the current duration multiplier.
			if (this.momentOfRuinCoroutine != null)
			{
				this.p.StopCoroutine(this.momentOfRuinCoroutine);
			}
			this.momentOfRuinCoroutine = this.p.StartCoroutine(this.MomentOfRuinCoroutine(this.GetAwakeningBonusDurationMag()));
		}

		public float GetMaxGaugeConsumptionBonusPercent()
		{
			// Boss rush turns this bonus off and returns 0.
			if (!PlayerController.Instance.isBossRush)
			{
				return (float)base.GetLevelParam(Status.LowBloodShieldChargeMax) / 1000f;
			}
			return 0f;
		}

		public int GetGaugeOnWeaponSkillKill()
		{
			return base.GetLevelParam(Status.WeaponSkillGaugeOnWeaponKill);
		}

		public float GetGaugeChargeCooldownReductionPercent()
		{
			return (float)base.GetLevelParam(Status.WeaponSkillGaugeChargeEfficacy) / 1000f;
		}

		public float GetBleedDamageAmp()
		{
			return (float)base.GetLevelParam(Status.InjuryDamageMag1) / 100f;
		}

		public override float GetPlayerAttackSpeed()
		{
			float num = 0f;
			// Starts at 0 rather than the base value, so only the row's battleSpeed and
			// GetBallSpeed count; battleSpeed 20 with ball speed 0.1 gives 0.3.
			return num + (float)this.playerLevelParam.battleSpeed / 100f + this.GetBallSpeed();
		}

		public override float GetPlayerAttackPowerPer()
		{
			float num = base.GetPlayerAttackPowerPer();
			// Adds five percentage fields to the base value; for example, battleAttack1 = 10 and
			// battleAttack3 = 5 add 0.15.
			return num + (float)this.playerLevelParam.battleAttack1 / 100f + (float)this.playerLevelParam.battleAttack2 / 100f + (float)this.playerLevelParam.battleAttack3 / 100f + (float)this.playerLevelParam.battleAttack4 / 100f + (float)this.playerLevelParam.battleAttack5 / 100f;
		}

		public override float GetCriticalChance()
		{
			float num = base.GetCriticalChance();
			// Adds the five battleCri percentages to the base chance in the same way.
			return num + (float)this.playerLevelParam.battleCri1 / 100f + (float)this.playerLevelParam.battleCri2 / 100f + (float)this.playerLevelParam.battleCri3 / 100f + (float)this.playerLevelParam.battleCri4 / 100f + (float)this.playerLevelParam.battleCri5 / 100f;
		}

		public override int GetMoreHP()
		{
			return base.GetMoreHP() + this.playerLevelParam.additionalHitPoint;
		}

		public override bool CheckCanOverHeal()
		{
			bool flag = base.CheckCanOverHeal();
			// The row checks run only when the base disallows overheal. Row 99114 then depends on
			// the level buff and row 99151 on the point buff, and any other row stays false.
			if (!flag)
			{
				if (this.playerLevelParam.number == 99114)
				{
					flag = PlayerController.Instance.CheckApplyLevelBuff();
				}
				if (this.playerLevelParam.number == 99151)
				{
					flag = PlayerController.Instance.CheckApplyPointBuff();
				}
			}
			return flag;
		}
	}
}

/*
 * Part of a MonoBehaviour driven by animation events: it clears the javelin-hit flag whenever the
 * component is enabled, resolves the basic attack's skill index by looking up the "M01_Attack" row
 * in SkillDic, and picks a weapon-skill rotation from the sign of p's local X scale.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public partial class P12AnimEventManager : MonoBehaviour
    {
        protected void OnEnable()
        {
            // Reset on every enable so a hit recorded before the object was disabled does not
            // carry into its next activation.
            isHitJavelin = false;
        }
        
        /// <summary>
        /// Fetches the "M01_Attack" row by name, then converts that row to its index in SkillDic.
        /// </summary>
        public  int GetBasicAttackWeaponID()
        {
            var weaponRow = SkillDic.GetSkillRow("M01_Attack");
            return SkillDic.GetIdxSkillDataRow(weaponRow);
        }

        /// <summary>
        /// Static form for callers without an instance; it reads only SkillDic, so it returns the
        /// same index as the instance method.
        /// </summary>
        public static int GetStaticBasicAttackWeaponID()
        {
            var weaponRow = SkillDic.GetSkillRow("M01_Attack");
            return SkillDic.GetIdxSkillDataRow(weaponRow);
        }

        protected void AnimBasicAttack01Effect()
        {
        }

        protected void AnimBasicAttack02Effect()
        {
        }

        private void AnimDashDiveEffect()
        {
        }

        public void AnimDownAttackEffect()
        {
        }

        private void BindWS004BleedEventsByChildIndex(Transform effectRoot)
        {
        }

        private void OnWS004HitAfterMob_Outer(Monster mob)
        {
        }

        private void OnWS004HitAfterMob_Middle(Monster mob)
        {
        }

        private void AnimWeaponSkillGroundThrowEffect()
        {
        }

        private void AnimWeaponSkillAirThrowEffect()
        {
        }

        private void AnimWeaponSkillCatchEffect()
        {
        }

        private void AnimWeaponSkillEndEffect()
        {
        }

        private void AnimMakeJavelinProj()
        {
           
        }
        
        private Quaternion AcquisitionWeaponSkillTarget()
        {
            // A scale.x above zero gives the identity rotation; zero or a negative value turns
            // -180 degrees about Y, so x = -1 yields Euler(0, -180, 0).
            return p.transform.localScale.x > 0f ? Quaternion.identity : Quaternion.Euler(new Vector3(0f,- 180f,0f));
        }

        private void OnJavelinHitMonsterAfter(IMonsterBody mob)
        {
        }

        private IEnumerator CoPoisonExplosions(Monster monster, List<P12_W03_Mark> seedMarks)
        {
            yield break;
        }

        private void SpawnPoisonSpread(Monster source, Vector2 pos)
        {
        }

        private void AnimMakeE01SpecialEffect()
        {
        }
    }
}

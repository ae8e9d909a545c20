/*
 * Runs a boss attack pattern as a coroutine that an outside swallow signal can cut short.
 * BeginSwallow sets the shared swallowTriggered flag. ExecutePattern checks that flag after the
 * telegraph wait and again after the cargo and recovery steps, clearing it and ending the pattern
 * if it is set. Otherwise it runs two rounds of three or four attacks, each marking danger tiles,
 * drawing a vortex from the pool and striking, then ends with a five-second recovery. OnForceStop
 * calls Wait(0f) on the tree before the base stop logic.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;
using UnityEngine.UI;
using Il2CppTMPro;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class E101RDevourRampage15 : E101RPatternActionBase
    {
        /// <summary>
        /// Set by BeginSwallow and cleared by ExecutePattern whenever it ends early, so a signal
        /// from one run does not carry into a later check.
        /// </summary>
        public bool swallowTriggered;

        protected override void RegisterCurrentTask()
        {
            base.RegisterCurrentTask();
        }

        protected override void ClearCurrentTask()
        {
            base.ClearCurrentTask();
        }

        public void BeginSwallow()
        {
            swallowTriggered = true;
        }

        protected override IEnumerator ExecutePattern()
        {
            ((IIconPanelController)transform.GetComponent<PatternController>().iconPanelControllerGO.GetComponent<BehaviorTree>().GetVariable("iconPanelController").GetValue()).ShowStandardTelegraph((((ExtendedBehaviorTree)behaviorTree).MainUnit as Swallow).GetAssetType(), null, null);
            yield return ((ExtendedBehaviorTree)behaviorTree).IdleAnimation();
            // The timer gets a predicate that reads the flag, so a swallow during the three-second
            // window can be seen by the check below.
            yield return ((MonoBehaviour)behaviorTree).StartCoroutine(((ExtendedBehaviorTree)behaviorTree).Timer(3f, () => swallowTriggered));
            if (swallowTriggered)
            {
                swallowTriggered = false;
                yield break;
            }

            swallowTriggered = false;
            yield return ((ExtendedBehaviorTree)behaviorTree).PassCargo();
            yield return ((ExtendedBehaviorTree)behaviorTree).BossRecovery();
            if (swallowTriggered)
            {
                swallowTriggered = false;
                yield break;
            }

            int count = 2;
            // Example: a vortexCount of 75 or more gives 4 attacks per round, 8 over the two
            // rounds; 74 gives 3 per round, 6 in total.
            int times = ((MainUnit.Instance as Swallow).vortexCount >= 75) ? 4 : 3;
            for (int i = 0; i < count; i++)
            {
                float time = 0.5f;
                MainUnit.SetTailID(Util.GetTailID(22, 22));
                for (int c = 0; c < times; c++)
                {
                    // The third argument grows with the attack index: 0, 17, 34 and, in the
                    // four-attack case, 51. With time at 0.5, the attack gets time * 2 = 1 and the
                    // danger tiles get 0.5.
                    Vector2 attackPos = ((ExtendedBehaviorTree)behaviorTree).SpawnBossAttack(MainUnit, 2.5f, 17 * c, time * 2, null, false, false, null, null, null, null);
                    yield return ((MonoBehaviour)behaviorTree).StartCoroutine(((ExtendedBehaviorTree)behaviorTree).SelectDangerTiles(time, attackPos, null, null, null, null));
                    ((Vortex)ObjectPoolManager.GetPoolObject("Swallow_Vortex", ((ExtendedBehaviorTree)behaviorTree).transform, transform.position + new Vector3(.3f,0,0), default)).Use(BossController.Instance.GetUnitByFaction(BossController.Instance.AllyFaction.GetOppositeProperty(), false), BossController.Instance.GetUnitByFaction(BossController.Instance.AllyFaction.GetOppositeProperty(), false), (tree) =>
                    {
                        // Each pooled vortex's tree gets its own new MapSkillData with skill id
                        // 9062, so no two vortexes share one instance.
                        MapSkillData mapSkillData = new MapSkillData();
                        mapSkillData.skillId = 9062;
                        tree.switchMapSkillData = mapSkillData;
                    });
                    // Each attack waits 1.5 seconds after the tiles, strikes, then waits 1 second,
                    // and each round adds a further 0.5-second pause.
                    yield return ((ExtendedBehaviorTree)behaviorTree).Timer(1.5f);
                    ((ExtendedBehaviorTree)behaviorTree).BossAttack(MainUnit, "Atk_BAge_Tent_02", true, 2, 1f, time * 2, 2.5f);
                    yield return ((ExtendedBehaviorTree)behaviorTree).Timer(1f);
                }
                yield return ((ExtendedBehaviorTree)behaviorTree).Timer(.5f);
            }
            // Reached only when neither checkpoint saw a swallow.
            yield return ((ExtendedBehaviorTree)behaviorTree).BossRecovery(5f);
        }

        protected override void OnForceStop()
        {
            ((ExtendedBehaviorTree)behaviorTree).Wait(0f);
            base.OnForceStop();
        }
    }
}

/*
 * Plays the feather-shot attack. It first puts the boss in guard, marks it busy, subscribes the
 * guard handler and sets the current skill. It then fires feathers one at a time at random points,
 * with a delay after each shot that grows over time. At the end it sets the cooldown and undoes
 * the setup. Awaits use the token from the boss's destroy event.
 */
using System;
using System.Threading;
using Behavior.Skill;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;
using Random = UnityEngine.Random;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B502FeatherShotAI {
    private async UniTaskVoid Pattern(CancellationToken token) {
        boss.anim.SetTrigger("GuardOn");
        boss.skillManager.skillIng = true;
        boss.onSucceedGuard += new Action<DamageData>(OnSucceedGuard);
        boss.skillManager.currentSkill = featherShotSkill;
        // A local copy keeps the enhanced bonus of five shots out of customShootCount, so it does
        // not add up over repeated runs.
        var shootCount = customShootCount;
        if (isEnhanced) {
            boss.statusComponent.ExecuteAttachment(46000102);
            shootCount += 5;
        }

        await featherShotSkill.PreDelay();
        // Elapsed time is counted from after the pre-delay, not from the start of the pattern.
        var start = UnityEngine.Time.time;
        var num = 0;
        while (num < shootCount) {
            var position = boss.transform.position;
            // The target is a world-space point, not an offset from the boss. The angle below aims
            // from the boss's position to it.
            var vector2 = new Vector3(Random.Range(0.1f, 1.9f), Random.Range(0.1f, 1.6f), 0.0f);
            var num2 = Random.Range(-1f, 1f);
            var num3 = Random.Range(0.5f, 0.7f);
            var num4 = Random.Range(0.2f, 0.3f);
            // Enhanced mode halves both values. For example, the 0.2–0.3 s wind-up between the
            // effect and the shot becomes 0.1–0.15 s.
            if (isEnhanced) {
                num3 *= 0.5f;
                num4 *= 0.5f;
            }

            Effect.Instance.ShowEffect(featherShotSkill.featherData.effect_visual, boss.transform.position, Quaternion.identity);
            eSound.Instance.PlayEffect(4000052, boss.transform.position, eSound.PlayType.Overlap);
            await UniTask.WaitForSeconds(num4, cancellationToken: token);
            boss.anim.SetTrigger("Attack");
            var feather = BossBulletManager.Instance.GetBullet<Feather>();
            feather.speedFallAfterTime = true;
            feather.Initialize(BossBulletManager.Instance.featherData, featherShotSkill.featherData.effect, 0.0f);
            feather.SetAngle((vector2 - position).normalized, 0.0f);
            feather.ShootFeather(position, vector2, num2, num3);
            num++;
            // The gap grows with elapsed time. At 2 s it is 0.3 + 2/5 = 0.7 s, and just under 5 s
            // it is nearly 1.3 s. From 5 s on it drops back to 0.3 s.
            await UniTask.WaitForSeconds(UnityEngine.Time.time - start < 5.0
                ? 0.3f + (UnityEngine.Time.time - start) / 5f
                : 0.3f, cancellationToken: token);
            // Started after each shot's gap and not awaited, so the checks run alongside the
            // remaining shots.
            AttackCheck(token).Forget();
        }

        if (isEnhanced) {
            boss.statusComponent.RemoveAttachment(46000102, boss.gameObject);
        }


        // Cooldown is stored per pattern, indexed by the skill's patternID.
        boss.Skillcooldown[(int)featherShotSkill.data.patternID] = featherShotSkill.data.cooldown;
        boss.onSucceedGuard -= new Action<DamageData>(OnSucceedGuard);
        boss.skillManager.currentSkill = null;
        boss.StopSkill(70951);
        boss.ResetAnimGuardOn();
        boss.skillManager.skillIng = false;
    }
} // B502FeatherShotAI

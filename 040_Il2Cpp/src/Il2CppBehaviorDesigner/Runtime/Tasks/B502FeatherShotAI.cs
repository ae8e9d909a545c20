/*
 * Runs a boss's feather-shot skill as a behavior-tree action. OnAwake builds the skill, hooks it
 * to the boss's restart and destroy events and sets the shot count. OnStart launches the async
 * Pattern without awaiting it, and OnUpdate reports Success at once, so the volley keeps running
 * after the task ends.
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

public partial class B502FeatherShotAI : Action
{
    public bool isEnhanced;
    public int customShootCount;
    public BraraRo.B502 boss;
    public BraraRo.B502SkillFeatherShot featherShotSkill;
    public Il2CppSystem.Threading.CancellationTokenSource cts;

    public override void OnAwake()
    {
        featherShotSkill = new BraraRo.B502SkillFeatherShot();
        featherShotSkill.OnFirstContact(boss);
        BraraRo.B502 b502 = boss;
        b502.onReStartSkill += new Action<int>((i =>
        {
            // Only restart code 0 cancels the feather shot; other codes are ignored here.
            if (0 == i)
                featherShotSkill.OnCancel(false);
        }));
        BraraRo.B502 b502_2 = boss;
        b502_2.onDestroy += new System.Action(featherShotSkill.OnDestroy);
        // Zero, the field's default, becomes 15 shots; any other value set on the field is kept.
        if (customShootCount != 0)
            return;
        customShootCount = 15;
    }

    public override void OnStart()
    {
        _ = Pattern(boss.GetCancellationTokenOnDestroy());
    }

    public override TaskStatus OnUpdate()
    {
        return TaskStatus.Success;
    }

    public override void OnEnd()
    {
        featherShotSkill.OnCancel(false);
    }
}

using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckTarget : Conditional
	{
		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			return monsterAttack.FoundTarget() == true ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

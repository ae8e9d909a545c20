using UnityEngine;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckStatus : Conditional
	{
		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			return monsterAttack.IsIdle() == false ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

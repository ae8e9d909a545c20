/*
 * Behavior-tree condition that reads MonsterAttack on its own game object each tick and passes
 * only while the monster is not idle.
 */
using UnityEngine;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckStatus : Conditional
	{
		public BTConditional_MonsterCheckStatus() : base(ClassInjector.DerivedConstructorPointer<BTConditional_MonsterCheckStatus>()) =>
			ClassInjector.DerivedConstructorBody(this);

		public BTConditional_MonsterCheckStatus(nint pointer) : base(pointer)
		{
		}

		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			// The check is inverted: IsIdle returning false gives Success, and true gives Failure.
			return monsterAttack.IsIdle() == false ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

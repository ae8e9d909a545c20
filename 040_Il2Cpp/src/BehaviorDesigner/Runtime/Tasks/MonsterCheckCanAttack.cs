/*
 * Behavior-tree condition checked each tick: it reads the MonsterAttack component on its own game
 * object and turns CanAttackPlayer into a task status.
 */
using UnityEngine;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckCanAttack : Conditional
	{
		public BTConditional_MonsterCheckCanAttack() : base(ClassInjector.DerivedConstructorPointer<BTConditional_MonsterCheckCanAttack>()) =>
			ClassInjector.DerivedConstructorBody(this);

		public BTConditional_MonsterCheckCanAttack(nint pointer) : base(pointer)
		{
		}

		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			// True maps to Success and false to Failure; no Running result is ever returned.
			return monsterAttack.CanAttackPlayer() == true ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

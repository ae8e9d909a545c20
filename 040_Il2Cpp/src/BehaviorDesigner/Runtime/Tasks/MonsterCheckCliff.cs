/*
 * Behavior-tree condition that looks up MonsterAttack on its own game object each tick and reports
 * whether OnCliff holds.
 */
using UnityEngine;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckCliff : Conditional
	{
		public BTConditional_MonsterCheckCliff() : base(ClassInjector.DerivedConstructorPointer<BTConditional_MonsterCheckCliff>()) =>
			ClassInjector.DerivedConstructorBody(this);

		public BTConditional_MonsterCheckCliff(nint pointer) : base(pointer)
		{
		}

		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			// Success when OnCliff returns true, otherwise Failure; the component lookup is
			// repeated on every update, not cached.
			return monsterAttack.OnCliff() == true ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

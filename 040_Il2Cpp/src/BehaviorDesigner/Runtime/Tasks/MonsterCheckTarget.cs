/*
 * Behavior-tree condition reporting, each tick, whether the MonsterAttack component on its game
 * object has found a target.
 */
using UnityEngine;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime.Injection;

namespace BehaviorDesigner.Runtime.Tasks
{
	public class BTConditional_MonsterCheckTarget : Conditional
	{
		/// <summary>
		/// Builds the native object through the class injector; the pointer constructor below wraps
		/// one that already exists.
		/// </summary>
		public BTConditional_MonsterCheckTarget() : base(ClassInjector.DerivedConstructorPointer<BTConditional_MonsterCheckTarget>()) =>
			ClassInjector.DerivedConstructorBody(this);

		public BTConditional_MonsterCheckTarget(nint pointer) : base(pointer)
		{
		}

		public override TaskStatus OnUpdate()
		{
			MonsterAttack monsterAttack = gameObject.GetComponent<MonsterAttack>();
			return monsterAttack.FoundTarget() == true ? TaskStatus.Success : TaskStatus.Failure;
		}
	}
}

/*
 * Runs an attack pattern that logs one message and finishes at once, wrapping a managed iterator
 * so Il2Cpp code can step it.
 */
using System.Collections;
using System.Diagnostics;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Debug = UnityEngine.Debug;

namespace BehaviorDesigner.Runtime.Tasks
{
	[TaskCategory("Enemies")]
	public partial class E302RPhase1SpaceCut : E302RPatternActionBase
	{
		public override Il2CppSystem.Collections.IEnumerator ExecutePattern() => Il2CppSystem.Collections.IEnumerator.FromManaged(ExecuteManagedPattern());
		protected IEnumerator ExecuteManagedPattern()
		{
			Debug.Log("%% SPACE CUT [C]utting... ");
			// Ends the coroutine on its first step, so it waits no frames.
			yield break;
		}
	}
}

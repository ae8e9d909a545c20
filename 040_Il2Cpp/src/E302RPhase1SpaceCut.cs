using System.Collections;
using System.Diagnostics;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
	[TaskCategory("Enemies")]
	public class E302RPhase1SpaceCut : E302RPatternActionBase
	{
		protected override IEnumerator ExecutePattern()
		{
			Debug.Log("%% SPACE CUT [C]utting... ");
			yield break;
		}
	}
}

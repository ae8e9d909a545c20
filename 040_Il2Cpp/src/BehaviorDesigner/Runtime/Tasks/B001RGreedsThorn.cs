/*
 * Declares per-level timing arrays, a level index, and warning and wait-end times for a pattern
 * action built on B001RPatternActionBase; its awake and force-stop overrides only call the base
 * class.
 */
using UnityEngine;
using UnityEngine.Events;
using UniRx;
using UniRx.Triggers;
using DG.Tweening;
using ACTk;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Movement;
using Verse_2;

namespace BehaviorDesigner.Runtime.Tasks
{
	public partial class B001RGreedsThorn : B001RPatternActionBase
	{
		private float[] 경고시간;
		private float[] 대기시간;
		private int bossRushLv;
		private float warningTime;
		private float waitEndTime;
		
		public override void OnAwake()
		{
			base.OnAwake();
		}

		public override void OnForceStop()
		{
			base.OnForceStop();
		}
	}
}

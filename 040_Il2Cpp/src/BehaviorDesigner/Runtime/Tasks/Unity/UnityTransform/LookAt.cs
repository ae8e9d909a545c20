/*
 * Behavior-tree action that turns a cached target Transform so its forward axis faces either
 * another GameObject or a fixed world position, with worldUp as the up hint. OnStart refreshes the
 * cached Transform when the target GameObject changes; OnUpdate fails if nothing is cached,
 * otherwise rotates once and succeeds.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
	[TaskDescription("Rotates the transform so the right vector is pointing at the target position.")]
	[TaskCategory("Unity/Transform")]
	[TaskIcon("{SkinColor}RotateTowardsIcon.png")]
	public partial class LookAt : Action
	{
		public override void OnStart()
		{
			// The Transform is re-read only when the target changes, so the cache persists across
			// runs; a target that is null from the start leaves targetTransform null, making
			// OnUpdate fail.
			if (this.prevGameObject != this.targetGameObject.Value)
			{
				this.targetTransform = this.targetGameObject.Value.transform;
				this.prevGameObject = this.targetGameObject.Value;
			}
		}

		public override TaskStatus OnUpdate()
		{
			if (this.targetTransform == null)
			{
				return TaskStatus.Failure;
			}
			// A set look-at GameObject takes precedence over worldPosition.
			if (this.targetLookAt == null || this.targetLookAt.Value == null)
			{
				this.targetTransform.LookAt(this.worldPosition.Value, this.worldUp);
			}
			else
			{
				this.targetTransform.LookAt(this.targetLookAt.Value.transform, this.worldUp);
			}
			return TaskStatus.Success;
		}

		public override void OnReset()
		{
			this.targetGameObject = null;
			this.targetLookAt = null;
			this.worldUp = Vector3.up;
		}

		[RequiredField]
		[Tooltip("The GameObject that is the target")]
		public SharedGameObject targetGameObject;

		[Tooltip("GameObject's Transform to look a")]
		public SharedGameObject targetLookAt;

		[Tooltip("The world position that the right vector should be facing")]
		public SharedVector3 worldPosition;

		[Tooltip("The world up vector")]
		public Vector3 worldUp = Vector3.up;

		private Transform targetTransform;

		private GameObject prevGameObject;
	}
}

/*
 * Behavior-tree Action holding a shared target GameObject, a shared float rate, plus
 * ParticleSystem and GameObject fields, with no logic beyond construction.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem;
public class SetEmissionRate : Action
{
	public SetEmissionRate(IntPtr pointer) : base(pointer)
	{
	}

	public SharedGameObject targetGameObject;

	/// <summary>
	/// The rate is held as a shared variable rather than a plain float.
	/// </summary>
	public SharedFloat emissionRate;

	public ParticleSystem particleSystem;

	public GameObject prevGameObject;
}

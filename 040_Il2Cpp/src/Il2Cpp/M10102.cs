/*
 * Monster type built over a native object pointer, holding projectile, spawn-point, angle and
 * attack-speed fields.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class M10102 : NormalMonster
{
	/// <summary>
	/// Passes the pointer unchanged to the NormalMonster base.
	/// </summary>
	public M10102(nint pointer) : base(pointer)
	{
	}

	public List<Transform> magicPos;

	public List<float> magicAngle;

	public float attackSpeed;

	public bool canatk;

	public MonsterProjectile objProj;

	public Transform projEffectPos;
}

using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class M10102 : NormalMonster
{
	public List<Transform> magicPos;

	public List<float> magicAngle;

	public float attackSpeed;

	public bool canatk;

	public MonsterProjectile objProj;

	public Transform projEffectPos;
}

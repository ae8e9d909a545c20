/*
 * Holds per-instance state for the Monster component as public fields with no logic, so the other
 * parts of the partial class and other scripts read and write them directly.
 */
using UnityEngine;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public fields of serializable types on a MonoBehaviour, so values set in
	/// the Inspector or a prefab are loaded into these fields before Awake runs.
	/// </summary>
	public MonsterOutline outline;

	public bool canMove;

	public bool outGravityHole;

	public bool Hit;

	public int maxHp_Origin;

	public int maxHp;

	public int _currentHp;

	public float _moveSpeed;

	public float _randomSpeedMag;

	public float statusSlowMultiplier;

	public float atkCoolTime;

	public bool isGround;

	public Transform effectPoint;

	public Transform hudPos;

	public Hit_SFX hitSFX;

	public int monsterX;

	public int look;

	public float _chaseLimitTime;

	public float _attackCoolTime;

	public bool isSpawnMonster;

	public StageZone zone;

	public int _zoneSpawnIndex;

	public bool isInvincibility;

	public bool isDead;

	public bool isSeePlayer;

	public bool hasHitCallbackTriggered;

	public float sight;

	public int moveMod;

	public Animator Anim;

	public Collider2D bodyCollider;

	public float buffAttackSpeed;

	public float distance;

	public float distanceX;
}

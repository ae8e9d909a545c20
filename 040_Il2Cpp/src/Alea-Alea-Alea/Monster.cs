using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{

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

    public Vector2 effectPoint;

    public Vector2 hudPos;

    public Hit_SFX hitSFX;

    public float monsterX;

    public bool look;

    public float _chaseLimitTime;

    public float _attackCoolTime;

    public bool isSpawnMonster;

    public StageZone zone;

    public int _zoneSpawnIndex;

    public bool isInvincibility;

    public bool IsInvincibilityBarrierVisualHidden { get; private set; }

    public bool isDead;

    public bool isSeePlayer;

    public bool hasHitCallbackTriggered;

    public float sight;

    public float moveMod;

    public Animator Anim;

    public Collider2D bodyCollider;

    public float buffAttackSpeed;

    public float distance;

    public float distanceX;

    public List<string> buffNameTags;

    public List<SkillTag> buffTypes;

    public float debuffTakeDamage;

    public float buffTakeDamage;

    public float superArmorBuff;

    public float debuffAmplifyDamage;

    public bool monsterDirRight;

    public float moveSpeed_Origin;

    public Vector3 originScale;

    public float originScaleFloat;

    public Rigidbody2D rb;

    public Collider2D skillTarget;

    public SpriteMaskSetter sms;

    public bool SNG046Check;

    public SpriteRenderer sr;

    public IMonsterTarget target;

    public CurseSkill curseDamaged;

    public CurseSkill electricCurse;

    public CurseSkill flameCurse;

    public CurseSkill frostCurse;

    public CurseSkill deathCurse;

    public CurseSkill radiantCurse;

    public CurseSkill bleedCurse;
}

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class Monster : MonoBehaviour
{
    public bool corMakeArtifact247;

    public bool bossStun;

    public bool isMonster;

    public bool isHaveSpriteObject;

    public bool isScarecrow;

    public SpriteRenderer objSpriteObject;

    public MonsterRank monsterRank;

    public bool isArenaMiniBoss;

    public bool isArenaElete;

    public EPeriodEvent periodEventSpawnType;

    public int monsterID;

    public float monsterRange;

    public bool isFly;

    public bool isElete;

    public bool cantP15EXPDrop;

    public EffectScriptObject effector;

    public float BURN_TIME_BASE;

    public float BURN_DAMAGE_MAG_BASE;

    public float BURN_DAMAGE_CYCLE;

    public float bleedTimeBase;

    public float bleedDamageCycle;

    public int bleedCountForStap;

    public float bleedDamageMagBase;

    public int overBleedCount;

    public float overBleedCycle;

    public float stapDamageMagBase;

    public Coroutine coroutineBleeding;

    public Coroutine coroutineOverBleed;

    public Coroutine bleedStackManagerCoroutine;

    public int FROZEN_COUNT_BASE;

    public float FROZEN_TIME_BASE;

    public float shockTimeBase;

    public GameObject effectBox;

    public float effectBoxOffset;

    public Outline outline;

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

    public AttackType hitSFX;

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

    public Vector2 dragOrigin;

    public LayerMask effectPointLayer;

    public int endEntry;

    public int gameobjectLayer;

    public string gameobjectTag;

    public bool isSuperArmor;

    public float logicSpeed;

    public bool isModeSuperArmor;

    public bool isBerserk;

    public bool isGiant;

    public bool isTruth;

    public bool isHeroStar;

    public bool isTeleporter;

    public bool isInvisible;

    public bool isBurningFly;

    public float shieldPoint;

    public float heroStarTime;

    public float invisibleTime;

    public float teleportCoolTime;

    public float stopLogicTime;

    public Dictionary<string, Coroutine> dictBuffTakeDamage;

    public Dictionary<string, Coroutine> dictDebuffTakeDamage;

    public Dictionary<string, Coroutine> dictBuffTakeDamageCoroutine;

    public Dictionary<string, float> dictMoreMoveSpeed;

    public Dictionary<string, float> dictMoreAttackSpeed;

    public Dictionary<string, float> dictTempShieldValue;

    public Dictionary<string, float> dictRecoverTime;

    public Dictionary<string, float> dictMagicTagDamageBlocker;

    public List<string> buffNameList;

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

    protected MonsterType _monsterType { get; private set; }

    public MonsterSkillTarget MonsterSkillTarget { get; private set; }

    public CurseSkill curseDamaged;

    public CurseSkill electricCurse;

    public CurseSkill flameCurse;

    public CurseSkill frostCurse;

    public CurseSkill deathCurse;

    public CurseSkill radiantCurse;

    public CurseSkill bleedCurse;

    public CurseSkill assassinationCurse;

    public CurseSkill poisonCurse;

    public Dictionary<string, float> activeAdditionalDamageCoroutines;

    public List<Buff> listBuff;

    public List<IBuffer> listBuffers;

    public event UnityAction eventMonsterDie;

    public event UnityAction<Monster> eventMonsterDieParamMonster;

    public event UnityAction eventSetPosition;

    public event UnityAction eventTakeDamage;

    public event UnityAction<TakeDamageInfo> eventBeforeTakeDamage;

    public event UnityAction<TakeDamageInfo> eventBeforeMonsterDie;

    public event UnityAction<TakeDamageInfo> eventAfterMonsterDie;

    public event UnityAction<TakeDamageInfo> eventAfterTakeDamage;

    public event UnityAction<Int32, TakeDamageInfo> eventTakeRealDamage;

    public event UnityAction<Monster, TakeDamageInfo> eventAfterTakeDamageTwoParm;

    public int balloonCount;

    public CharacterMonsterScript characterMonsterScript;

    public MonsterMarkContainer multiMarkContainer;

    public ModeManager modeManager;

    public bool hasEncountered;

    public int testDropCount;

    public float modeAttackSpeedMag;

    public float modeMoveSpeedMag;

    public Material pauseShader;

    public event UnityAction eventHpChange;

    public event UnityAction eventBarOff;

    public bool canGainGaugeFromBleed;

    public bool canApplyBleedOnCrit;

    public bool canP00WS006Duration;
}

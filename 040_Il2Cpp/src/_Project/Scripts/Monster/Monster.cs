using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class Monster : MonoBehaviour
{
    public MonsterType monsterType { get; set; }
    public HashSet<string> buffNameTags;
    public List<MonsterBuffManager> buffTypes;
    public MonsterBuffManager debuffTakeDamage;
    public MonsterBuffManager buffTakeDamage;
    public MonsterBuffManager superArmorBuff;
    public MonsterBuffManager debuffAmplifyDamage;
    public bool monsterDirRight;
    public float moveSpeed_Origin;
    [SerializeField]
    private Vector2 originScale;
    [SerializeField]
    private float originScaleFloat;
    public Rigidbody2D rb;
    public Collider2D skillTarget;
    public SpriteMaskSetter sms;
    public bool SNG046Check;
    public SpriteRenderer sr;
    public IMonsterTarget target;
    public MonsterSkillTarget MonsterSkillTarget { get; set; }
    public bool curseDamaged;
    public List<CurseSkill> electricCurse;
    public List<CurseSkill> flameCurse;
    public List<CurseSkill> frostCurse;
    public List<CurseSkill> deathCurse;
    public List<CurseSkill> radiantCurse;
    public List<CurseSkill> bleedCurse;
}

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class PlayerSkillManager : MonoBehaviour
{
    [SerializeField]
    private GameObject Skill_pos;

    [SerializeField]
    private GameObject Skill_pos_back;

    [SerializeField]
    private GameObject skill001pos;

    [SerializeField]
    private Transform trMissile;

    [SerializeField]
    private Transform centerPos;

    [SerializeField]
    private Transform posHeadBack;

    [SerializeField]
    private Skill044Maker Skill044Maker;

    [SerializeField]
    private Skill037 Skill037;

    [SerializeField]
    private Skill038 Skill038;

    [SerializeField]
    private Skill048Maker Skill048Maker;

    [SerializeField]
    private ParticleSystem ps;

    [SerializeField]
    private bool always;

    [SerializeField]
    private float SPELL_SKILL_OFFSET_X;

    [SerializeField]
    private float SPELL_SKILL_OFFSET_Y;

    [SerializeField]
    private float SPELL_SKILL_DELAY;

    [SerializeField]
    private float DEFAULT_SEARCH_RANGE;

    [SerializeField]
    private Skill077Buff skill077Buff;

    [SerializeField]
    private Skill082Hyper skill082Buff;

    [SerializeField]
    private Skill068 skill068;

    [SerializeField]
    private Skill075 skill075;

    [SerializeField]
    private Skill078 skill078;

    [SerializeField]
    private Skill080 skill080;

    [SerializeField]
    private Skill083 skill083;

    [SerializeField]
    private Skill100 skill100;

    [SerializeField]
    private Skill103 skill103;

    [SerializeField]
    private Skill104 skill104;

    [SerializeField]
    private Artifact334 arti334;

    public Skill077Buff Skill077Buff => skill077Buff;

    public Skill082Hyper Skill082Buff => skill082Buff;

    public Skill068 Skill068 => skill068;

    public Skill075 Skill075 => skill075;

    public Skill078 Skill078 => skill078;

    public Skill080 Skill080 => skill080;

    public Skill083 Skill083 => skill083;

    public Skill100 Skill100 => skill100;

    public Skill103 Skill103 => skill103;

    public Skill104 Skill104 => skill104;

    public Artifact334 Arti334 => arti334;

    public Transform PosHeadBack => posHeadBack;

    [SerializeField]
    [HideInInspector]
    public GameObject fightingSpiritEffect;

    private Dictionary<SkillTag, ISkill> dictOnOffSkill;

    public float queueDelay;

    public event UnityAction eventChangeSkill;

    public event UnityAction<SkillTag> eventDoSkill;

    public event UnityAction<DoSkillEventParam> eventDoCurseSkill;

    public event UnityAction<int, SkillDataNew> eventSkillActivated;

    private List<int> usedSkillIndices;
}

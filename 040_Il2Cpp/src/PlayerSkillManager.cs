using System.Collections.Generic;
using BraraRo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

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

    public BraraRo.Arti334 Arti334 => arti334;

    public Transform PosHeadBack => posHeadBack;
}

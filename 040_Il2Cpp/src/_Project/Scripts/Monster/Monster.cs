using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    public MonsterType monsterType { get; set; }
}

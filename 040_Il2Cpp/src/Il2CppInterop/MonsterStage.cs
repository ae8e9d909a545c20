using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public class TutorialMonsterStage : MonoBehaviour
{
    public TutorialRoom room;

    public TutorialMonsterSpawner mobSpawner;

    public TutorialCage prevCage;
}

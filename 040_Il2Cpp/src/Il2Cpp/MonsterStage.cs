/*
 * Unity component whose only state is references to a tutorial room, spawner and cage.
 */
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public class TutorialMonsterStage : MonoBehaviour
{
    public TutorialMonsterStage(nint pointer) : base(pointer)
    {
    }

    public TutorialRoom room;

    public TutorialMonsterSpawner mobSpawner;

    public TutorialCage prevCage;
}

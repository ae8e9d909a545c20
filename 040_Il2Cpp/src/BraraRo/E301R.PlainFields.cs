using UnityEngine;
using System.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime;
using Il2Cpp;
using CCC.Manager;
using CCC.UI;
using CCC.Test;

namespace BraraRo
{
    public partial class E301R : BossMonster
    {
        public bool WarpIn;
        protected bool WarpOut;
        protected bool Shot03Ready;
        protected bool Shot03Shot;

        public BehaviorTree phaseTree;
        public E301RPatternManager patternManager;
        public bool isPlayingPattern;
        public int ActiveStarCount => starCount;
        public bool CanSpawnGameplayAttack => !IsShadowEgo;
        public bool PendingStarPhase => pendingStarPhase;
        public bool PendingStun => pendingStun;
        public bool UsePatternPaletteForTest => usePatternPaletteForTest;
        public bool IsBattleReady => battleReady;
        public bool CanPlayPattern => IsShadowEgo || battleReady;
        public E301RPhaseState PhaseState => phaseState;
        public E301RRoom Room => room;

        public Animator anim;

        [Header("Pattern Playback (Inspector)")]
        public bool usePatternPaletteForTest = false;
        public string bgmName = "Rain of Crystal";

        // Cached core references.
        public E301RRoom room;
        public GameObject boss;
        public Transform bossZoneCenter;
        public Transform cameraTarget;
        public Shadow shadowEgo;
        public E301R ego;
        public CCC.Manager.ChatMessageManager chat;
        public SpriteRenderer greenFilter;
        public GameObject boxRoomWall;

        [Header("Spawn / Shot Anchors")]
        public float warpOtherPos;
        public float boomerangPosL;
        public float boomerangPosR;
        public float shotAimFallowTime;
        public float shotAimMakeTime;
        public Vector3 shotAimPos;
        public Vector3 shot03Pos;
        public bool shotNotPlayer;
        public bool shotReady;
        public Vector3 hardSkyShotPos;
        public Vector3 egoSpawnPos;
        public Vector3 mySpawnPos;

        // Star phase state.
        public float dagamePercent;
        public int starCount { get; private set; }
        public Star star;
        public float starPos1;
        public float starPos2;
        public float starPos3;
        public float starPos4;
        public float starPos5;
        public float starPos6;
        public float star7;
        public Shadow shadow;

        // Misc gameplay flags and caches.
        public HashSet<object> registeredPatternTasks = new HashSet<object>();
        public Transform platPos;
        public Transform playerPos;
        public bool introCheck;
        public bool introStarted;
        public bool spin;
        public bool spinStop;
        public bool canMakeStar;
        public bool canStun;
        public bool dieCheck;
        public bool shadowBusy;
        public bool battleReady;
        public bool pendingStarPhase;
        public bool pendingStun;
        public Transform lastPlat;
        public float greenFilterColorR;
        public float greenFilterColorG;
        public float greenFilterColorB;
        public float arrowRainPosX;
        public Coroutine[] shadowOrderCoroutines;
        public float arrowSpeed;
        public int nextStarThreshold;

        E301RPhaseState phaseState = E301RPhaseState.Neutral;
        E301RAttackAuthority attackAuthority = E301RAttackAuthority.None;
    }
}

using Il2Cpp;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class E301R : BossMonster
    {
        public bool IsShadowEgo => !IsMainBoss;

        public bool CanSpawnGameplayAttack
        {
            get
            {
                return IsMainBoss
                    && shadowEgos.Count < CurrentAttackBurstLimits.maxActiveShadowEgos
                    && pendingExternalAttackRequests < CurrentAttackBurstLimits.maxActiveShadowEgos;
            }
        }

        public bool PendingStarPhase => pendingStarPhase;
        public bool PendingStun => pendingStun;

        public int ActiveStarCount
        {
            get
            {
                int count = 0;
                for (int i = 0; i < stars.Count; i++)
                {
                    if (stars[i] == null)
                    {
                        continue;
                    }

                    if (!stars[i].gameObject.activeSelf)
                    {
                        continue;
                    }

                    if (MainBoss != null && MainBoss.registeredStarParseHooks.Contains(stars[i]))
                    {
                        continue;
                    }

                    if (MainBoss != null && MainBoss.shadowStarParseHooks.Contains(stars[i]))
                    {
                        continue;
                    }

                    count++;
                }

                return count;
            }
        }

        public E301R MainBoss => IsMainBoss ? this : mainBoss;
        public bool UsePatternPaletteForTest => usePatternPaletteForTest;
        public bool IsBattleReady => battleReady;
        public bool CanPlayPattern => isPlayingPattern;
        public E301RPhaseState PhaseState => MainBoss != null ? MainBoss.phaseState : phaseState;
        public E301RRoom Room => room;

        public int starCount { get; private set; }
        public GameObject WarpIn;
        public GameObject WarpOut;
        public E301PhaseTree phaseTree;
        public E301R.Pattern patternManager;
        private bool isPlayingPattern;
        public Animator anim;
        public bool battleReady;
        public bool usePatternPaletteForTest;
        public E301RRoom room;
        [Header("===== Game =====")]
        public string bgmName;
        public E301R boss;

        [Header("Position")]
        public Transform bossZoneCenter;

    	public Transform cameraTarget;

    	public SpriteRenderer shadowEgo;
    	public E301R ego;
    	public GameObject chat;

        [Header("Effects")]
        public GameObject greenFilter;
    	public GameObject boxRoomWall;

    	public GameObject warpOtherPos;

    	public GameObject boomerangPosL;
    	public GameObject boomerangPosR;

    	public GameObject shotAimFallowTime;
    	public GameObject shotAimMakeTime;
    	public GameObject shotAimPos;

    	public GameObject shot03Pos;
    	public GameObject shotNotPlayer;

    	public GameObject shotReady;
    	public GameObject Shot03Ready;
        public GameObject Shot03Shot;

        public GameObject hardSkyShotPos;
    	public GameObject egoSpawnPos;
    	public GameObject mySpawnPos;

    	public GameObject dagamePercent;

    	public List<E301RStar> star;

    	public Transform starPos1;
        public Transform starPos2;
        public Transform starPos3;
        public Transform starPos4;
        public Transform starPos5;
        public Transform starPos6;
        public GameObject star7;
        public GameObject shadow;

        public List<IE301RPatternTask> registeredPatternTasks;
        public Animator platPos;
        public Animator playerPos;

        public bool introCheck;
        public bool introStarted;
        public bool spin;
        public bool spinStop;
        public bool canMakeStar;
        public bool canStun;
        public bool dieCheck;
        public bool shadowBusy;

        public bool pendingStarPhase;
        public bool pendingStun;
        private Platform lastPlat;

        public Color greenFilterColorR;
        public Color greenFilterColorG;
        public Color greenFilterColorB;
        private float arrowRainPosX;

        [Header("Remote Attack Request")]
    	public E301RPhaseState phaseState = E301RPhaseState.Idle;
        public int attackAuthority;
        private Dictionary<E301R, Coroutine> shadowOrderCoroutines;
    	float arrowSpeed = 10;
    	int nextStarThreshold = (int)(4.5 * 60);
    }
}

/*
 * Declares the inspector-facing state of a boss monster (scene references, effect objects, phase
 * and pattern flags) as one part of a partial class, with no behavior in this part.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppBehaviorDesigner.Runtime;

namespace TORLANEX
{
    [Serializable]
    public partial class B9907 : BossMonster
    {
        public bool isPlayingPattern;
        public GameObject playerPos;
        public Rigidbody2D rigid;

        /// <summary>
        /// Starts at 1 from the initializer, but as a public serialized field any value saved on
        /// the component in the inspector replaces it.
        /// </summary>
        public int phase = 1;

        public List<GameObject> delList;

        public Behavior hehaviorTree;
        public string p;

        public string bgmName;

        public Dialog chat;
        public Transform chatPos;

        public Transform cameraTarget;

        public Door endDoor;

        public NPC npc;

        public SpriteRenderer spr;

        public Animator anim;


        public GameObject gravityScreamPos; // 중력소리폭발 생성위치

        public GameObject punchNomalDust; // 일반 주먹지르기시 생길 먼지
        public GameObject punchNomal; // 일반 주먹지르기 소환물

        public GameObject fontPos; // 돌진이 나가는 포지션(지면하이라이트)

        public GameObject punchUpgradeDust; // 강화된 주먹지르기 먼지 이펙트
        public GameObject punchUpgrade; //강화된 주먹지르기 소환물

        public GameObject legFx; // 다리에 붙은 액체

        public GameObject aura; //아우라
        /// <summary>
        /// Unless set in the inspector, this is the default Color with all four channels zero.
        /// </summary>
        public Color auraColor;

        public GameObject force; // 소용돌이

        public GameObject weaponHp; // 카타나 체력바

        /// <summary>
        /// Private and not serializable by Unity, so it is null on every new instance.
        /// </summary>
        private Coroutine introCor;

        /// <summary>
        /// Static, so one value is shared by all instances, and Unity does not serialize it.
        /// </summary>
        public static bool canSkip;

        private bool canDie;

        private float playerOriGravity;
    }
}

/*
 * Declares a Unity component that stores a mark's state: the owning hunter, a monster skill
 * target, a sprite renderer, a list of sprites, a remaining time and an extend count; its
 * lifecycle methods and Set have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public class HunterMark : MonoBehaviour
    {
        /// <summary>
        /// Static, so one value is shared by every HunterMark instance.
        /// </summary>
        public static string key;

        public HunterScript hs;
        /// <summary>
        /// The private setter means only HunterMark itself can assign the target.
        /// </summary>
        public MonsterSkillTarget SkillTarget { get; private set; }

        private SpriteRenderer _sprite;

        private Il2CppSystem.Collections.Generic.List<Sprite> markSkins;


        public float remainTime;


        public int extendCount;

        void Start()
        {

        }

        void OnEnable()
        {
        }

        void Update()
        {
        }

        void OnDisable()
        {
        }
        public void Set(MonsterSkillTarget mst)
        {

        }
        void UpdateFuc()
        {

        }


        void SetOff()
        {

        }

        /// <summary>
        /// Builds the component around an existing pointer, which is handed unchanged to the
        /// MonoBehaviour base constructor.
        /// </summary>
        public HunterMark(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Switches a player's special idle effect between two particle systems, activating and playing one
 * while deactivating and stopping the other; p must be assigned before either method runs.
 */
using System;
using UnityEngine;
using Il2Cpp;

namespace BraraRo
{
    public class P11SpecialIdleState : StateMachineBehaviour
    {
        /// <summary>
        /// Hands the native object pointer to the base class.
        /// </summary>
        public P11SpecialIdleState(IntPtr ptr) : base(ptr) { }

        public PlayerMovement p;

        /// <summary>
        /// Leaves only the first special idle particle system visible and playing.
        /// </summary>
        public void MakeE01IdleEffect()
        {
            this.p.particle_SpecialIdle.gameObject.SetActive(true);
            this.p.particle_SpecialIdle.Play();
            this.p.particle_SpecialIdle2.gameObject.SetActive(false);
            this.p.particle_SpecialIdle2.Stop();
        }

        public void MakeE02IdleEffect()
        {
            this.p.particle_SpecialIdle.gameObject.SetActive(false);
            this.p.particle_SpecialIdle.Stop();
            this.p.particle_SpecialIdle2.gameObject.SetActive(true);
            this.p.particle_SpecialIdle2.Play();
        }
    }
}

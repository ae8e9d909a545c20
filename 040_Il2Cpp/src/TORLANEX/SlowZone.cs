/*
 * Slows any PlayerMovement inside this 2D trigger by setting its rigidbody drag and upward force,
 * and restores zero drag and the gravity value on exit; p keeps the last player seen inside.
 */
using System;
using Il2Cpp;
using UnityEngine;

namespace TORLANEX
{
    public class SlowZone : MonoBehaviour
    {
        public float drag;
        public float slowGravity;
        public float gravity;
        public PlayerMovement p;

        public SlowZone(IntPtr pointer) : base(pointer)
        {
        }

        public void Awake()
        {
            
        }

        /// <summary>
        /// Called every physics step during overlap, so these values are reapplied each step.
        /// </summary>
        public void OnTriggerStay2D(Collider2D other)
        {
            PlayerMovement toDecelerate = other.GetComponent<PlayerMovement>();

            if (toDecelerate != null)
            {
                toDecelerate.rb.drag = drag;
                toDecelerate.upForce = slowGravity;
                toDecelerate.isInSlowZone = true;

                p = toDecelerate;
            }
        }

        public void OnTriggerExit2D(Collider2D other)
        {
            PlayerMovement toDecelerate = other.GetComponent<PlayerMovement>();

            if (toDecelerate != null)
            {
                // Restores fixed values, not the ones the player had on entry.
                toDecelerate.rb.drag = 0;
                toDecelerate.upForce = gravity;
                toDecelerate.isInSlowZone = false;
            }
        }
    }
}

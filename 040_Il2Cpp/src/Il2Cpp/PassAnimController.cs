/*
 * A Unity component that holds a list of GameObjects and exposes animation-event entry points; an
 * animation event's index is passed on to a private activation step.
 */
using UnityEngine;
using il2cpp = Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public class PassAnimController : MonoBehaviour
    {
        public PassAnimController(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This uses the IL2CPP runtime's generic List through the il2cpp alias, not the managed
        /// System.Collections.Generic list.
        /// </summary>
        public il2cpp.List<GameObject> _eventObjects;
        private void OnEnable()
        {
        }
        public void OnAnimEvent(int index)
        {
            ActivateObject(index);
        }
        public void AnimCameraShake()
        {
        }
        private void ActivateObject(int index)
        {
        }
        public void DeactivateAll()
        {
        }
        public void ActivateOnly(int index)
        {
        }
    }
}

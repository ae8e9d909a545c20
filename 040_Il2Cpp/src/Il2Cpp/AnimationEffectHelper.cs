/*
 * A Unity component that only holds data: an array of effect settings and two int-keyed tables of
 * GameObjects and Coroutines.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Il2Cpp;
public class AnimationEffectHelper : MonoBehaviour 
{
    /// <summary>
    /// Passes the native pointer straight to the MonoBehaviour base constructor.
    /// </summary>
    public AnimationEffectHelper(nint pointer) : base(pointer)
    {
    }

    public AnimationEffectHelper.EffectConfig[] effectConfigs;
    public Dictionary<int, GameObject> activeEffects;
    public Dictionary<int, Coroutine> autoRemoveCoroutines;

    /// <summary>
    /// Marked serializable so Unity can serialize the entries of effectConfigs.
    /// </summary>
    [System.Serializable]
    public class EffectConfig
    {
        public string effectName;
        public Vector3 localPosition;
        public float duration;
    }
}

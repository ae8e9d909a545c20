using System;
using UnityEngine;
using BraraRo;
using ObleRex.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502TrialOfBlade : Action
    {
        public Il2CppSystem.Collections.Generic.List<WarningGauge> trialLaserWarnings { get; set; }

        public Il2CppSystem.Collections.Generic.List<GameObject> activeTrialLasers { get; set; }

        public Il2CppSystem.Collections.Generic.List<WarningGauge> trialExplosionWarnings { get; set; }

        public Il2CppReferenceArray<E502TrialOfBlade.BladeDropContext> currentCycleBladeDropContexts { get; set; }

        public Il2CppReferenceArray<E502HomingOrbProj> castingOrbs { get; set; }

        public Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject> roarBlades { get; set; }

        public Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject> phase2RoarExplosionBlades { get; set; }

        public Il2CppSystem.Collections.Generic.List<GameObject> currentScreamFx { get; set; }

        public Il2CppSystem.Collections.Generic.List<GameObject> currentBarrierFx { get; set; }

        public Il2CppSystem.Collections.Generic.List<WarningGauge> phase2RoarBladeExplosionWarnings { get; set; }

        public E502 boss { get; set; }

        public Tween abyssalRoarRiseTween { get; set; }

        public Il2Cpp.WarningEffect mapWarning { get; set; }

        public SpriteRenderer mapWarningSpriteRenderer { get; set; }

        public float abyssalRoarOriginY { get; set; }

        public float phase2RoarOutwardPushStrength { get; set; }

        public bool isPhase2RoarOutwardPushActive { get; set; }

        public float previousBladeDropSafeCenterX { get; set; }

        public int currentCycleHitIndex { get; set; }

        public bool started { get; set; }

        public bool isRunning { get; set; }

        public bool isRoarAttackTriggered { get; set; }

        public bool isGroggyApplied { get; set; }

        public bool isCycleDropCompleted { get; set; }
    }
}

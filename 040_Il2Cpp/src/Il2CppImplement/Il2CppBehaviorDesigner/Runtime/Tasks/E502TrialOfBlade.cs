using UnityEngine;
using Il2CppSystem.Collections.Generic;
using BraraRo;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502TrialOfBlade : Action
    {
        public static readonly float BladeDropObjectDropDuration;
        
        public static readonly float BladeDropObjectMaxEmbedDepthRatio;
        
        public static readonly int TrialBladeCount;
        
        public static readonly float TrialSpawnOffsetX;
        
        public static readonly float TrialSpawnMinY;
        
        public static readonly float TrialSpawnMaxY;

        public static readonly float TrialSpawnEffectScale;

        public static readonly float TrialSpawnEffectDuration;

        public static readonly float TrialBladeScale;

        public static readonly float TrialBladeWarningTime;

        public static readonly float PostTrialBladeDropToRoarDelay;

        public static readonly float AbyssalRoarRiseHeight;

        public static readonly float AbyssalRoarRiseDuration;

        public static readonly float PostRoarToTrialElectricDelay;

        public static readonly float TrialLaserWarningStartDelay;

        public static readonly float TrialLaserWarningTime;

        public static readonly float TrialLaserWarningWidth;

        public static readonly float TrialLaserWarningHeight;

        public static readonly float TrialLaserSpawnHeightOffset;

        public static readonly float TrialLaserRotationZ;

        public static readonly float TrialLaserAttackDuration;

        public static readonly float TrialLaserEndDuration;

        public static readonly float TrialLaserTotalDuration;

        public static readonly float TrialBladeExplosionWarningLeadTime;

        public static readonly float GroundSnapRayDistance;

        public static readonly float Phase1HomingOrbPatternDuration;

        public static readonly float Phase2HomingOrbPatternDuration;

        public static readonly float HomingOrbTurnDelay;

        public static readonly float PostHomingOrbToRoarDelay;

        public static readonly float HomingOrbCastingDuration;

        public static readonly float Phase2HomingOrbCastingGroupInterval;

        public static readonly float Phase2HomingOrbLaunchGroupInterval;

        public static readonly int HomingOrbProjectileCount;

        public static Il2CppStructArray<float> HomingOrbInitialAngleOffsets;

        public static Il2CppStructArray<float> HomingOrbCurveOffsetMultipliers;

        public static readonly int Phase2HomingOrbGroupCount;

        public static readonly int Phase2HomingOrbProjectileCount;

        public static readonly float TrialBladeDelayedExplosionWarningTime;

        public static readonly float RoarPatternDuration;

        public static readonly float PostRoarToGroggyDelay;

        public static readonly float MapWarningTotalTime;

        public static readonly float MapWarningExpandTime;

        public static readonly float MapWarningFlashTime;

        public static readonly float MapWarningFlashStartTime;

        public static readonly float MapWarningAlpha;

        public static readonly float MapWarningDiameter;

        public static readonly float MapWarningStartDiameter;

        public static readonly int ScreamEffectCount;

        public static readonly float ScreamEffectInterval;

        public static readonly float PrefabWaveScaleToSize;

        public static readonly float ExclamationTime;

        public static readonly float ExclamationOffsetY;

        public static readonly float ExclamationMoveDistance;

        public static readonly float SwordBarrierSpriteBaseSize;

        public static readonly float SwordBarrierBladePadding;

        public static readonly float SwordBarrierMinScale;

        public static readonly float SwordBarrierInwardOffset;

        public static string Phase2RoarBladeExplosionWarningPoolName;

        public static readonly float Phase2RoarOutwardPushMoveSpeedScale;

        public static readonly float Phase2RoarOutwardPushRampDuration;

        public static readonly float Phase2RoarBladeExplosionWarningStartDelay;

        public static readonly float Phase2RoarBladeExplosionWarningTime;

        public static readonly float Phase2RoarBladeExplosionWarningWidth;

        public static readonly float Phase2RoarBladeExplosionWarningHeight;

        public static readonly float Phase2RoarBladeExplosionColliderOffsetY;

        public static readonly int TrialRoarDamage;

        public static readonly float TrialRoarPlayerStunTime;

        public static readonly Color MapWarningRedColor;

        public static readonly Color MapWarningWhiteColor;

        public static readonly Vector3 GroundSnapStartOffset;

        public static readonly Vector3 Phase2RoarBladeExplosionWarningRootOffset;

        public static readonly Vector3 TrialLaserScale;

        public List<GameObject> fallingBladeObjects;

        public List<WarningGauge> bladeDropWarnings;

        public List<TrialBladeContext> trialBladeContexts;

        public List<GameObject> trialSpawnEffects;
    }
}

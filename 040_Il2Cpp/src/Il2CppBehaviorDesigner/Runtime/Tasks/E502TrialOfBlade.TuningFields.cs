/*
 * Exposes a set of static tuning values and four instance list fields of E502TrialOfBlade, all
 * held in native IL2CPP memory, to managed code. Each static property reads through
 * il2cpp_field_static_get_value with its field handle, copying the value into a local so the
 * caller gets a snapshot taken at call time. Only the two float arrays and the pool-name string
 * also have setters. Reference values come back as wrappers from Il2CppObjectPool.Get, or null
 * when the native pointer is zero. The instance lists are found by adding each field's byte offset
 * to this object's native address, and their setters store through the GC write barrier.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using BraraRo;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502TrialOfBlade : Action
    {
        /// <summary>
        /// Each get calls into the runtime again and returns whatever the native static holds at
        /// that moment; nothing is cached on the managed side, and with no setter managed code can
        /// only read it.
        /// </summary>
        public static unsafe float BladeDropObjectDropDuration
        {
            get
            {
                // Left unassigned on purpose: il2cpp_field_static_get_value writes into it through
                // the pointer. The local's type must match the native field's size (4 bytes for
                // float), or the copy would write the wrong number of bytes onto the stack.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectDropDuration, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same read-only float pattern as BladeDropObjectDropDuration. The value is returned as
        /// stored; nothing here clamps it to a 0..1 range, so any limit on the ratio is left to the
        /// caller.
        /// </summary>
        public static unsafe float BladeDropObjectMaxEmbedDepthRatio
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read into an int local, so the native field must be a 4-byte integer for the copy to
        /// fill value exactly. A zero or negative count is returned unchanged.
        /// </summary>
        public static unsafe int TrialBladeCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeCount, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Plain float read. Nothing ties this offset to the Y range below, so each value can be
        /// read and used on its own.
        /// </summary>
        public static unsafe float TrialSpawnOffsetX
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialSpawnOffsetX, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read separately from TrialSpawnMaxY. Nothing here enforces TrialSpawnMinY &lt;=
        /// TrialSpawnMaxY, so code drawing a value between them should not rely on that order.
        /// </summary>
        public static unsafe float TrialSpawnMinY
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialSpawnMinY, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Upper partner of TrialSpawnMinY, read by its own runtime call. Two reads may see
        /// different values if native code changes either field in between.
        /// </summary>
        public static unsafe float TrialSpawnMaxY
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialSpawnMaxY, &value);
                return value;
            }
        }

        /// <summary>
        /// Float read with no transformation, so a scale of 0 or below reaches the caller as is.
        /// </summary>
        public static unsafe float TrialSpawnEffectScale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialSpawnEffectScale, &value);
                return value;
            }
        }

        public static unsafe float TrialSpawnEffectDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialSpawnEffectDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Same pattern as the other float statics; each property uses its own field handle, so
        /// swapping handles between properties would quietly return another field's value with no
        /// type error as long as both are floats.
        /// </summary>
        public static unsafe float TrialBladeScale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeScale, &value);
                return value;
            }
        }

        public static unsafe float TrialBladeWarningTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeWarningTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Delay values like this are plain floats; this code applies no unit conversion, so
        /// callers get the same units the native field stores.
        /// </summary>
        public static unsafe float PostTrialBladeDropToRoarDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostTrialBladeDropToRoarDelay, &value);
                return value;
            }
        }

        public static unsafe float AbyssalRoarRiseHeight
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbyssalRoarRiseHeight, &value);
                return value;
            }
        }

        public static unsafe float AbyssalRoarRiseDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbyssalRoarRiseDuration, &value);
                return value;
            }
        }

        public static unsafe float PostRoarToTrialElectricDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRoarToTrialElectricDelay, &value);
                return value;
            }
        }

        /// <summary>
        /// First of the trial laser tuning reads; each TrialLaser property is a separate static
        /// field read, with no grouping or shared snapshot.
        /// </summary>
        public static unsafe float TrialLaserWarningStartDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserWarningStartDelay, &value);
                return value;
            }
        }

        public static unsafe float TrialLaserWarningTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserWarningTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Width and height are read independently, so code building a size from both does two
        /// runtime calls and could see a mix of old and new values if the fields change in between.
        /// </summary>
        public static unsafe float TrialLaserWarningWidth
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserWarningWidth, &value);
                return value;
            }
        }

        public static unsafe float TrialLaserWarningHeight
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserWarningHeight, &value);
                return value;
            }
        }

        public static unsafe float TrialLaserSpawnHeightOffset
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserSpawnHeightOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// Returned as a single float; turning it into a rotation is left to the caller.
        /// </summary>
        public static unsafe float TrialLaserRotationZ
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserRotationZ, &value);
                return value;
            }
        }

        public static unsafe float TrialLaserAttackDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserAttackDuration, &value);
                return value;
            }
        }

        public static unsafe float TrialLaserEndDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserEndDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// A stored field of its own, not computed here from TrialLaserAttackDuration and
        /// TrialLaserEndDuration, so changing those parts does not change what this property
        /// returns.
        /// </summary>
        public static unsafe float TrialLaserTotalDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserTotalDuration, &value);
                return value;
            }
        }

        public static unsafe float TrialBladeExplosionWarningLeadTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeExplosionWarningLeadTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only float; see GroundSnapStartOffset for the Vector3 read that uses the same
        /// struct-copy pattern.
        /// </summary>
        public static unsafe float GroundSnapRayDistance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapRayDistance, &value);
                return value;
            }
        }

        /// <summary>
        /// Phase1 and Phase2 durations are two distinct static fields; this code does not choose
        /// between them by phase.
        /// </summary>
        public static unsafe float Phase1HomingOrbPatternDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase1HomingOrbPatternDuration, &value);
                return value;
            }
        }

        public static unsafe float Phase2HomingOrbPatternDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2HomingOrbPatternDuration, &value);
                return value;
            }
        }

        public static unsafe float HomingOrbTurnDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbTurnDelay, &value);
                return value;
            }
        }

        public static unsafe float PostHomingOrbToRoarDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostHomingOrbToRoarDelay, &value);
                return value;
            }
        }

        public static unsafe float HomingOrbCastingDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbCastingDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Casting and launch intervals are separate fields read independently; nothing here
        /// relates one to the other.
        /// </summary>
        public static unsafe float Phase2HomingOrbCastingGroupInterval
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2HomingOrbCastingGroupInterval, &value);
                return value;
            }
        }

        public static unsafe float Phase2HomingOrbLaunchGroupInterval
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2HomingOrbLaunchGroupInterval, &value);
                return value;
            }
        }

        /// <summary>
        /// Int count read with the same 4-byte copy as TrialBladeCount. Nothing here checks it
        /// against the length of HomingOrbInitialAngleOffsets or HomingOrbCurveOffsetMultipliers,
        /// so code indexing those arrays by this count must check Length itself.
        /// </summary>
        public static unsafe int HomingOrbProjectileCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbProjectileCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Unlike the value-type statics, this field holds a reference to a native float array, so
        /// the property reads a pointer and wraps it, and also offers a setter that repoints the
        /// static field.
        /// </summary>
        public static unsafe Il2CppStructArray<float> HomingOrbInitialAngleOffsets
        {
            get
            {
                // IntPtr local because the static field stores an object pointer, not the array's
                // elements inline.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbInitialAngleOffsets, &value);
                // A zero pointer means the field holds no array and yields null; otherwise the
                // pointer is wrapped, so the result refers to the native array itself rather than
                // a managed copy of its floats.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            // Because the field is static, setting it replaces the array seen by every
            // E502TrialOfBlade instance, not just one.
            set
            {
                // Il2CppObjectBaseToPtr turns the managed wrapper back into its native pointer
                // before it is written; the getter maps a stored zero pointer back to null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HomingOrbInitialAngleOffsets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-and-wrap pattern as HomingOrbInitialAngleOffsets, with its own field
        /// handle; the two arrays are read and set independently, so nothing keeps their lengths
        /// equal.
        /// </summary>
        public static unsafe Il2CppStructArray<float> HomingOrbCurveOffsetMultipliers
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbCurveOffsetMultipliers, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HomingOrbCurveOffsetMultipliers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Group count and per-group projectile count are separate int fields; a total such as 3
        /// groups of 4 projectiles (12 in all) would have to be multiplied by the caller.
        /// </summary>
        public static unsafe int Phase2HomingOrbGroupCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2HomingOrbGroupCount, &value);
                return value;
            }
        }

        public static unsafe int Phase2HomingOrbProjectileCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2HomingOrbProjectileCount, &value);
                return value;
            }
        }

        public static unsafe float TrialBladeDelayedExplosionWarningTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeDelayedExplosionWarningTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Float read; this duration is not derived from ScreamEffectCount and ScreamEffectInterval
        /// here.
        /// </summary>
        public static unsafe float RoarPatternDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarPatternDuration, &value);
                return value;
            }
        }

        public static unsafe float PostRoarToGroggyDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRoarToGroggyDelay, &value);
                return value;
            }
        }

        /// <summary>
        /// The MapWarning timings are independent reads; nothing here checks that
        /// MapWarningExpandTime or MapWarningFlashStartTime fall within MapWarningTotalTime.
        /// </summary>
        public static unsafe float MapWarningTotalTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningTotalTime, &value);
                return value;
            }
        }

        public static unsafe float MapWarningExpandTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningExpandTime, &value);
                return value;
            }
        }

        public static unsafe float MapWarningFlashTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningFlashTime, &value);
                return value;
            }
        }

        public static unsafe float MapWarningFlashStartTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningFlashStartTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Returned as stored, with no clamp to 0..1, even though it is a float the caller may use
        /// as an alpha.
        /// </summary>
        public static unsafe float MapWarningAlpha
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningAlpha, &value);
                return value;
            }
        }

        public static unsafe float MapWarningDiameter
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningDiameter, &value);
                return value;
            }
        }

        /// <summary>
        /// Paired with MapWarningDiameter but read separately; nothing here orders the start
        /// diameter below the final one.
        /// </summary>
        public static unsafe float MapWarningStartDiameter
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningStartDiameter, &value);
                return value;
            }
        }

        /// <summary>
        /// Int count read; with an interval of, say, 0.2 from ScreamEffectInterval and a count of
        /// 5, spacing between the first and last of the 5 would be 4 × 0.2 = 0.8, but that
        /// arithmetic is left to callers.
        /// </summary>
        public static unsafe int ScreamEffectCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectCount, &value);
                return value;
            }
        }

        public static unsafe float ScreamEffectInterval
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectInterval, &value);
                return value;
            }
        }

        public static unsafe float PrefabWaveScaleToSize
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabWaveScaleToSize, &value);
                return value;
            }
        }

        public static unsafe float ExclamationTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExclamationTime, &value);
                return value;
            }
        }

        public static unsafe float ExclamationOffsetY
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExclamationOffsetY, &value);
                return value;
            }
        }

        public static unsafe float ExclamationMoveDistance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExclamationMoveDistance, &value);
                return value;
            }
        }

        /// <summary>
        /// The four SwordBarrier values are separate float statics; nothing here combines base
        /// size, padding, minimum scale and inward offset.
        /// </summary>
        public static unsafe float SwordBarrierSpriteBaseSize
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwordBarrierSpriteBaseSize, &value);
                return value;
            }
        }

        public static unsafe float SwordBarrierBladePadding
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwordBarrierBladePadding, &value);
                return value;
            }
        }

        /// <summary>
        /// Returned as stored; no minimum is applied here, despite the name.
        /// </summary>
        public static unsafe float SwordBarrierMinScale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwordBarrierMinScale, &value);
                return value;
            }
        }

        public static unsafe float SwordBarrierInwardOffset
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwordBarrierInwardOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// The native field holds a string reference, so the getter reads a pointer and converts it
        /// with Il2CppStringToManaged; the caller receives a managed System.String, not a view of
        /// the native string.
        /// </summary>
        public static unsafe string Phase2RoarBladeExplosionWarningPoolName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningPoolName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // ManagedStringToIl2Cpp builds a native string from value and the static field is
            // pointed at it, so the new name is seen by every instance.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Speed scale and ramp duration are read separately; any interpolation between them
        /// happens in the caller.
        /// </summary>
        public static unsafe float Phase2RoarOutwardPushMoveSpeedScale
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarOutwardPushMoveSpeedScale, &value);
                return value;
            }
        }

        public static unsafe float Phase2RoarOutwardPushRampDuration
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarOutwardPushRampDuration, &value);
                return value;
            }
        }

        public static unsafe float Phase2RoarBladeExplosionWarningStartDelay
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningStartDelay, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only float like the other Phase2Roar warning values; width, height and start delay
        /// each come from their own field handle.
        /// </summary>
        public static unsafe float Phase2RoarBladeExplosionWarningTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningTime, &value);
                return value;
            }
        }

        public static unsafe float Phase2RoarBladeExplosionWarningWidth
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningWidth, &value);
                return value;
            }
        }

        public static unsafe float Phase2RoarBladeExplosionWarningHeight
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningHeight, &value);
                return value;
            }
        }

        public static unsafe float Phase2RoarBladeExplosionColliderOffsetY
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionColliderOffsetY, &value);
                return value;
            }
        }

        /// <summary>
        /// Int read, returned unchanged; negative or zero damage is not filtered here.
        /// </summary>
        public static unsafe int TrialRoarDamage
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarDamage, &value);
                return value;
            }
        }

        public static unsafe float TrialRoarPlayerStunTime
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarPlayerStunTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Color is a struct, so the runtime copies all four components into the local and the
        /// caller gets a copy; changing r, g, b or a on the result leaves the native field
        /// unchanged.
        /// </summary>
        public static unsafe Color MapWarningRedColor
        {
            get
            {
                Color value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningRedColor, &value);
                return value;
            }
        }

        public static unsafe Color MapWarningWhiteColor
        {
            get
            {
                Color value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapWarningWhiteColor, &value);
                return value;
            }
        }

        /// <summary>
        /// Vector3 read with the same whole-struct copy as the Color properties; editing x, y or z
        /// on the returned value does not write back to the native static.
        /// </summary>
        public static unsafe Vector3 GroundSnapStartOffset
        {
            get
            {
                Vector3 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapStartOffset, &value);
                return value;
            }
        }

        public static unsafe Vector3 Phase2RoarBladeExplosionWarningRootOffset
        {
            get
            {
                Vector3 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2RoarBladeExplosionWarningRootOffset, &value);
                return value;
            }
        }

        /// <summary>
        /// Struct copy again; there is no setter, so this scale cannot be changed from managed code
        /// through this property.
        /// </summary>
        public static unsafe Vector3 TrialLaserScale
        {
            get
            {
                Vector3 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialLaserScale, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance field, unlike the statics above: the list lives inside this object's native
        /// memory. List here is Il2CppSystem.Collections.Generic.List from the using directives, a
        /// wrapper over a native list, not System.Collections.Generic.List.
        /// </summary>
        public unsafe List<GameObject> fallingBladeObjects
        {
            get
            {
                // The byte* cast makes the offset count bytes, not pointer-sized steps: for a
                // native base address B and a field offset of 16, the pointer is read from B + 16.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingBladeObjects));
                // A zero pointer means the field has no list and the getter returns null, so
                // callers must null-check before adding to it.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            // Assigning replaces the list object for this instance only; the old list is not
            // cleared here.
            set
            {
                // Native pointer of this wrapper, used both as the object passed to the barrier
                // call and as the base for the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector is told about the new reference; a plain write
                // could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingBladeObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and write-barrier pattern as fallingBladeObjects, holding WarningGauge
        /// entries under its own field handle.
        /// </summary>
        public unsafe List<WarningGauge> bladeDropWarnings
        {
            get
            {
                // Computes the field address from this object's base plus the bladeDropWarnings
                // offset; a wrong handle here would read another field's pointer as a list.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeDropWarnings));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WarningGauge>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeDropWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same instance-list pattern, for TrialBladeContext entries; a null result means no list
        /// has been assigned yet.
        /// </summary>
        public unsafe List<TrialBladeContext> trialBladeContexts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladeContexts));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TrialBladeContext>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier again, so replacing this list keeps the collector aware of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladeContexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last instance list, GameObject entries like fallingBladeObjects but a separate field, so
        /// the two lists are read and replaced independently.
        /// </summary>
        public unsafe List<GameObject> trialSpawnEffects
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialSpawnEffects));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer at this object's base plus the trialSpawnEffects
                // offset through the barrier; passing null stores no list, which the getter reads
                // back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialSpawnEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

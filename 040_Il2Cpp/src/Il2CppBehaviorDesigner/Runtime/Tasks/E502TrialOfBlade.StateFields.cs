/*
 * Exposes the per-instance state of the E502TrialOfBlade task as managed properties, backed by
 * fields of the native IL2CPP object. Each accessor locates its field by adding the offset the
 * runtime reports for a field handle to the object's native address, then reads or writes memory
 * there. Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool,
 * giving null for a zero pointer, and are written through the GC write barrier. Float, int and
 * bool fields are copied in and out directly. Nothing is cached on the managed side, so every get
 * sees the native value as it stands at that moment.
 */
using System;
using UnityEngine;
using BraraRo;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public partial class E502TrialOfBlade : Action
    {
        /// <summary>
        /// Holds WarningGauge objects in a native Il2CppSystem list. Only the list reference
        /// crosses this property, so adding or removing gauges through the returned wrapper changes
        /// the task's own list. Assigning a new list replaces it for any later reader.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WarningGauge> trialLaserWarnings
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than stored. It
                // is added to the object's base address, and the pointer-sized value found there
                // is the native reference to the list.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialLaserWarnings));
                // A zero pointer means the field holds no list, so null is returned instead of a
                // wrapper around address zero; callers must check for null before iterating.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningGauge>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector learns that this object now references the new
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialLaserWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-read and barrier-write pattern as trialLaserWarnings, differing
        /// only in element type and field handle. When editing, each accessor must keep its own
        /// NativeFieldInfoPtr handle; reusing another's would make two properties read and write
        /// one native slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> activeTrialLasers
        {
            get
            {
                // The value read here is the list's address, not the list itself, so
                // Il2CppObjectPool.Get on the next line is what yields a usable managed object.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialLasers));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialLasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the WarningGauge element type with trialLaserWarnings but uses its own field
        /// handle. The two lists are therefore separate native objects unless code assigns the same
        /// list to both.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WarningGauge> trialExplosionWarnings
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialExplosionWarnings));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningGauge>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialExplosionWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native reference array of the nested BladeDropContext type. Arrays have a fixed
        /// length, so changing the count means assigning a new array. The setter stores that
        /// array's pointer, which leaves the task and the caller holding the same array.
        /// </summary>
        public unsafe Il2CppReferenceArray<E502TrialOfBlade.BladeDropContext> currentCycleBladeDropContexts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCycleBladeDropContexts));
                // Il2CppObjectPool.Get wraps the pointer as an Il2CppReferenceArray, whose indexer
                // reads and writes elements in native memory.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E502TrialOfBlade.BladeDropContext>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCycleBladeDropContexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same array shape for E502HomingOrbProj. A null result means no array is
        /// assigned at all, which differs from an array whose slots are empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<E502HomingOrbProj> castingOrbs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingOrbs));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E502HomingOrbProj>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castingOrbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// roarBlades and phase2RoarExplosionBlades both hold E502BladeOfSacrificeObject lists
        /// under separate field handles, so filling one never affects the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject> roarBlades
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarBlades));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarBlades)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme as roarBlades: a zero field reads as null, and a write replaces the stored
        /// reference through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject> phase2RoarExplosionBlades
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarExplosionBlades));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarExplosionBlades)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// currentScreamFx and currentBarrierFx are independent GameObject lists. The setter only
        /// swaps the list reference; it does nothing to the GameObjects held by the previous list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> currentScreamFx
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScreamFx));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScreamFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as currentScreamFx, bound to the currentBarrierFx field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> currentBarrierFx
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBarrierFx));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBarrierFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third WarningGauge list with its own handle, separate from trialLaserWarnings and
        /// trialExplosionWarnings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WarningGauge> phase2RoarBladeExplosionWarnings
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarBladeExplosionWarnings));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningGauge>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarBladeExplosionWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single object reference rather than a collection. The zero-to-null rule still applies,
        /// so a null boss means the native field is unset.
        /// </summary>
        public unsafe E502 boss
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // Il2CppObjectPool.Get is called with E502 as the type, so the wrapper exposes the
                // object through that type's members.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DOTween Tween reference. The setter only stores the reference and neither kills
        /// nor starts any tween, so replacing it leaves a previously stored tween as it was.
        /// </summary>
        public unsafe Tween abyssalRoarRiseTween
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssalRoarRiseTween));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tween>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssalRoarRiseTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Il2Cpp.WarningEffect. It is stored separately from mapWarningSpriteRenderer, so
        /// assigning one never updates the other.
        /// </summary>
        public unsafe Il2Cpp.WarningEffect mapWarning
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWarning));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WarningEffect>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A SpriteRenderer reference with the same null-on-zero read and barrier write as the
        /// other object fields.
        /// </summary>
        public unsafe SpriteRenderer mapWarningSpriteRenderer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWarningSpriteRenderer));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWarningSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float field is read by reinterpreting the four bytes at the offset. No write
        /// barrier is needed because a float holds no object reference for the collector to track.
        /// </summary>
        public unsafe float abyssalRoarOriginY
        {
            get
            {
                // The returned float is a copy, so changing it has no effect until it is assigned
                // back through the setter.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssalRoarOriginY));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssalRoarOriginY)) = value;
            }
        }

        /// <summary>
        /// Another float read and written in place. The accessor applies no clamping, so any value,
        /// including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float phase2RoarOutwardPushStrength
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarOutwardPushStrength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2RoarOutwardPushStrength)) = value;
            }
        }

        /// <summary>
        /// Read as a C# bool, which in unsafe code occupies one byte at the field's offset.
        /// </summary>
        public unsafe bool isPhase2RoarOutwardPushActive
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2RoarOutwardPushActive));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2RoarOutwardPushActive)) = value;
            }
        }

        /// <summary>
        /// A float stored between uses. Since nothing is cached here, its value is whatever was
        /// last written to the native field.
        /// </summary>
        public unsafe float previousBladeDropSafeCenterX
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousBladeDropSafeCenterX));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousBladeDropSafeCenterX)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw int with no range check, so negative or out-of-range index
        /// values pass through unchanged.
        /// </summary>
        public unsafe int currentCycleHitIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCycleHitIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCycleHitIndex)) = value;
            }
        }

        /// <summary>
        /// started, isRunning, isRoarAttackTriggered, isGroggyApplied and isCycleDropCompleted are
        /// independent one-byte fields. Setting one never changes another, so any relation between
        /// them is kept only by the code that assigns them.
        /// </summary>
        public unsafe bool started
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as started, bound to the isRunning field handle.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
            }
        }

        /// <summary>
        /// A write lands directly in native memory, so any code reading this field later sees the
        /// change at once.
        /// </summary>
        public unsafe bool isRoarAttackTriggered
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarAttackTriggered));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarAttackTriggered)) = value;
            }
        }

        /// <summary>
        /// Like the other flags, this one has no reset of its own; it keeps its last written value
        /// until something assigns it again.
        /// </summary>
        public unsafe bool isGroggyApplied
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggyApplied));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggyApplied)) = value;
            }
        }

        /// <summary>
        /// The last of the flags, accessed the same way: its offset is looked up, then a single
        /// byte is read or written.
        /// </summary>
        public unsafe bool isCycleDropCompleted
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCycleDropCompleted));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCycleDropCompleted)) = value;
            }
        }
    }
}

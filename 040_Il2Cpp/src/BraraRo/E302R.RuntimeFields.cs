/*
 * Exposes fields of the boss object's native IL2CPP instance as managed properties, so managed
 * code can read and change that object's state directly. Each property finds its field's byte
 * offset at the time of the call, using a static field handle, and adds it to the native object's
 * address. Value fields (bool, int, float) are read and written through a typed pointer. Reference
 * fields are read as a native pointer and wrapped through Il2CppObjectPool, and they are written
 * through the IL2CPP garbage-collector write barrier.
 */
using Assets.Scripts.Particle;
using Il2CppBehaviorDesigner.Runtime;
using DG.Tweening;
using Febucci.UI.Effects;
using Il2CppI2.Loc;
using Il2CppNewtonsoft.Json;
using System.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Jobs;
using Pathfinding;
using Il2Cpp;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class E302R : BossMonster
    {
        /// <summary>
        /// Each handle names one native field. The accessors pass it to il2cpp_field_get_offset on
        /// every get and set, so no offset is kept in managed code. As static readonly fields,
        /// these handles can only be assigned during static initialization of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_swordSpawn;

        private static readonly IntPtr NativeFieldInfoPtr_spawnSwordCount;

        private static readonly IntPtr NativeFieldInfoPtr_shotReady;

        private static readonly IntPtr NativeFieldInfoPtr_frontPan;

        private static readonly IntPtr NativeFieldInfoPtr_canDie;

        private static readonly IntPtr NativeFieldInfoPtr_battleReady;

        private static readonly IntPtr NativeFieldInfoPtr_groggyPending;

        private static readonly IntPtr NativeFieldInfoPtr_phase2MacroCycle;

        /// <summary>
        /// The cachedTrees, registeredPatternTasks, coroutine, npc47 and frontPan handles point at
        /// reference-typed fields. Their accessors therefore go through the object pool and the
        /// write barrier rather than a raw store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedTrees;

        private static readonly IntPtr NativeFieldInfoPtr_registeredPatternTasks;

        private static readonly IntPtr NativeFieldInfoPtr_phase2TransitionRoutine;

        private static readonly IntPtr NativeFieldInfoPtr_cutCor;

        private static readonly IntPtr NativeFieldInfoPtr_easyPatten;

        private static readonly IntPtr NativeFieldInfoPtr_npc47;

        private static readonly IntPtr NativeFieldInfoPtr_npc47Attack;

        private static readonly IntPtr NativeFieldInfoPtr_eventCount;

        private static readonly IntPtr NativeFieldInfoPtr_Cor_Pattern;

        private static readonly IntPtr NativeFieldInfoPtr_Cor;

        private static readonly IntPtr NativeFieldInfoPtr_dashTimeOri;

        private static readonly IntPtr NativeFieldInfoPtr_dashTime;

        private static readonly IntPtr NativeFieldInfoPtr_spaceCutCount;

        private static readonly IntPtr NativeFieldInfoPtr_randCut0;

        /// <summary>
        /// Value-field pattern: the address is the native object's start plus the field offset,
        /// read as a one-byte bool. For example, with an offset of 16 the flag is the byte 16 past
        /// the object's start.
        /// </summary>
        public unsafe bool swordSpawn
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the native address behind this managed
                // wrapper, and the offset is added to it in bytes through the byte* cast.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpawn));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordSpawn)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw four-byte int with no range check here, so any value, including a
        /// negative one, is written as given.
        /// </summary>
        public unsafe int spawnSwordCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSwordCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSwordCount)) = value;
            }
        }

        public unsafe bool shotReady
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotReady));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotReady)) = value;
            }
        }

        /// <summary>
        /// Reference-field pattern, which every GameObject, Coroutine, array, set and NPC property
        /// below repeats.
        /// </summary>
        public unsafe GameObject frontPan
        {
            get
            {
                // The field holds only a native pointer, so it is read as IntPtr before any
                // managed object exists.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan));
                // A zero pointer means the native field is unset and becomes null. Any other
                // pointer is handed to Il2CppObjectPool.Get, which returns a managed GameObject
                // wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                // The object address is fetched once and used both as the owner and as the base of
                // the field address passed to the barrier.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector is told a reference was written, which a plain pointer write would
                // bypass. A null value is passed as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontPan)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool canDie
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = value;
            }
        }

        // 등장 트리거 제어
        public unsafe bool battleReady
        {
            get
            {
                // The getter reads the current native byte each time, so a change made on the
                // native side is seen on the next read.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) = value;
            }
        }

        // 그로기 예약/지연 처리
        public unsafe bool groggyPending
        {
            get
            {
                // Read and written as a single byte like the other flags, with no coupling to any
                // other property in these accessors.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyPending)) = value;
            }
        }

        /// <summary>
        /// Raw four-byte int. Nothing here wraps, clamps or resets the cycle count, so any such
        /// rule has to be applied by whoever writes it.
        /// </summary>
        public unsafe int phase2MacroCycle
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2MacroCycle));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2MacroCycle)) = value;
            }
        }

        /// <summary>
        /// The getter yields null when no array has been assigned. Setting it replaces the
        /// reference to the whole array, and a null value empties the field.
        /// </summary>
        protected unsafe Il2CppReferenceArray<BehaviorTree> cachedTrees
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees));
                // Il2CppObjectPool.Get wraps the native array as
                // Il2CppReferenceArray<BehaviorTree>, so callers index it like a managed array of
                // BehaviorTree.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BehaviorTree>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set of pattern tasks keyed by IE302RPatternTask. Because the getter returns null while
        /// the native field is unset, code adding to it must first check for null or assign a new
        /// set.
        /// </summary>
        private unsafe Il2CppSystem.Collections.Generic.HashSet<IE302RPatternTask> registeredPatternTasks
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks));
                // The wrapper type is the IL2CPP-side HashSet from Il2CppSystem, not
                // System.Collections.Generic, so its methods act on the native set.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IE302RPatternTask>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registeredPatternTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 페이즈2 전환 연출을 한 번만 실행하는 핸들
        public unsafe Coroutine phase2TransitionRoutine
        {
            // Returns null when no coroutine handle is stored. Code that runs the transition once
            // can compare against null before starting another, and assign null after it ends.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2TransitionRoutine));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2TransitionRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Holds a Unity Coroutine handle like Cor_Pattern and Cor. A stored handle can be passed
        /// to StopCoroutine, and writing null only clears the field; it does not stop the
        /// coroutine.
        /// </summary>
        public unsafe Coroutine cutCor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCor));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // 패턴이 쉬운가
        public unsafe bool easyPatten
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyPatten));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easyPatten)) = value;
            }
        }

        /// <summary>
        /// The getter returns the NPC47_Skeleton wrapper for the stored native object, or null if
        /// none is set.
        /// </summary>
        public unsafe NPC47_Skeleton npc47
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC47_Skeleton>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate field from npc47 with its own type, E302_NPC47. The two properties are read and
        /// written independently, and nothing here keeps them pointing at related objects.
        /// </summary>
        public unsafe E302_NPC47 npc47Attack
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47Attack));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E302_NPC47>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc47Attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw four-byte int counter. Increments done through this property read and write in two
        /// separate steps, not as one atomic update.
        /// </summary>
        public unsafe int eventCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount)) = value;
            }
        }

        /// <summary>
        /// Getting the property yields the same kind of Coroutine wrapper as the other coroutine
        /// fields. Null means the native field holds no handle.
        /// </summary>
        public unsafe Coroutine Cor_Pattern
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor_Pattern));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor_Pattern)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Coroutine field, with its own offset, that shares nothing with Cor_Pattern or
        /// cutCor beyond the accessor pattern.
        /// </summary>
        public unsafe Coroutine Cor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte float read through a float pointer. The name suggests a base value for
        /// dashTime, but these accessors do not link the two fields.
        /// </summary>
        public unsafe float dashTimeOri
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTimeOri));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTimeOri)) = value;
            }
        }

        /// <summary>
        /// Independent float field. Writing it leaves dashTimeOri unchanged, so any reset from one
        /// to the other is up to the caller.
        /// </summary>
        public unsafe float dashTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTime)) = value;
            }
        }

        /// <summary>
        /// Four-byte int counter with the same unchecked read and write as eventCount.
        /// </summary>
        public unsafe int spaceCutCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCutCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceCutCount)) = value;
            }
        }

        /// <summary>
        /// One-byte bool flag. Every write replaces the native byte at this field's offset
        /// directly.
        /// </summary>
        public unsafe bool randCut0
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randCut0));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randCut0)) = value;
            }
        }
    }
}

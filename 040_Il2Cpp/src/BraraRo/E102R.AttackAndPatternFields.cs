/*
 * Exposes fields of the native E102R object to managed code as properties. Each property turns a
 * static field-info handle into a byte offset with il2cpp_field_get_offset, adds it to the
 * object's native address and reads or writes the memory there. Object-typed fields go through
 * Il2CppObjectPool on read, so a zero pointer comes back as null, and through the GC write barrier
 * on write. Int, float and bool fields are read and written in place. The handles are shared by
 * every instance, so they must hold valid field handles before any property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo;

public partial class E102R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Field-info handle, not an offset. Every accessor below passes it to il2cpp_field_get_offset
    /// on each call, so the offset is looked up again on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swingVineAttackColl;

    private static readonly nint NativeFieldInfoPtr_projectilePos;

    private static readonly nint NativeFieldInfoPtr_playerWall;

    private static readonly nint NativeFieldInfoPtr_particle;

    private static readonly nint NativeFieldInfoPtr_childCount;

    private static readonly nint NativeFieldInfoPtr_groundColl;

    private static readonly nint NativeFieldInfoPtr_hitCheckForArti78;

    /// <summary>
    /// The handles from here to the end of the list back the collection and task references. Their
    /// properties return wrappers over native objects, so changes made through those wrappers land
    /// in the native object's state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

    private static readonly nint NativeFieldInfoPtr_activeSpawnJobs;

    private static readonly nint NativeFieldInfoPtr_children;

    private static readonly nint NativeFieldInfoPtr_cachedTrees;

    private static readonly nint NativeFieldInfoPtr_leftWallColl;

    private static readonly nint NativeFieldInfoPtr_rightWallColl;

    private static readonly nint NativeFieldInfoPtr_mapCenterX;

    private static readonly nint NativeFieldInfoPtr_mapSizeX;

    private static readonly nint NativeFieldInfoPtr_closeRange;

    private static readonly nint NativeFieldInfoPtr_battleReady;

    private static readonly nint NativeFieldInfoPtr_childrenUnlocked;

    private static readonly nint NativeFieldInfoPtr_pendingSplitSpawnSfx;

    private static readonly nint NativeFieldInfoPtr_once;

    private static readonly nint NativeFieldInfoPtr_activeSwingVineAttackTask;

    private static readonly nint NativeFieldInfoPtr_activePiercingThornVolleyTask;

    private static readonly nint NativeFieldInfoPtr_activeSpreadingThornTask;

    private static readonly nint NativeFieldInfoPtr_activeSpawnChildrenTask;

    /// <summary>
    /// Reference-typed property pattern, shared by every object-valued property in this class: the
    /// getter reads a raw pointer and the setter stores one through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Collider2D swingVineAttackColl
    {
        get
        {
            // Address arithmetic example: if the native object sits at 0x1000 and the field offset
            // is 0x58, the pointer is read from 0x1058. The NotNull conversion makes a dead or
            // null wrapper fail here instead of producing address 0 plus the offset.
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_swingVineAttackColl));
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // is handed to the object pool, which supplies a Collider2D wrapper for that native
            // object, so callers never build wrappers themselves.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPtr);
        }
        set
        {
            // The base pointer is taken once and used twice: as the owning object for the barrier
            // and as the base for the destination address.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector records the new reference. A raw write could
            // let a collector that tracks writes miss the referenced object. The value is
            // converted with the non-NotNull variant, so assigning null is allowed here, unlike
            // the owning object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_swingVineAttackColl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as swingVineAttackColl, typed as a Transform.
    /// </summary>
    public unsafe UnityEngine.Transform projectilePos
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_projectilePos));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_projectilePos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as swingVineAttackColl, typed as BoxCollider2D. Assigning null clears the
    /// native reference.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D playerWall
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_playerWall));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_playerWall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as swingVineAttackColl, typed as GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject particle
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_particle));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed property pattern: int, float and bool fields hold no object reference, so they
    /// are read and written directly at the field address with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int childCount
    {
        get
        {
            // Reads four bytes at object address plus offset. The value is never null-checked
            // because it is a plain int stored inline in the object.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_childCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_childCount)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern, BoxCollider2D typed.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D groundColl
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_groundColl));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_groundColl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field read and written through a bool pointer at the computed offset. Only the
    /// byte at that address is touched.
    /// </summary>
    public unsafe bool hitCheckForArti78
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_hitCheckForArti78));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_hitCheckForArti78)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native HashSet held by the object, not a managed copy, so Add or
    /// Remove through it changes the set the native code sees. The getter yields null when no set
    /// has been assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask> registeredPatternTasks
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_registeredPatternTasks));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over the native List of Coroutine handles. The same null-on-zero rule applies, so
    /// callers that iterate it need to handle an unassigned list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> activeSpawnJobs
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpawnJobs));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpawnJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over the native List of E102Child objects. Assigning a new list through the setter
    /// replaces the reference via the write barrier; the previous list object is not modified.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.E102Child> children
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_children));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.E102Child>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_children), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppReferenceArray wraps a native array of object references. Element reads and writes act
    /// on the native array itself, and a zero field pointer gives null rather than an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.BehaviorTree> cachedTrees
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_cachedTrees));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.BehaviorTree>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_cachedTrees), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as groundColl, for a second BoxCollider2D field.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D leftWallColl
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_leftWallColl));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, BoxCollider2D typed.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D rightWallColl
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_rightWallColl));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, read and written as four bytes at the computed address.
    /// </summary>
    public unsafe float mapCenterX
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_mapCenterX));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_mapCenterX)) = value;
        }
    }

    /// <summary>
    /// Inline float, same direct access as mapCenterX. No range is enforced by this accessor.
    /// </summary>
    public unsafe float mapSizeX
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_mapSizeX));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_mapSizeX)) = value;
        }
    }

    /// <summary>
    /// Inline float with no bounds applied by the accessor; any value written is stored as given.
    /// </summary>
    public unsafe float closeRange
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_closeRange));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_closeRange)) = value;
        }
    }

    /// <summary>
    /// Inline bool with direct access. A write takes effect in the native object at once, with no
    /// notification to other code.
    /// </summary>
    public unsafe bool battleReady
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_battleReady));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_battleReady)) = value;
        }
    }

    /// <summary>
    /// Inline bool, same direct read and write as battleReady.
    /// </summary>
    public unsafe bool childrenUnlocked
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_childrenUnlocked));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_childrenUnlocked)) = value;
        }
    }

    /// <summary>
    /// Inline bool, same direct access pattern.
    /// </summary>
    public unsafe bool pendingSplitSpawnSfx
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_pendingSplitSpawnSfx));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_pendingSplitSpawnSfx)) = value;
        }
    }

    /// <summary>
    /// Inline bool. The accessor itself does not enforce any set-only-once rule; both true and
    /// false can be written any number of times.
    /// </summary>
    public unsafe bool once
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_once));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_once)) = value;
        }
    }

    /// <summary>
    /// Reference to a task object of type E102RSwingVineAttack. Pool lookup on read, write barrier
    /// on write; null when the field is zero.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack activeSwingVineAttackTask
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSwingVineAttackTask));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSwingVineAttackTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an E102RPiercingThornVolley task object, same null-on-zero and barrier rules.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley activePiercingThornVolleyTask
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activePiercingThornVolleyTask));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activePiercingThornVolleyTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an E102RSpreadingThorn task object, same access rules as the other task fields.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpreadingThorn activeSpreadingThornTask
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpreadingThornTask));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpreadingThorn>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpreadingThornTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an E102RSpawnChildren task object, same access rules as the other task fields.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpawnChildren activeSpawnChildrenTask
    {
        get
        {
            nint objectPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpawnChildrenTask));
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpawnChildren>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(E102R.NativeFieldInfoPtr_activeSpawnChildrenTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.E102R+<>c__DisplayClass59_0")]
    public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the closure's captured threshold field, filled in by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_threshold;

        /// <summary>
        /// Handle for the closure's reference back to its owning E102R instance, looked up under
        /// the runtime name shown in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method-info handle for the closure's parameterless instance constructor, resolved once
        /// per process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handle for the closure's Boolean-returning method, resolved by its runtime
        /// name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WatchPoisonSpaceThresholds_b__0_Internal_Boolean_0;

        /// <summary>
        /// Runs once before first use of the nested type. Order matters: the nested class pointer
        /// is resolved from the outer class pointer and stored first, because every later field and
        /// method lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass59_0()
        {
            // Finds the nested type by its runtime name under E102R's class pointer. This depends
            // on E102R's own class pointer already being registered.
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102R>.NativeClassPtr, "<>c__DisplayClass59_0");
            // Initializes the native class before any member lookup, so its static data and
            // metadata are ready when the field and method handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            // Field handles are found by exact native field name. A mismatched name yields no
            // usable handle, which would break any offset lookup made with it.
            NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "threshold");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
            // Looked up as a non-generic method by name and return type name; no parameter type
            // names are passed, matching a parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // Same non-generic lookup for the closure's method, matched on its runtime name and a
            // System.Boolean return type.
            NativeMethodInfoPtr__WatchPoisonSpaceThresholds_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, false, "<WatchPoisonSpaceThresholds>b__0", "System.Boolean");
        }
    }
}

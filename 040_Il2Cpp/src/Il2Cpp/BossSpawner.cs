/*
 * Exposes a native BossSpawner component and a nested native enumerator object to managed code
 * through the Il2CppInterop runtime, so scripts can read and write their fields and call their
 * methods. The static constructors resolve each native class, then look up field handles by name
 * and method handles by metadata token. Every accessor and method wrapper below depends on those
 * handles being set first. Field properties compute an address as the object pointer plus the
 * field's offset: value types are read and written in place, and references are written through
 * the GC write barrier. Method wrappers forward to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap any returned object pointer for managed use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is tied to a native object pointer passed to the base constructor. Field
    /// values are not kept in managed fields; every property below goes to native memory on each
    /// get or set, so a value read twice can differ if native code changed it in between.
    /// </summary>
    public class BossSpawner : MonoBehaviour
    {
        /// <summary>
        /// Native field handles are looked up by name in the static constructor. The accessors pass
        /// them to il2cpp_field_get_offset, or to the static-field calls for _instance, so each
        /// handle must be resolved before its property is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeFieldInfoPtr_box;
        private static readonly IntPtr NativeFieldInfoPtr_skillBox;
        private static readonly IntPtr NativeFieldInfoPtr_door;
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_monsterPos;
        private static readonly IntPtr NativeFieldInfoPtr_boss2;
        private static readonly IntPtr NativeFieldInfoPtr_monsterPos2;
        private static readonly IntPtr NativeFieldInfoPtr_rank;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_gab;
        private static readonly IntPtr NativeFieldInfoPtr_totalBossCount;
        private static readonly IntPtr NativeFieldInfoPtr_deadBossCount;
        private static readonly IntPtr NativeFieldInfoPtr_mapClearEvent;
        /// <summary>
        /// Native method handles are resolved by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke, and each wrapper must use the handle
        /// that matches the method it forwards to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BossSpawner_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BossSpawn_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapEvent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor.
        /// </summary>
        public BossSpawner(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// _instance is a static native field, so it is read and written with the static-field
        /// calls, which take no object pointer. This property reads the stored value directly,
        /// unlike Instance, which calls the native getter.
        /// </summary>
        public static unsafe BossSpawner _instance
        {
            get
            {
                IntPtr value;
                // The static-field read copies the stored object pointer into the local. A zero
                // pointer means the field currently holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                // A zero native reference becomes a managed null instead of a wrapper around
                // address zero; any other value is wrapped as a BossSpawner.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossSpawner>(value);
            }
            set
            {
                // The managed wrapper is converted back to its native pointer before it is stored
                // in the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference field. A read dereferences the slot at the object pointer plus the
        /// field offset, and a write goes through the GC write barrier. The reference properties
        /// that follow use the same scheme.
        /// </summary>
        public unsafe Box box
        {
            get
            {
                // The field address is the native object pointer plus the offset from the field
                // handle. For example, an object at 4096 with a field offset of 32 has its slot at
                // 4128.
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
                // The slot holds a raw native object pointer, which is read before it is wrapped.
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Box>(value);
            }
            set
            {
                // Despite its name, this local is the object pointer itself, not a field address.
                // The write barrier needs it together with the slot address.
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through il2cpp_gc_wbarrier_set_field, rather than with a
                // plain pointer write, keeps the native garbage collector informed that this
                // object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same read and write scheme as box, for the native skillBox slot typed as
        /// SkillBox.
        /// </summary>
        public unsafe SkillBox skillBox
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillBox>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a GameObject reference slot, accessed the same way as box.
        /// </summary>
        public unsafe UnityEngine.GameObject door
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_door), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// boss and boss2 are separate GameObject slots, and monsterPos and monsterPos2 are
        /// separate Transform slots. Each one is read and written on its own; these accessors
        /// enforce no link between them.
        /// </summary>
        public unsafe UnityEngine.GameObject boss
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform monsterPos
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject boss2
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss2);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform monsterPos2
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos2);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPos2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field. The enum is read and written in place at its offset, with no
        /// write barrier, because the slot holds no object reference.
        /// </summary>
        public unsafe MonsterRank rank
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank);
                // The enum is read straight from native memory, so the managed MonsterRank must
                // have the same size as the native field.
                var value = *(MonsterRank*)offset;
                return value;
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank);
                *(MonsterRank*)offset = value;
            }
        }

        /// <summary>
        /// This float is stored inline in the native object. A write takes effect at once, and
        /// these accessors check no range, so negative or zero values are stored as given.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                var value = *(float*)offset;
                return value;
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                *(float*)offset = value;
            }
        }

        /// <summary>
        /// This float field is kept under its existing name and is read and written in place, like
        /// delay.
        /// </summary>
        public unsafe float gab
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab);
                var value = *(float*)offset;
                return value;
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gab);
                *(float*)offset = value;
            }
        }

        /// <summary>
        /// These int counters are written directly. Nothing in these accessors ties deadBossCount
        /// to totalBossCount, so any int is stored as given.
        /// </summary>
        public unsafe int totalBossCount
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBossCount);
                var value = *(int*)offset;
                return value;
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBossCount);
                *(int*)offset = value;
            }
        }

        public unsafe int deadBossCount
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBossCount);
                var value = *(int*)offset;
                return value;
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBossCount);
                *(int*)offset = value;
            }
        }

        /// <summary>
        /// This slot holds a UnityAction delegate object. A set replaces the native reference
        /// through the write barrier, and a get wraps whatever delegate pointer is currently
        /// stored.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction mapClearEvent
        {
            get
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapClearEvent);
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }
            set
            {
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapClearEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _instance, which reads the static field directly, this property runs the native
        /// static getter, so any logic inside that getter runs on each access.
        /// </summary>
        public unsafe static BossSpawner Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189559, XrefRangeEnd = 189561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is a static call, so IntPtr.Zero is passed as the target object, and null
                // is passed as the argument array because the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BossSpawner_0, IntPtr.Zero, null, out var exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero result becomes null; any other pointer is wrapped as a BossSpawner.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossSpawner>(ret);
            }
        }

        /// <summary>
        /// This runs the native Awake on this object. The engine also calls Awake on its own, so a
        /// manual call runs it an extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189561, XrefRangeEnd = 189583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. The call only checks that the wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // This is an instance call with no parameters: the object's pointer is the target and
            // the argument array is null. The returned pointer is not used for a void method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        // Start
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189583, XrefRangeEnd = 189604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Start is forwarded in the same way as Awake, and as with Awake, a manual call runs
            // it in addition to the engine's own call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        // 보스 소환
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189604, XrefRangeEnd = 189609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BossSpawn()
        {
            // The same pre-invoke check as in the other wrappers runs here, before the native
            // method is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native method takes no arguments and returns an object pointer, which holds the
            // enumerator.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer becomes null. Otherwise the result is wrapped as an
            // Il2CppSystem.Collections.IEnumerator, a wrapper over the native object, not a
            // System.Collections.IEnumerator.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189661, RefRangeEnd = 189662, XrefRangeStart = 189609, XrefRangeEnd = 189661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Clear takes no arguments and returns nothing. Whatever it changes happens on the
            // native side, and a failure there surfaces as a managed exception from the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189662, XrefRangeEnd = 189664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelayBoxSpawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // DelayBoxSpawn is forwarded with no arguments and a void result, using the same
            // invoke-then-rethrow pattern.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// MapEvent carries no scan-results attribute, unlike the other methods, but it is invoked
        /// in exactly the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MapEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native MapEvent runs on this object with no arguments; its effect is visible
            // only through native state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new first allocates a native
        /// BossSpawner and the IntPtr constructor wraps it; then the body runs the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189664, XrefRangeEnd = 189665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr))
        {
            // This runs the native parameterless constructor on the newly allocated object.
            // Without this call, any setup in the native constructor would not happen.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Every native handle is resolved once, before the class is first used. The class pointer
        /// must be stored first, because every later lookup reads it.
        /// </summary>
        static BossSpawner()
        {
            // The class is found by assembly file name, an empty namespace and the class name, so
            // all three strings must match the native class exactly.
            Il2CppClassPointerStore<BossSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossSpawner");
            // This runs the native class initializer, so that static native state such as
            // _instance is ready before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "box");
            NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "skillBox");
            NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "door");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_monsterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "monsterPos");
            NativeFieldInfoPtr_boss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "boss2");
            NativeFieldInfoPtr_monsterPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "monsterPos2");
            NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "rank");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_gab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "gab");
            NativeFieldInfoPtr_totalBossCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "totalBossCount");
            NativeFieldInfoPtr_deadBossCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "deadBossCount");
            NativeFieldInfoPtr_mapClearEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "mapClearEvent");
            // Methods are resolved by metadata token instead of by name. Each token is paired with
            // one handle, so the assignments must stay matched to the wrappers that use them.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BossSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670753);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670754);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_BossSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670756);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670758);
            NativeMethodInfoPtr_MapEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670759);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, 100670760);
        }

        /// <summary>
        /// This wraps the native nested type looked up as &lt;BossSpawn&gt;d__17. It is an
        /// enumerator object with an int state, a current value, a reference to a BossSpawner, and
        /// IEnumerator and IDisposable members, each forwarded to native code.
        /// </summary>
        [ObfuscatedName("BossSpawner+<BossSpawn>d__17")]
        public sealed class _BossSpawn_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles for the nested type's three native fields and its methods are filled
            /// in by its static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native enumerator object by its pointer, without allocating a new
            /// one.
            /// </summary>
            public _BossSpawn_d__17(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// This int field is read and written in place with no barrier, and any int value is
            /// stored as given.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    var value = *(int*)offset;
                    return value;
                }
                set
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)offset = value;
                }
            }

            /// <summary>
            /// This field is object-typed, so writes go through the write barrier, like the outer
            /// class's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var value = *(IntPtr*)offset;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is a reference to a BossSpawner object. A zero pointer reads as null, and a
            /// write goes through the write barrier.
            /// </summary>
            public unsafe BossSpawner __4__this
            {
                get
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var value = *(IntPtr*)offset;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BossSpawner>(value);
                }
                set
                {
                    var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(offset, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Both Current properties call native getters instead of reading __2__current
            /// directly, so they return whatever those getters produce.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // The generic getter has its own method handle, separate from the non-generic
                    // Current below.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// This runs the native Reset with no arguments, and an exception raised there is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189554, XrefRangeEnd = 189559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// This is the non-generic Current. It is resolved from a different token than the
            /// generic one, but wraps the returned pointer the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// This forwards to the native Dispose with no arguments, on this enumerator object
            /// only.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189474, XrefRangeEnd = 189554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data. A true result means the enumerator has another value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The nested type is resolved through BossSpawner's class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static _BossSpawn_d__17()
            {
                // The nested type is looked up by its native name under the BossSpawner class,
                // then its class initializer is run.
                Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossSpawner>.NativeClassPtr, "<BossSpawn>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr);
                // The native field names contain angle brackets, which C# identifiers cannot
                // contain, so the managed properties use underscore forms of the same names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, "<>4__this");
                // Each method handle is resolved by its own metadata token, as in the outer class,
                // and must keep that token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670761);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670762);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670763);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670764);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670765);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSpawner._BossSpawn_d__17>.NativeClassPtr, 100670766);
            }
        }
    }
}

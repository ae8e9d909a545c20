/*
 * Exposes a native boss-room object from Assembly-CSharp.dll to managed code, and none of its
 * members keep managed state. The static constructor resolves the class, its fields and its
 * methods once and caches the handles. The method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The field properties
 * read and write the native object's memory at offsets taken from the field handles. A nested
 * class wraps the native iterator object behind Spawn and exposes its step state, current value,
 * arguments and carried locals in the same way.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle for one native BossRoom instance. All instance data lives in the native
    /// object whose pointer is handed to the Room base constructor, so two wrappers over the same
    /// pointer see the same values.
    /// </summary>
    public class BossRoom : Room
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be set first because
        /// every field and method lookup below takes it as input. Every wrapper member depends on
        /// the handles cached here.
        /// </summary>
        static BossRoom()
        {
            // The class is found by assembly file name, an empty namespace and the type name. If
            // any of these strings changes, every lookup below is made against the wrong class
            // pointer.
            Il2CppClassPointerStore<BossRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossRoom");
            // Runs the native class's static initialisation, so the native statics are ready
            // before any method is invoked through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRoom>.NativeClassPtr);
            // Field handles are resolved by their native field names. The properties further down
            // turn each handle into a byte offset on every access.
            BossRoom.NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "bgmName");
            BossRoom.NativeFieldInfoPtr_bgmPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "bgmPlay");
            BossRoom.NativeFieldInfoPtr_bgmWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "bgmWaitTime");
            BossRoom.NativeFieldInfoPtr_monsterSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "monsterSpawnPos");
            BossRoom.NativeFieldInfoPtr_monsterSpawnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "monsterSpawnSize");
            BossRoom.NativeFieldInfoPtr_spawnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "spawnTimer");
            BossRoom.NativeFieldInfoPtr_startSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "startSpawn");
            BossRoom.NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "door");
            BossRoom.NativeFieldInfoPtr_bossRoomChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "bossRoomChest");
            BossRoom.NativeFieldInfoPtr_isBossDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "isBossDead");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to match the native assembly that is loaded at run time.
            BossRoom.NativeMethodInfoPtr_get_BossRoomChest_Public_get_Box_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671382);
            BossRoom.NativeMethodInfoPtr_get_IsBossDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671383);
            BossRoom.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671384);
            BossRoom.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671385);
            // AddEvent and RemoveEvent keep the base method handles here. Their wrappers resolve
            // the override for the actual object at call time.
            BossRoom.NativeMethodInfoPtr_AddEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671386);
            BossRoom.NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671387);
            BossRoom.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671388);
            BossRoom.NativeMethodInfoPtr_SetStartSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671389);
            BossRoom.NativeMethodInfoPtr_SetStopSpawn_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671390);
            BossRoom.NativeMethodInfoPtr_StartBGM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671391);
            BossRoom.NativeMethodInfoPtr_SpawnMonster_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671392);
            BossRoom.NativeMethodInfoPtr_SpawnBat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671393);
            BossRoom.NativeMethodInfoPtr_SpawnToad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671394);
            BossRoom.NativeMethodInfoPtr_Spawn_Private_IEnumerator_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671395);
            BossRoom.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671396);
            BossRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, 100671397);
        }

        /// <summary>
        /// Calls the native getter instead of reading the bossRoomChest field, so any logic in that
        /// getter runs. A zero result becomes null; otherwise the object pool supplies a Box
        /// wrapper for the pointer.
        /// </summary>
        public unsafe Box BossRoomChest
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer before the call. The value is
                // discarded, and the same conversion is repeated as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null. After the call,
                // exc holds a native exception pointer, or zero if nothing was thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_get_BossRoomChest_Public_get_Box_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                // RaiseExceptionIfNecessary turns the native exception into a managed one. The
                // null return after it is reached only if that call does not throw.
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return null;
                }
                // For example, a zero pointer (an unset chest) yields null, while a nonzero
                // pointer is mapped by the pool to a Box wrapper over that object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Box>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter, which hands back its bool boxed as a native object; the wrapper
        /// then unboxes it.
        /// </summary>
        public unsafe bool IsBossDead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_get_IsBossDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool result;
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // On the exception path the result falls back to false. That line is only
                    // reached if the raise call returns instead of throwing.
                    result = false;
                }
                else
                {
                    // il2cpp_object_unbox gives the address of the boxed value, and reading it as
                    // bool copies that byte out.
                    result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. Like the other void wrappers here, its
        /// only observable result besides the native side effects is a managed exception if the
        /// native code threw.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 196966, RefRangeEnd = 196988, XrefRangeStart = 196956, XrefRangeEnd = 196966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments. Calling it from managed code runs
        /// that native teardown on this object at that moment.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 196988, RefRangeEnd = 196993, XrefRangeStart = 196988, XrefRangeEnd = 196988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike the non-virtual wrappers, this one resolves the target with
        /// il2cpp_object_get_virtual_method against the object's own class. An override in a native
        /// subclass therefore runs instead of the BossRoom body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197019, RefRangeEnd = 197020, XrefRangeStart = 196993, XrefRangeEnd = 197019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and the NotNull
            // form supplies the call target. Both name the same native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossRoom.NativeMethodInfoPtr_AddEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup as AddEvent, starting from RemoveEvent's base handle, so a
        /// subclass override is the one that runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197046, RefRangeEnd = 197047, XrefRangeStart = 197020, XrefRangeEnd = 197046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle that is actually invoked is the one returned by the lookup, not the
            // cached base handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossRoom.NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards one call to the native Update with no arguments. Each managed call runs one
        /// more native update step on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197080, RefRangeEnd = 197081, XrefRangeStart = 197047, XrefRangeEnd = 197080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// By its handle name the native method is private; this wrapper still invokes it through
        /// the cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStartSpawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_SetStartSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes one object argument to the native method by building a one-slot argument array on
        /// the stack.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStopSpawn(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is zeroed before it is filled, so it never holds leftover stack data when
            // the pointer is written into it.
            IntPtr zero = IntPtr.Zero;
            // ptr points at the local itself, which makes it a one-element pointer array. The slot
            // holds the monster's object pointer directly, as il2cpp_runtime_invoke expects for a
            // reference-type parameter.
            void** ptr = (void**)(&zero);
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
            IntPtr exc;
            // The local behind ptr lives in this frame, so the argument stays valid for the whole
            // duration of the invoke.
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_SetStopSpawn_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native StartBGM with nothing passed beyond the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197081, XrefRangeEnd = 197083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBGM()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_StartBGM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native SpawnBat with no arguments, so only the instance pointer is
        /// passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197141, RefRangeEnd = 197142, XrefRangeStart = 197105, XrefRangeEnd = 197141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnBat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_SpawnBat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native SpawnToad with no arguments, in the same way as SpawnBat.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197166, RefRangeEnd = 197167, XrefRangeStart = 197142, XrefRangeEnd = 197166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnToad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_SpawnToad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmos. Nothing is returned, so any drawing it does happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197174, XrefRangeEnd = 197178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the chained
        /// pointer constructor binds this wrapper to it, and only then does the native constructor
        /// run. Leaving out the invoke would produce an object whose constructor never ran.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 197179, RefRangeEnd = 197209, XrefRangeStart = 197178, XrefRangeEnd = 197179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRoom>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments. An exception from it surfaces here after
            // the allocation has already taken place.
            IL2CPP.il2cpp_runtime_invoke(BossRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The wrapper
        /// sees whatever field values the object already holds.
        /// </summary>
        public BossRoom(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set in the static constructor. The matching property asks it for the offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgmName;

        /// <summary>
        /// A native string field. The getter copies the stored native string into a managed string,
        /// so changing the returned value never touches the object. The setter creates a new native
        /// string from the value and stores it.
        /// </summary>
        public unsafe string bgmName
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 reads the string pointer stored at
                // 0x1018.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handle for the bgmPlay flag, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgmPlay;

        /// <summary>
        /// A value field that is read and written in place as a one-byte bool. No write barrier is
        /// needed because it holds no reference.
        /// </summary>
        public unsafe bool bgmPlay
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmPlay));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmPlay)) = value;
            }
        }

        /// <summary>
        /// Field handle for bgmWaitTime, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgmWaitTime;

        /// <summary>
        /// A float field that is read and written directly as four bytes at the field offset.
        /// </summary>
        public unsafe float bgmWaitTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmWaitTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bgmWaitTime)) = value;
            }
        }

        /// <summary>
        /// Field handle for monsterSpawnPos, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monsterSpawnPos;

        /// <summary>
        /// A Vector2 field that is copied out by value. To change one component, read the whole
        /// value, modify it and assign it back: setting x on the returned copy leaves the native
        /// field unchanged.
        /// </summary>
        public unsafe Vector2 monsterSpawnPos
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_monsterSpawnPos));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_monsterSpawnPos)) = value;
            }
        }

        /// <summary>
        /// Field handle for monsterSpawnSize, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monsterSpawnSize;

        /// <summary>
        /// Has the same copy semantics as monsterSpawnPos, so updates have to assign a whole
        /// Vector2 back through the setter.
        /// </summary>
        public unsafe Vector2 monsterSpawnSize
        {
            get
            {
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_monsterSpawnSize));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_monsterSpawnSize)) = value;
            }
        }

        /// <summary>
        /// Field handle for spawnTimer, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawnTimer;

        /// <summary>
        /// A float read in place, so each read is a snapshot that native code can change before the
        /// next one.
        /// </summary>
        public unsafe float spawnTimer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_spawnTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_spawnTimer)) = value;
            }
        }

        /// <summary>
        /// Field handle for startSpawn, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startSpawn;

        /// <summary>
        /// Writing this bool changes only the field itself. No native method runs as a result,
        /// unlike calling SetStartSpawn or SetStopSpawn.
        /// </summary>
        public unsafe bool startSpawn
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_startSpawn));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_startSpawn)) = value;
            }
        }

        /// <summary>
        /// Field handle for door, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_door;

        /// <summary>
        /// A reference field holding a GameObject. The getter reads the raw pointer and the setter
        /// stores one through the write barrier.
        /// </summary>
        public unsafe GameObject door
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_door));
                // A zero pointer means the field is unset, and the getter returns null instead of
                // asking the pool for a wrapper.
                bool flag = intPtr == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored value is the native pointer of the wrapper that was passed in,
                // written through the write barrier like every other reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_door)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for bossRoomChest, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bossRoomChest;

        /// <summary>
        /// Direct field access. Unlike the BossRoomChest property, it runs no native getter logic,
        /// so the two can differ if that getter does more than return the field.
        /// </summary>
        public unsafe Box bossRoomChest
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bossRoomChest));
                bool flag = intPtr == IntPtr.Zero;
                Box result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Box>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_bossRoomChest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for isBossDead, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isBossDead;

        /// <summary>
        /// Raw bool field. Unlike IsBossDead, which invokes the native getter, setting this runs no
        /// native code.
        /// </summary>
        public unsafe bool isBossDead
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_isBossDead));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom.NativeFieldInfoPtr_isBossDead)) = value;
            }
        }

        /// <summary>
        /// The method handles are assigned only in the static constructor, and the wrappers above
        /// read them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BossRoomChest_Public_get_Box_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBossDead_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStartSpawn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStopSpawn_Private_Void_Monster_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBGM_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnBat_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnToad_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_IEnumerator_Vector2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native iterator object that Spawn returns. Its fields record which step comes
        /// next and the values carried between steps.
        /// </summary>
        [ObfuscatedName("BossRoom+<Spawn>d__25")]
        public sealed class _Spawn_d__25 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested class pointer is looked up by nested-type name under BossRoom's class
            /// pointer, so that pointer has to be set already when this runs.
            /// </summary>
            static _Spawn_d__25()
            {
                Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossRoom>.NativeClassPtr, "<Spawn>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr);
                // Field names are looked up exactly as stored natively, angle brackets included. A
                // mismatch leaves that handle unresolved for the property that uses it.
                BossRoom._Spawn_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "<>1__state");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "<>2__current");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "code");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "pos");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr__gang_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "<gang>5__2");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "<count>5__3");
                BossRoom._Spawn_d__25.NativeFieldInfoPtr__positionList_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, "<positionList>5__4");
                BossRoom._Spawn_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671398);
                // The iterator's interface methods are resolved by token in the same way as
                // BossRoom's methods.
                BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671399);
                BossRoom._Spawn_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671400);
                BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671401);
                BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671402);
                BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRoom._Spawn_d__25>.NativeClassPtr, 100671403);
            }

            /// <summary>
            /// Forwards to the native Dispose of the iterator, invoking the concrete method handle
            /// directly without a virtual lookup.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true when a new value was
            /// produced, readable through Current, and false once the iteration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196868, XrefRangeEnd = 196951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossRoom._Spawn_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return false;
                }
                // The result arrives boxed and is unboxed the same way as in IsBossDead.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The generic interface's Current getter returns the value most recently produced. A
            /// zero pointer becomes null; otherwise the pool supplies an object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    bool flag = exc != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return null;
                    }
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the non-generic enumerator interface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196951, XrefRangeEnd = 196956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                bool flag = exc != IntPtr.Zero;
                if (flag)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// The non-generic interface's Current getter, invoked through its own handle, with the
            /// same null handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossRoom._Spawn_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    bool flag = exc != IntPtr.Zero;
                    if (flag)
                    {
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return null;
                    }
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator without running any native constructor.
            /// </summary>
            public _Spawn_d__25(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The step counter that the native MoveNext reads to decide where to resume. Writing
            /// it from managed code changes which step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object most recently produced by the iterator. The getter maps a zero pointer to
            /// null, and the setter stores through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr___2__current));
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int carried on the iterator so that every step can read it; by type it matches
            /// Spawn's int parameter.
            /// </summary>
            public unsafe int code
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr_code));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr_code)) = value;
                }
            }

            /// <summary>
            /// A Vector2 copied by value, matching Spawn's Vector2 parameter by type. As with
            /// monsterSpawnPos, changes have to assign the whole value back.
            /// </summary>
            public unsafe Vector2 pos
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr_pos));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr_pos)) = value;
                }
            }

            /// <summary>
            /// A bool kept on the iterator so its value survives between MoveNext calls.
            /// </summary>
            public unsafe bool _gang_5__2
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__gang_5__2));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__gang_5__2)) = value;
                }
            }

            /// <summary>
            /// An int kept on the iterator so its value survives between MoveNext calls.
            /// </summary>
            public unsafe int _count_5__3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__count_5__3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__count_5__3)) = value;
                }
            }

            /// <summary>
            /// A native Vector2 array kept on the iterator across steps. The getter wraps the array
            /// pointer, so element reads go to native memory and are not a managed copy.
            /// </summary>
            public unsafe Il2CppStructArray<Vector2> _positionList_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__positionList_5__4));
                    // A zero pointer means the array has not been created yet, and the getter
                    // returns null.
                    bool flag = intPtr == IntPtr.Zero;
                    Il2CppStructArray<Vector2> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a new array goes through the write barrier because the field holds a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossRoom._Spawn_d__25.NativeFieldInfoPtr__positionList_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the iterator, set once in its static constructor and read by the
            /// properties above on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_code;

            private static readonly IntPtr NativeFieldInfoPtr_pos;

            private static readonly IntPtr NativeFieldInfoPtr__gang_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__positionList_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

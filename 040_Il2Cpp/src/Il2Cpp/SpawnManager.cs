/*
 * Exposes a native IL2CPP SpawnManager object to managed code through a thin wrapper. The static
 * constructor resolves the native class once, along with field handles (looked up by name) and
 * method handles (looked up by metadata token), and stores them in static fields that every member
 * shares. Properties and methods forward to the native implementation through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox int results. Field accessors read
 * and write the object's memory at offsets the runtime reports. Reference fields go through a GC
 * write barrier. C# runs the static constructor before any member is used, so the handles are
 * always resolved by the time a call needs them.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class SpawnManager : UnityEngine.MonoBehaviour
    {
        #region Field Offsets

        /// <summary>
        /// Native field handles are filled once in the static constructor; accessors pass them to
        /// il2cpp_field_get_offset or the static field functions rather than caching raw offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeFieldInfoPtr_huntingEventSpawnManagers;
        private static readonly IntPtr NativeFieldInfoPtr_periodEventSpawnManagers;
        private static readonly IntPtr NativeFieldInfoPtr_periodEventSpawnManager;
        private static readonly IntPtr NativeFieldInfoPtr_scoreEventSpawnManager;
        private static readonly IntPtr NativeFieldInfoPtr_zones;
        private static readonly IntPtr NativeFieldInfoPtr__spawnCount_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__killCount_k__BackingField;
        /// <summary>
        /// Native method handles are the first argument to il2cpp_runtime_invoke; a handle that
        /// failed to resolve breaks only the member that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SpawnManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_spawnCount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_killCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_killCount_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitAwake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitStart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountAdd_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_KillCountAdd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonsterCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStageMonsterKillCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        /// <summary>
        /// Builds every handle this wrapper needs. The class pointer must be stored and initialised
        /// first, because each later lookup takes it as input.
        /// </summary>
        static SpawnManager()
        {
            // Finds the native class in Assembly-CSharp.dll and publishes it in
            // Il2CppClassPointerStore, where the object pool and the allocating constructor also
            // read it.
            Il2CppClassPointerStore<SpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnManager");
            // Runs the native class's static initialisation before any field or method is touched,
            // so static state such as _instance is ready to read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr);
            // Fields are resolved by their native names, so a name that differs in the loaded
            // assembly gives a bad handle for that field only.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr_huntingEventSpawnManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "huntingEventSpawnManagers");
            NativeFieldInfoPtr_periodEventSpawnManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "periodEventSpawnManagers");
            NativeFieldInfoPtr_periodEventSpawnManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "periodEventSpawnManager");
            NativeFieldInfoPtr_scoreEventSpawnManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "scoreEventSpawnManager");
            NativeFieldInfoPtr_zones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "zones");
            // Backing storage of the native spawnCount and killCount auto-properties, looked up
            // under their stored field names so they can be read or written without the property
            // methods.
            NativeFieldInfoPtr__spawnCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "<spawnCount>k__BackingField");
            NativeFieldInfoPtr__killCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, "<killCount>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so these numbers must
            // match the assembly actually loaded.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_SpawnManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671577);
            NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671578);
            NativeMethodInfoPtr_set_spawnCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671579);
            NativeMethodInfoPtr_get_killCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671580);
            NativeMethodInfoPtr_set_killCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671581);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671582);
            NativeMethodInfoPtr_InitAwake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671583);
            NativeMethodInfoPtr_InitStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671584);
            NativeMethodInfoPtr_CountAdd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671585);
            NativeMethodInfoPtr_KillCountAdd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671586);
            NativeMethodInfoPtr_MonsterCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671587);
            NativeMethodInfoPtr_GetCurrentStageMonsterKillCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr, 100671589);
        }

        #region Properties

        /// <summary>
        /// Calls the native static getter: the instance argument is IntPtr.Zero and no arguments
        /// are passed. A zero result becomes null; any other pointer is turned into a wrapper by
        /// Il2CppObjectPool.
        /// </summary>
        public static unsafe SpawnManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199538, XrefRangeEnd = 199540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
                // turns a non-zero value into a managed exception before the result is used.
                IntPtr ptr2 = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SpawnManager_0, IntPtr.Zero, null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnManager>(ptr);
            }
        }

        /// <summary>
        /// Reads the count by invoking the native getter rather than the backing field, so any
        /// logic inside that getter still runs.
        /// </summary>
        public unsafe int spawnCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks the wrapper against its native object before the call; the same
                // conversion supplies the instance pointer passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // A value-type return comes back boxed. Unboxing gives a pointer to the payload,
                // which is read as an int. For example, a native return of 12 yields a boxed Int32
                // whose payload reads back as 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. To change the stored value from managed code, write
        /// _killCount_k__BackingField directly.
        /// </summary>
        public unsafe int killCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = default;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_killCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        #endregion

        /// <summary>
        /// Unity calls the native Awake on its own. Calling this wrapper runs that native method
        /// again on the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199544, XrefRangeEnd = 199602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native InitAwake with no arguments. The native result is ignored, and
        /// only a native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InitAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAwake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native InitStart. Any failure inside it reaches the caller as a managed
        /// exception raised from the captured exception pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199722, RefRangeEnd = 199723, XrefRangeStart = 199602, XrefRangeEnd = 199722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no argument and returns nothing. Any change it makes happens on the native side
        /// and can be observed afterwards through killCount.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199725, RefRangeEnd = 199726, XrefRangeStart = 199725, XrefRangeEnd = 199725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void KillCountAdd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillCountAdd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method and unboxes its boxed Int32 result, in the same way as the
        /// property getters above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199726, RefRangeEnd = 199728, XrefRangeStart = 199726, XrefRangeEnd = 199726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int MonsterCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same invoke-then-unbox path as MonsterCount, using its own method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199734, RefRangeEnd = 199735, XrefRangeStart = 199728, XrefRangeEnd = 199734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetCurrentStageMonsterKillCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStageMonsterKillCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object from the stored class pointer and hands that pointer to
        /// the IntPtr constructor. Only after the wrapper is bound does it run the native .ctor on
        /// it, so the native constructor always sees a valid instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199735, XrefRangeEnd = 199757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnManager>.NativeClassPtr))
        {
            IntPtr ptr;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Both the pool and the allocating constructor above use this path.
        /// </summary>
        public SpawnManager(IntPtr pointer) : base(pointer)
        {
        }

        #region Fields

        /// <summary>
        /// Reads the native static field directly with il2cpp_field_static_get_value, bypassing the
        /// Instance getter and any logic that getter contains.
        /// </summary>
        public static unsafe SpawnManager _instance
        {
            get
            {
                IntPtr __sourceIl2Cpp;
                // The static value is copied into a local pointer; zero becomes null, and anything
                // else is wrapped through the pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &__sourceIl2Cpp);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnManager>(__sourceIl2Cpp);
            }
            // Stores a raw pointer into the static field. Il2CppObjectBaseToPtr maps a null
            // wrapper to a zero pointer, so assigning null clears the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter reads the reference stored at the field's offset inside the native object,
        /// and a zero pointer becomes null. The setter stores the new reference through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.HuntingEventSpawnManager> huntingEventSpawnManagers
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset. For
                // example, base 0x1000 with offset 0x20 reads the pointer at 0x1020; the offset is
                // fetched on every access.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventSpawnManagers));
                var __sourceIl2Cpp = *(IntPtr*)(__fieldPtr);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.HuntingEventSpawnManager>>(__sourceIl2Cpp);
            }
            set
            {
                var __thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field informs the garbage collector of the new reference;
                // a plain pointer store at that address would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2Cpp, (IntPtr)((byte*)__thisIl2Cpp + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventSpawnManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier pattern as huntingEventSpawnManagers, typed as a list
        /// of PeriodEventSpawnManager.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.PeriodEventSpawnManager> periodEventSpawnManagers
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnManagers));
                var __sourceIl2Cpp = *(IntPtr*)(__fieldPtr);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.PeriodEventSpawnManager>>(__sourceIl2Cpp);
            }
            set
            {
                var __thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2Cpp, (IntPtr)((byte*)__thisIl2Cpp + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single PeriodEventSpawnManager reference, kept separately from the
        /// periodEventSpawnManagers list and accessed the same way.
        /// </summary>
        public unsafe BraraRo.PeriodEventSpawnManager periodEventSpawnManager
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnManager));
                var __sourceIl2Cpp = *(IntPtr*)(__fieldPtr);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.PeriodEventSpawnManager>(__sourceIl2Cpp);
            }
            set
            {
                var __thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2Cpp, (IntPtr)((byte*)__thisIl2Cpp + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field read at its offset and written through the write barrier; a null value
        /// is written as a zero pointer.
        /// </summary>
        public unsafe BraraRo.ScoreEventSpawnManager scoreEventSpawnManager
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventSpawnManager));
                var __sourceIl2Cpp = *(IntPtr*)(__fieldPtr);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ScoreEventSpawnManager>(__sourceIl2Cpp);
            }
            set
            {
                var __thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2Cpp, (IntPtr)((byte*)__thisIl2Cpp + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventSpawnManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of StageZone read and written like the other list fields. A null list is returned
        /// as null, not as an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StageZone> zones
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones));
                var __sourceIl2Cpp = *(IntPtr*)(__fieldPtr);
                return __sourceIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StageZone>>(__sourceIl2Cpp);
            }
            set
            {
                var __thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2Cpp, (IntPtr)((byte*)__thisIl2Cpp + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the int in place at its offset. No write barrier is needed for a plain
        /// value, and writing here bypasses the native spawnCount setter.
        /// </summary>
        public unsafe int _spawnCount_k__BackingField
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCount_k__BackingField));
                return *(int*)__fieldPtr;
            }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCount_k__BackingField)) = value; }
        }

        /// <summary>
        /// Same direct int access as the spawnCount backing field. This is the only path shown that
        /// can set killCount to an arbitrary value.
        /// </summary>
        public unsafe int _killCount_k__BackingField
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killCount_k__BackingField));
                return *(int*)__fieldPtr;
            }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killCount_k__BackingField)) = value; }
        }

        #endregion
    }
}

/*
 * Exposes event save data that the native DataController holds to managed code. It does this with
 * one plain struct and two wrapper classes whose members forward to the IL2CPP runtime. Each
 * type's static constructor first resolves its native class as a type nested in DataController and
 * initializes that class. It then caches field handles by name and method handles by metadata
 * token, and every accessor below depends on those cached handles. Method calls and computed
 * properties go through il2cpp_runtime_invoke and rethrow native exceptions, while backing-field
 * properties read and write native object memory directly at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Unlike the two classes below, this struct holds its values in its own memory rather than
    /// pointing at a native object, so its fields are read and written like any managed struct.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Event2501NPCRewardData
    {
        /// <summary>
        /// Runtime handles for the native fields and the three-argument constructor, filled once by
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lastRewardRound;
        private static readonly nint NativeFieldInfoPtr_isDungeonPlayedAfterReward;
        private static readonly nint NativeFieldInfoPtr_isAllRewardFinished;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EHuntingEventRound_Boolean_Boolean_0;

        /// <summary>
        /// The round value occupies bytes 0 to 3, so the two flags pack into bytes 4 and 5;
        /// changing any offset changes the struct's byte image.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public EHuntingEventRound lastRewardRound;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public bool isDungeonPlayedAfterReward;

        [System.Runtime.InteropServices.FieldOffset(5)]
        public bool isAllRewardFinished;

        static Event2501NPCRewardData()
        {
            // The class pointer must be stored before the field and method lookups below, because
            // each of them reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "Event2501NPCRewardData");
            // Runs the native class's static initialization so the type is ready before any handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr);
            NativeFieldInfoPtr_lastRewardRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr, "lastRewardRound");
            NativeFieldInfoPtr_isDungeonPlayedAfterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr, "isDungeonPlayedAfterReward");
            NativeFieldInfoPtr_isAllRewardFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr, "isAllRewardFinished");
            // The constructor is found by metadata token rather than by name, so this number has
            // to match the metadata of the loaded runtime image.
            NativeMethodInfoPtr__ctor_Public_Void_EHuntingEventRound_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501NPCRewardData>.NativeClassPtr, 100691962);
        }
    }

    public sealed partial class BossRushEvent2606PendingChecklistReward : Il2CppSystem.ValueType
    {
        static BossRushEvent2606PendingChecklistReward()
        {
            // Same order as the struct above: resolve the nested native type, initialize it, then
            // look up handles.
            Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "BossRushEvent2606PendingChecklistReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr);
            // Backing-field lookups use the native auto-property field names exactly as spelled,
            // angle brackets included; a mismatch leaves the handle unresolved.
            NativeFieldInfoPtr__BossId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr, "<BossId>k__BackingField");
            NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr, "<Difficulty>k__BackingField");
            // The constructor and both getters are looked up by consecutive metadata tokens, each
            // paired with the handle named for it.
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr, 100691959);
            NativeMethodInfoPtr_get_BossId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr, 100691960);
            NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr, 100691961);
        }

        /// <summary>
        /// Goes through the native getter method instead of reading the backing field directly.
        /// </summary>
        public unsafe string BossId
        {
            [CallerCount(182)]
            [CachedScanResults(RefRangeStart = 38413, RefRangeEnd = 38595, XrefRangeStart = 38413, XrefRangeEnd = 38595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the same pointer is fetched again on the
                // invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so no argument array is passed.
                void** args = null;
                // This wrapper holds a boxed value, so it is unboxed first and the native method
                // receives a pointer to the raw struct data as its instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
                // A native exception is rethrown as a managed one before the result pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer, converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int Difficulty
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 465657, RefRangeEnd = 465680, XrefRangeStart = 465657, XrefRangeEnd = 465657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime boxes value-type return values, so the int comes back as an object;
                // unboxing yields a pointer to its payload, e.g. a native result of 3 becomes a
                // boxed object whose payload reads back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public BossRushEvent2606PendingChecklistReward(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance but does not invoke the native (String, Int32)
        /// constructor, so both fields keep the runtime's zeroed defaults until set through the
        /// backing-field properties.
        /// </summary>
        public BossRushEvent2606PendingChecklistReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistReward>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the field directly, bypassing the native getter used by BossId.
        /// </summary>
        public unsafe string _BossId_k__BackingField
        {
            get
            {
                // Field address is the object's start plus the offset reported by the runtime; the
                // offset is queried on every access rather than cached.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossId_k__BackingField));
                // The field stores a native string reference, which is dereferenced and converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a new native string, then stored
                // through the GC write barrier so the collector tracks the new reference; a raw
                // pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int field holds no reference, so unlike the string field it is read and written with
        /// a plain memory access and no write barrier.
        /// </summary>
        public unsafe int _Difficulty_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField)) = value;
            }
        }
    }

    [System.Serializable]
    public partial class HuntingEventSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each property below adds its
        /// handle's runtime offset to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goods;
        private static readonly nint NativeFieldInfoPtr_goodsAcquired;
        private static readonly nint NativeFieldInfoPtr_goodsConsumption;
        private static readonly nint NativeFieldInfoPtr_round;
        private static readonly nint NativeFieldInfoPtr_boost;
        private static readonly nint NativeFieldInfoPtr_introSeen;
        private static readonly nint NativeFieldInfoPtr_currentSequentialPouchIndex;
        private static readonly nint NativeFieldInfoPtr_rewards;
        private static readonly nint NativeFieldInfoPtr_roundClearStatus;
        private static readonly nint NativeFieldInfoPtr_pouchStatus;
        private static readonly nint NativeFieldInfoPtr_meetBlackCaeciliaCount;
        private static readonly nint NativeFieldInfoPtr_ventiDeparted;
        private static readonly nint NativeFieldInfoPtr_ragnaSynergies;
        private static readonly nint NativeFieldInfoPtr_npcRewardData;
        private static readonly nint NativeFieldInfoPtr_bossRushEvent2606Checklist;
        private static readonly nint NativeFieldInfoPtr_bossRushEvent2606MissionCounts;
        private static readonly nint NativeFieldInfoPtr_bossRushEvent2606MissionStates;
        /// <summary>
        /// Method handles resolved by metadata token; the wrappers pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RewardKey_Private_Static_String_EHuntingEventRound_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetReward_Public_Int32_EHuntingEventRound_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetReward_Public_Void_EHuntingEventRound_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearRewardsForRound_Public_Void_EHuntingEventRound_0;
        private static readonly nint NativeMethodInfoPtr_GetRoundClearStatus_Public_UNLOCKINFOS_EHuntingEventRound_0;
        private static readonly nint NativeMethodInfoPtr_SetRoundClearStatus_Public_Void_EHuntingEventRound_UNLOCKINFOS_0;
        private static readonly nint NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0;
        private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HuntingEventSaveData()
        {
            Il2CppClassPointerStore<HuntingEventSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "HuntingEventSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSaveData>.NativeClassPtr);
            // Caches the class pointer in a local only after it has been stored and initialized,
            // so every lookup below uses the resolved class.
            nint classPointer = Il2CppClassPointerStore<HuntingEventSaveData>.NativeClassPtr;
            NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(classPointer, "goods");
            NativeFieldInfoPtr_goodsAcquired = IL2CPP.GetIl2CppField(classPointer, "goodsAcquired");
            NativeFieldInfoPtr_goodsConsumption = IL2CPP.GetIl2CppField(classPointer, "goodsConsumption");
            NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(classPointer, "round");
            NativeFieldInfoPtr_boost = IL2CPP.GetIl2CppField(classPointer, "boost");
            NativeFieldInfoPtr_introSeen = IL2CPP.GetIl2CppField(classPointer, "introSeen");
            NativeFieldInfoPtr_currentSequentialPouchIndex = IL2CPP.GetIl2CppField(classPointer, "currentSequentialPouchIndex");
            NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(classPointer, "rewards");
            NativeFieldInfoPtr_roundClearStatus = IL2CPP.GetIl2CppField(classPointer, "roundClearStatus");
            NativeFieldInfoPtr_pouchStatus = IL2CPP.GetIl2CppField(classPointer, "pouchStatus");
            NativeFieldInfoPtr_meetBlackCaeciliaCount = IL2CPP.GetIl2CppField(classPointer, "meetBlackCaeciliaCount");
            NativeFieldInfoPtr_ventiDeparted = IL2CPP.GetIl2CppField(classPointer, "ventiDeparted");
            NativeFieldInfoPtr_ragnaSynergies = IL2CPP.GetIl2CppField(classPointer, "ragnaSynergies");
            NativeFieldInfoPtr_npcRewardData = IL2CPP.GetIl2CppField(classPointer, "npcRewardData");
            NativeFieldInfoPtr_bossRushEvent2606Checklist = IL2CPP.GetIl2CppField(classPointer, "bossRushEvent2606Checklist");
            NativeFieldInfoPtr_bossRushEvent2606MissionCounts = IL2CPP.GetIl2CppField(classPointer, "bossRushEvent2606MissionCounts");
            NativeFieldInfoPtr_bossRushEvent2606MissionStates = IL2CPP.GetIl2CppField(classPointer, "bossRushEvent2606MissionStates");
            // Tokens run consecutively from Normalize to the constructor, and each one must match
            // the method its handle is named for.
            NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691963);
            NativeMethodInfoPtr_RewardKey_Private_Static_String_EHuntingEventRound_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691964);
            NativeMethodInfoPtr_GetReward_Public_Int32_EHuntingEventRound_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691965);
            NativeMethodInfoPtr_SetReward_Public_Void_EHuntingEventRound_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691966);
            NativeMethodInfoPtr_ClearRewardsForRound_Public_Void_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691967);
            NativeMethodInfoPtr_GetRoundClearStatus_Public_UNLOCKINFOS_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691968);
            NativeMethodInfoPtr_SetRoundClearStatus_Public_Void_EHuntingEventRound_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691969);
            NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691970);
            NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691971);
            NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100691973);
        }

        /// <summary>
        /// Runs the native Normalize on this object with no arguments; any state change happens in
        /// native memory and is visible through the field properties afterward.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 465735, RefRangeEnd = 465738, XrefRangeStart = 465681, XrefRangeEnd = 465735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Normalize()
        {
            // The returned pointer is discarded; the invoke fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ResetAll on this object; as with Normalize, only a native exception
        /// reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465838, XrefRangeEnd = 465865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates through the chained constructor, then runs the native parameterless
        /// constructor on that object, so fields get their native initial values instead of staying
        /// zeroed as in the pointer-only constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465909, RefRangeEnd = 465910, XrefRangeStart = 465865, XrefRangeEnd = 465909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HuntingEventSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventSaveData>.NativeClassPtr))
        {
            void** args = null;
            // By this point the chained this(...) call has already bound the wrapper to the newly
            // allocated pointer, so the constructor runs on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HuntingEventSaveData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int stored in the native object; reads and writes go straight to memory with no
        /// native call.
        /// </summary>
        public unsafe int goods
        {
            get
            {
                // Address is computed as object start plus the field's runtime offset and then
                // read as a 4-byte int.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods)) = value;
            }
        }

        public unsafe int goodsAcquired
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsAcquired));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsAcquired)) = value;
            }
        }

        public unsafe int goodsConsumption
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsConsumption));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsConsumption)) = value;
            }
        }

        /// <summary>
        /// The round number is stored here as a plain int rather than as the EHuntingEventRound
        /// type the reward methods take.
        /// </summary>
        public unsafe int round
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as the int fields, with the 4 bytes at the offset interpreted
        /// as a float.
        /// </summary>
        public unsafe float boost
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost));
                // No conversion takes place: the value is the float found at the field's offset,
                // so whatever the native code last wrote there is returned as it is.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost)) = value;
            }
        }
    }
}

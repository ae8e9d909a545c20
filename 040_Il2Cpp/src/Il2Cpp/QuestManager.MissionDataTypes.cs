/*
 * Wrappers here let managed code reach quest and mission data objects that live inside the IL2CPP
 * runtime as types nested in QuestManager. Each type's static constructor finds its native class
 * as a nested type of QuestManager's class, runs the native class initializer, and then caches
 * handles to its native fields and methods. Property accessors add a field's offset to the wrapped
 * object's address and read or write that memory directly. Reference-typed fields go through the
 * object pool on read and a GC write barrier on write. Calls into native methods report failures
 * through an exception pointer that is turned into a managed exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        public partial class BomberAssaultInGameData : Il2CppSystem.Object
        {
            /// <summary>
            /// Stores the bool in place on the native object, so every wrapper of the same native
            /// object sees the same value; the offset is looked up again from the cached field
            /// handle on each access.
            /// </summary>
            public unsafe bool hasCompleted_UseGold
            {
                get
                {
                    // The NotNull conversion gives the native base address and refuses a zero
                    // pointer, so a read never dereferences address zero plus the offset.
                    return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompleted_UseGold));
                }
                // A bool holds no object reference, so a plain store is enough here and no GC
                // write barrier is needed, unlike the dictionary setters below.
                set
                {
                    *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompleted_UseGold)) = value;
                }
            }

            /// <summary>
            /// Set once by the static constructor; the accessors above depend on it being resolved
            /// before their first use, which the C# static constructor rules ensure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hasCompleted_UseGold;

            /// <summary>
            /// Order matters: the class pointer must be resolved before class init and before any
            /// field lookup, because the field lookups are made against that class pointer.
            /// </summary>
            static BomberAssaultInGameData()
            {
                // The nested-type lookup uses QuestManager's class pointer as the parent, so it
                // only works once that pointer has been set.
                Il2CppClassPointerStore<BomberAssaultInGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "BomberAssaultInGameData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BomberAssaultInGameData>.NativeClassPtr);
                // Field lookup is by exact native name; a name that does not match the native
                // class leaves the accessors pointing at the wrong handle.
                NativeFieldInfoPtr_hasCompleted_UseGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultInGameData>.NativeClassPtr, "hasCompleted_UseGold");
                NativeFieldInfoPtr_hasCompleted_TriggerMines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultInGameData>.NativeClassPtr, "hasCompleted_TriggerMines");
            }

            /// <summary>
            /// Only wraps an existing native object and runs no native constructor; this is the
            /// path the object pool uses when it hands out wrappers for raw pointers.
            /// </summary>
            public BomberAssaultInGameData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds three string-keyed dictionaries, one with int values and two with UNLOCKINFOS
        /// values; each is read and written through the same pointer-slot pattern.
        /// </summary>
        [Serializable]
        public class BossSettlementPassMissionData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the three dictionary fields, filled in by the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_MissionProgress;
            
            private static readonly nint NativeFieldInfoPtr_MissionStatus;
            
            private static readonly nint NativeFieldInfoPtr_FinalRewardStatus;
            
            /// <summary>
            /// The getter reads the pointer-sized slot at the field offset: a zero slot becomes
            /// null, and any other value is turned into a managed dictionary wrapper that works on
            /// the same native dictionary, not on a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> MissionProgress
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionProgress));
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                    // A zero check is needed because the pool expects a real object pointer, while
                    // an unset native field holds zero.
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native GC aware of the new reference;
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into
                    // zero, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as MissionProgress, with UNLOCKINFOS values.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> MissionStatus
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionStatus));
                    Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, for the dictionary of final reward states.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> FinalRewardStatus
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRewardStatus));
                    Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRewardStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle to the native parameterless constructor, called by the public constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static BossSettlementPassMissionData()
            {
                Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "BossSettlementPassMissionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr);
                NativeFieldInfoPtr_MissionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr, "MissionProgress");
                NativeFieldInfoPtr_MissionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr, "MissionStatus");
                NativeFieldInfoPtr_FinalRewardStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr, "FinalRewardStatus");
                // The constructor is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr, 100698814);
            }

            /// <summary>
            /// Construction takes two steps: the chained call allocates a bare native object and
            /// wraps it, then the body runs the native constructor on that object so its fields are
            /// set up the native way.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 514906, RefRangeEnd = 514913, XrefRangeStart = 514886, XrefRangeEnd = 514906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BossSettlementPassMissionData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSettlementPassMissionData>.NativeClassPtr))
            {
                // The native constructor takes no arguments, hence the null argument array; any
                // native exception comes back through exc rather than being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // Throws a managed exception when exc is nonzero, so a failed native constructor
                // does not leave behind a wrapper that looks valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public BossSettlementPassMissionData(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// A blittable struct whose explicit offsets must match the native layout byte for byte,
        /// since values are copied as raw memory between managed and native code; moving an offset
        /// would misread Mission or Boss.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct BossSettlementPassClearInfo
        {
            /// <summary>
            /// Field handles are resolved but the struct's fields are accessed directly through the
            /// explicit layout below, not through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Boss;

            private static readonly nint NativeFieldInfoPtr_Mission;

            /// <summary>
            /// Boss sits at byte 0.
            /// </summary>
            [FieldOffset(0)]
            public CharacterBossName Boss;

            /// <summary>
            /// Mission starts at byte 4, right after Boss.
            /// </summary>
            [FieldOffset(4)]
            public BossSettlementPassMissions Mission;

            /// <summary>
            /// Handle to the native two-argument constructor taking a boss name and a mission.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterBossName_BossSettlementPassMissions_0;

            /// <summary>
            /// Same start-up order as the classes: resolve the nested class, initialize it, then
            /// look up its fields and its constructor by token.
            /// </summary>
            static BossSettlementPassClearInfo()
            {
                Il2CppClassPointerStore<BossSettlementPassClearInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "BossSettlementPassClearInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassClearInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassClearInfo>.NativeClassPtr, "Boss");
                NativeFieldInfoPtr_Mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassClearInfo>.NativeClassPtr, "Mission");
                NativeMethodInfoPtr__ctor_Public_Void_CharacterBossName_BossSettlementPassMissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassClearInfo>.NativeClassPtr, 100698815);
            }
        }

        /// <summary>
        /// Keeps separate daily and permanent mission dictionaries plus a plain int login counter
        /// on one native object.
        /// </summary>
        [Serializable]
        public class MillionTreasureQuestData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five native fields, set in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DailyMissionProgress;
            
            private static readonly nint NativeFieldInfoPtr_DailyMissionStatus;
            
            private static readonly nint NativeFieldInfoPtr_PermanentMissionProgress;
            
            private static readonly nint NativeFieldInfoPtr_PermanentMissionStatus;
            
            private static readonly nint NativeFieldInfoPtr_CumulativeLoginCount;
            
            /// <summary>
            /// Reads the field's pointer slot; zero gives null, and anything else gives a pooled
            /// wrapper over the live native dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> DailyMissionProgress
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DailyMissionProgress));
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store; a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DailyMissionProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern, holding UNLOCKINFOS values for daily missions.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> DailyMissionStatus
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DailyMissionStatus));
                    Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DailyMissionStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the permanent progress counters.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> PermanentMissionProgress
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentMissionProgress));
                    Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentMissionProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for permanent mission states.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> PermanentMissionStatus
            {
                get
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr2 = *(nint*)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentMissionStatus));
                    Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> result;
                    if (ptr2 == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentMissionStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value field read and written in place, so no pool lookup and no write barrier; its
            /// range is that of a 32-bit signed int.
            /// </summary>
            public unsafe int CumulativeLoginCount
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CumulativeLoginCount));
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CumulativeLoginCount)) = value;
                }
            }

            /// <summary>
            /// Handle to the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static MillionTreasureQuestData()
            {
                Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "MillionTreasureQuestData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr);
                NativeFieldInfoPtr_DailyMissionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, "DailyMissionProgress");
                NativeFieldInfoPtr_DailyMissionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, "DailyMissionStatus");
                NativeFieldInfoPtr_PermanentMissionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, "PermanentMissionProgress");
                NativeFieldInfoPtr_PermanentMissionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, "PermanentMissionStatus");
                NativeFieldInfoPtr_CumulativeLoginCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, "CumulativeLoginCount");
                // The constructor handle is resolved by token after the five field handles.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr, 100698816);
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor on it and rethrows any
            /// native failure as a managed exception.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 515007, RefRangeEnd = 515011, XrefRangeStart = 514913, XrefRangeEnd = 515007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MillionTreasureQuestData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MillionTreasureQuestData>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer only.
            /// </summary>
            public MillionTreasureQuestData(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Blittable struct with fields at byte offsets 0, 4 and 8; they must match the native
        /// layout because instances are copied as raw memory.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct RewardItem
        {
            /// <summary>
            /// Resolved handles; the struct's fields are used directly through the layout below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_rewardKind;

            private static readonly nint NativeFieldInfoPtr_rewardType;

            private static readonly nint NativeFieldInfoPtr_rewardAmount;

            /// <summary>
            /// rewardKind at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public NewMissionTrackRewardKind rewardKind;

            /// <summary>
            /// rewardType at offset 4.
            /// </summary>
            [FieldOffset(4)]
            public Types.GoodsType rewardType;

            /// <summary>
            /// rewardAmount at offset 8, an int amount.
            /// </summary>
            [FieldOffset(8)]
            public int rewardAmount;

            /// <summary>
            /// Resolves the nested class, initializes it, and looks up its three fields by name.
            /// </summary>
            static RewardItem()
            {
                Il2CppClassPointerStore<RewardItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "RewardItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardItem>.NativeClassPtr);
                NativeFieldInfoPtr_rewardKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItem>.NativeClassPtr, "rewardKind");
                NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItem>.NativeClassPtr, "rewardType");
                NativeFieldInfoPtr_rewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardItem>.NativeClassPtr, "rewardAmount");
            }
        }

        [Serializable]
        public sealed partial class TrackRewardData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// TrackRewardData wraps a boxed native value type; handles to its threshold and
            /// rewards fields are cached here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_threshold;

            private static readonly nint NativeFieldInfoPtr_rewards;

            /// <summary>
            /// Handles to the two native property getters, used to compute the primary reward
            /// rather than reading a field.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_PrimaryRewardType_Public_get_GoodsType_0;

            private static readonly nint NativeMethodInfoPtr_get_PrimaryRewardAmount_Public_get_Int32_0;

            /// <summary>
            /// The result is computed by the native getter, not read from a stored field.
            /// </summary>
            public unsafe Types.GoodsType PrimaryRewardType
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 515011, RefRangeEnd = 515012, XrefRangeStart = 515011, XrefRangeEnd = 515011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Instance methods on a native value type take a pointer to the raw value, not
                    // the box, so the boxed object is unboxed before the call; the getter's result
                    // comes back boxed.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryRewardType_Public_get_GoodsType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
                    // A native exception raised by the getter is rethrown here before the result
                    // is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads the GoodsType value from it.
                    return *(Types.GoodsType*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Same call path as PrimaryRewardType, but the unboxed result is read as an int.
            /// </summary>
            public unsafe int PrimaryRewardAmount
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 515012, RefRangeEnd = 515013, XrefRangeStart = 515012, XrefRangeEnd = 515012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The receiver is unboxed for the same reason as in PrimaryRewardType.
                    nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryRewardAmount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Example: if the native getter returns a boxed int holding 500, unboxing
                    // gives a pointer to that 500, and the dereference returns 500.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Resolves the class, initializes it, then looks up the two fields by name and the two
            /// getters by token.
            /// </summary>
            static TrackRewardData()
            {
                Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "TrackRewardData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr);
                NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr, "threshold");
                NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr, "rewards");
                NativeMethodInfoPtr_get_PrimaryRewardType_Public_get_GoodsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr, 100698817);
                NativeMethodInfoPtr_get_PrimaryRewardAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr, 100698818);
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public TrackRewardData(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the type without calling any native
            /// constructor.
            /// </summary>
            public TrackRewardData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackRewardData>.NativeClassPtr))
            {
            }
        }
    }
}

/*
 * Exposes fields of a native IL2CPP DataController object to managed code. Each property passes
 * its NativeFieldInfoPtr_ handle to one of five private helpers, which pick the access path.
 * Instance fields are found by adding the runtime's field offset to the object's native pointer.
 * Object references are wrapped on read and stored through the GC write barrier on write. Static
 * fields go through the runtime's static get/set calls, and strings are converted between managed
 * and native forms on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Instance reference fields follow this pattern: the getter returns null when the native slot
    /// holds zero, otherwise a wrapper over the stored object, and the setter stores through the
    /// write barrier.
    /// </summary>
    public CodexSeenRecord codexSeenRecordCache { get => ReadObjectField<CodexSeenRecord>(NativeFieldInfoPtr_codexSeenRecordCache); set => WriteObjectField(NativeFieldInfoPtr_codexSeenRecordCache, value); }
    /// <summary>
    /// Static string properties do no caching: each get builds a fresh managed string from the
    /// native one, and each set allocates a new native string and stores its pointer in the static
    /// slot.
    /// </summary>
    public static string PASS_DATA_KEY { get => ReadStaticString(NativeFieldInfoPtr_PASS_DATA_KEY); set => WriteStaticString(NativeFieldInfoPtr_PASS_DATA_KEY, value); }
    public Il2CppSystem.Collections.Generic.Dictionary<string, DataController.DungeonPassSaveData> passDataCache { get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.DungeonPassSaveData>>(NativeFieldInfoPtr_passDataCache); set => WriteObjectField(NativeFieldInfoPtr_passDataCache, value); }
    /// <summary>
    /// Read-only static values have no setter; ReadStaticValue copies the field's bytes into a
    /// local of the declared type, so the enum's size must match the native field.
    /// </summary>
    public static DataController.DungeonPassExpApplyType DefaultPassExpApplyTypes => ReadStaticValue<DataController.DungeonPassExpApplyType>(NativeFieldInfoPtr_DefaultPassExpApplyTypes);
    public static string UniqueRuneSelectorCouponKey { get => ReadStaticString(NativeFieldInfoPtr_UniqueRuneSelectorCouponKey); set => WriteStaticString(NativeFieldInfoPtr_UniqueRuneSelectorCouponKey, value); }
    public static string UniqueRuneGachaCouponKey { get => ReadStaticString(NativeFieldInfoPtr_UniqueRuneGachaCouponKey); set => WriteStaticString(NativeFieldInfoPtr_UniqueRuneGachaCouponKey, value); }
    public static string UniqueRuneCouponStandaloneMigrationKey { get => ReadStaticString(NativeFieldInfoPtr_UniqueRuneCouponStandaloneMigrationKey); set => WriteStaticString(NativeFieldInfoPtr_UniqueRuneCouponStandaloneMigrationKey, value); }
    /// <summary>
    /// Same read-only path as above; the int is copied out on every access, so a change in native
    /// static storage shows up on the next read.
    /// </summary>
    public static int GunslingerMaxStamps => ReadStaticValue<int>(NativeFieldInfoPtr_GunslingerMaxStamps);
    public static int GunslingerStampPrice => ReadStaticValue<int>(NativeFieldInfoPtr_GunslingerStampPrice);
    public static string GUNSLINGER_SAVE_KEY { get => ReadStaticString(NativeFieldInfoPtr_GUNSLINGER_SAVE_KEY); set => WriteStaticString(NativeFieldInfoPtr_GUNSLINGER_SAVE_KEY, value); }
    public static string GunslingerStampCountKey { get => ReadStaticString(NativeFieldInfoPtr_GunslingerStampCountKey); set => WriteStaticString(NativeFieldInfoPtr_GunslingerStampCountKey, value); }
    public static string GunslingerRewardStateKeyPrefix { get => ReadStaticString(NativeFieldInfoPtr_GunslingerRewardStateKeyPrefix); set => WriteStaticString(NativeFieldInfoPtr_GunslingerRewardStateKeyPrefix, value); }
    public GunslingerMissionSaveData gunslingerCache { get => ReadObjectField<GunslingerMissionSaveData>(NativeFieldInfoPtr_gunslingerCache); set => WriteObjectField(NativeFieldInfoPtr_gunslingerCache, value); }
    public static int MaxParallelHuntingEventCount => ReadStaticValue<int>(NativeFieldInfoPtr_MaxParallelHuntingEventCount);
    public static int BOSS_RUSH_EVENT_2606_CHECKLIST_REWARD => ReadStaticValue<int>(NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_CHECKLIST_REWARD);
    public static int BOSS_RUSH_EVENT_2606_MAX_DIFFICULTY => ReadStaticValue<int>(NativeFieldInfoPtr_BOSS_RUSH_EVENT_2606_MAX_DIFFICULTY);
    /// <summary>
    /// The getter returns a wrapper around the dictionary the native object holds, so Add or Remove
    /// through it acts on that native dictionary, while assigning the property swaps the field to a
    /// different dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> bossRushEvent2606PendingChecklistMaskByBoss { get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(NativeFieldInfoPtr_bossRushEvent2606PendingChecklistMaskByBoss); set => WriteObjectField(NativeFieldInfoPtr_bossRushEvent2606PendingChecklistMaskByBoss, value); }
    public Il2CppSystem.Collections.Generic.List<DataController.BossRushEvent2606PendingChecklistReward> bossRushEvent2606PendingChecklistRewards { get => ReadObjectField<Il2CppSystem.Collections.Generic.List<DataController.BossRushEvent2606PendingChecklistReward>>(NativeFieldInfoPtr_bossRushEvent2606PendingChecklistRewards); set => WriteObjectField(NativeFieldInfoPtr_bossRushEvent2606PendingChecklistRewards, value); }
    public static string HUNTING_EVENT_DATA_KEY { get => ReadStaticString(NativeFieldInfoPtr_HUNTING_EVENT_DATA_KEY); set => WriteStaticString(NativeFieldInfoPtr_HUNTING_EVENT_DATA_KEY, value); }
    public Il2CppSystem.Collections.Generic.Dictionary<string, DataController.HuntingEventSaveData> huntingEventDataCache { get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.HuntingEventSaveData>>(NativeFieldInfoPtr_huntingEventDataCache); set => WriteObjectField(NativeFieldInfoPtr_huntingEventDataCache, value); }
    public static int InfiniteModeLevelMin => ReadStaticValue<int>(NativeFieldInfoPtr_InfiniteModeLevelMin);
    public static string InfiniteModeDataKey { get => ReadStaticString(NativeFieldInfoPtr_InfiniteModeDataKey); set => WriteStaticString(NativeFieldInfoPtr_InfiniteModeDataKey, value); }
    public static string InfiniteModeDataKey_Legacy { get => ReadStaticString(NativeFieldInfoPtr_InfiniteModeDataKey_Legacy); set => WriteStaticString(NativeFieldInfoPtr_InfiniteModeDataKey_Legacy, value); }
    public Il2CppSystem.Collections.Generic.Dictionary<string, DataController.InfiniteModeData> _infiniteModeInfo { get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.InfiniteModeData>>(NativeFieldInfoPtr__infiniteModeInfo); set => WriteObjectField(NativeFieldInfoPtr__infiniteModeInfo, value); }
    public static string LobbySkinDataKey { get => ReadStaticString(NativeFieldInfoPtr_LobbySkinDataKey); set => WriteStaticString(NativeFieldInfoPtr_LobbySkinDataKey, value); }
    /// <summary>
    /// The property is named just data; it holds the native LobbySkinData reference and uses the
    /// same null-on-zero read as the other reference fields.
    /// </summary>
    public BraraRo.LobbySkinManager.LobbySkinData data { get => ReadObjectField<BraraRo.LobbySkinManager.LobbySkinData>(NativeFieldInfoPtr_data); set => WriteObjectField(NativeFieldInfoPtr_data, value); }
    public static string MillionTreasureDataKey { get => ReadStaticString(NativeFieldInfoPtr_MillionTreasureDataKey); set => WriteStaticString(NativeFieldInfoPtr_MillionTreasureDataKey, value); }
    public MillionTreasureData millionTreasureData { get => ReadObjectField<MillionTreasureData>(NativeFieldInfoPtr_millionTreasureData); set => WriteObjectField(NativeFieldInfoPtr_millionTreasureData, value); }
    public static string OldMonthlyGemSubBuyTime { get => ReadStaticString(NativeFieldInfoPtr_OldMonthlyGemSubBuyTime); set => WriteStaticString(NativeFieldInfoPtr_OldMonthlyGemSubBuyTime, value); }
    public static string OldMonthlyGemSubCurrentDay { get => ReadStaticString(NativeFieldInfoPtr_OldMonthlyGemSubCurrentDay); set => WriteStaticString(NativeFieldInfoPtr_OldMonthlyGemSubCurrentDay, value); }
    public static int OldMonthlyGemSubTotalDays => ReadStaticValue<int>(NativeFieldInfoPtr_OldMonthlyGemSubTotalDays);
    public static int OldMonthlyGemSubDailyGem => ReadStaticValue<int>(NativeFieldInfoPtr_OldMonthlyGemSubDailyGem);
    public static string MonthlySubExpiryTimeKey { get => ReadStaticString(NativeFieldInfoPtr_MonthlySubExpiryTimeKey); set => WriteStaticString(NativeFieldInfoPtr_MonthlySubExpiryTimeKey, value); }
    public static string MonthlySubLastRewardClaimedDateKey { get => ReadStaticString(NativeFieldInfoPtr_MonthlySubLastRewardClaimedDateKey); set => WriteStaticString(NativeFieldInfoPtr_MonthlySubLastRewardClaimedDateKey, value); }
    public static int MonthlySubDurationDays => ReadStaticValue<int>(NativeFieldInfoPtr_MonthlySubDurationDays);
    public static int MonthlySubDailyRewardGem => ReadStaticValue<int>(NativeFieldInfoPtr_MonthlySubDailyRewardGem);
    public static int MonthlySubMaxPendingDays => ReadStaticValue<int>(NativeFieldInfoPtr_MonthlySubMaxPendingDays);
    public static int MaxPeriodEventCurrencyCount => ReadStaticValue<int>(NativeFieldInfoPtr_MaxPeriodEventCurrencyCount);
    public static int MaxPeriodEventShopStageCount => ReadStaticValue<int>(NativeFieldInfoPtr_MaxPeriodEventShopStageCount);
    public static string PERIOD_EVENT_DATA_KEY { get => ReadStaticString(NativeFieldInfoPtr_PERIOD_EVENT_DATA_KEY); set => WriteStaticString(NativeFieldInfoPtr_PERIOD_EVENT_DATA_KEY, value); }
    public Il2CppSystem.Collections.Generic.Dictionary<string, DataController.PeriodEventSaveData> periodEventDataCache { get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.PeriodEventSaveData>>(NativeFieldInfoPtr_periodEventDataCache); set => WriteObjectField(NativeFieldInfoPtr_periodEventDataCache, value); }
    /// <summary>
    /// A plain int instance field is read and written directly through its computed address; no
    /// write barrier is needed because the slot holds no object reference.
    /// </summary>
    public int MaxAdventOfHeroPackageCount { get => *(int*)FieldAddress(NativeFieldInfoPtr_MaxAdventOfHeroPackageCount); set => *(int*)FieldAddress(NativeFieldInfoPtr_MaxAdventOfHeroPackageCount) = value; }

    /// <summary>
    /// Adds the runtime's byte offset for the field to this object's native base pointer; for
    /// example, base 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        // The NotNull conversion is used because a zero base would turn the offset itself into the
        // address.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The slot holds a pointer-sized native reference, so it is read as nint before it is
        // wrapped.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero slot maps to null; otherwise the object pool supplies a managed wrapper of type T
        // for that native pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        // Unlike FieldAddress, this keeps the base pointer separately because the barrier call
        // needs both the owning object and the slot address.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write tells the
        // collector about the new reference. A null value converts to zero, which clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static string ReadStaticString(nint fieldInfo)
    {
        nint pointer;
        // The runtime copies the static slot, a native string pointer, into the local variable
        // whose address is passed.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        // Converts the native string into a new managed string; the result is built again on every
        // call.
        return IL2CPP.Il2CppStringToManaged(pointer);
    }

    private static void WriteStaticString(nint fieldInfo, string value)
    {
        // Unlike the read, which passes the address of a local, this passes the new native string
        // pointer itself as the value argument.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static T ReadStaticValue<T>(nint fieldInfo) where T : unmanaged
    {
        // The runtime writes the field's raw bytes into this local, so T must have the same size
        // and layout as the native field. A narrower T would be overrun.
        T value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
}

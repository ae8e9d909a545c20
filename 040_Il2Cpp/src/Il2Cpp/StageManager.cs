/*
 * Wraps a native IL2CPP object of class StageManager so that managed code can read and write its
 * fields and call its methods through Il2CppInterop. The static constructor resolves the native
 * class once, then each field handle by name and each method handle by metadata token; every
 * member afterwards works only through those cached handles. Instance fields are reached by adding
 * a runtime-reported offset to the object's native address, and static fields go through the
 * runtime's static get and set calls. Each method wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception before converting the
 * result. Two nested wrappers follow the same scheme for the helper types "<>c" and
 * "<>c__DisplayClass53_0", which are resolved under the same native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so a wrapper stands for a native component. The
/// parameterless constructor allocates a fresh native object and runs its native constructor, while
/// the IntPtr constructor attaches to an object that already exists.
/// </summary>
public class StageManager : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptions. The static constructor fills them once and nothing
    /// changes them afterwards. Each property below turns its handle into a static value access or
    /// an instance offset on every call, so no field value is cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS;

    private static readonly IntPtr NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX;

    /// <summary>
    /// Handle for the static _instance field. The _instance property reads this slot raw, whereas
    /// the Instance property below runs the native getter method instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// Handles for the two string-list fields. Both are reference fields reached by offset on the
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ThemeScenes;

    private static readonly IntPtr NativeFieldInfoPtr_EventMapNameList;

    /// <summary>
    /// Handles for the NPC dictionaries keyed by string: NPCCanSpawn maps to bool and
    /// NPCSpawnChance maps to float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NPCCanSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_NPCSpawnChance;

    /// <summary>
    /// Handle for the stageCleared flag. The stageCleared property reads this field directly, while
    /// StageCleared runs the native get_StageCleared method and returns whatever that method
    /// computes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stageCleared;

    private static readonly IntPtr NativeFieldInfoPtr_NPCEventDict;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventBossClearCount;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventBossTryCount;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventPlayerHitLimitCount;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventBossBuffDamageTag;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventBossDebuffDamageTag;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventLv1BossScore;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventLv2BossScore;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEventLv3BossScore;

    /// <summary>
    /// Handle for the per-type hunting spawn table. It is a dictionary keyed by EHuntingEventType,
    /// and its values are inner dictionaries from string keys to MonsterSpawnInfo.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_huntingEventMonsterSpawnInfosByType;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEvent2509VampaStageClear;

    private static readonly IntPtr NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods;

    private static readonly IntPtr NativeFieldInfoPtr_periodEventMonsterSpawnInfo;

    /// <summary>
    /// Handle for periodEventM10105Spawn, a value-typed MonsterCanSpawnChapter field that is read
    /// and written in place rather than through an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_periodEventM10105Spawn;

    private static readonly IntPtr NativeFieldInfoPtr_periodEventMonsterSpawnInfosByType;

    /// <summary>
    /// Handle for the dictionary from EPeriodEvent to a single MonsterCanSpawnChapter value per
    /// key, rather than to a nested dictionary as in periodEventMonsterSpawnInfosByType.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_periodEventSpecialMonsterSpawnInfoByType;

    private static readonly IntPtr NativeFieldInfoPtr_scoreEventMonsterSpawnInfo;

    /// <summary>
    /// Handles for two bool flags, each stored in its own slot in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_purchasedThisShop;

    private static readonly IntPtr NativeFieldInfoPtr_shopsPermanentlyDisabled;

    /// <summary>
    /// Handle for eventMonsterStageInsert, a reference field that holds a UnityAction delegate.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventMonsterStageInsert;

    /// <summary>
    /// Handles to native method descriptions, each paired with one native method. They are resolved
    /// by metadata token in the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StageManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StageCleared_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveDataAfter_Private_Void_AutoSaveDataContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreHuntingEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHuntingEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EHuntingEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHuntingEventMonsterSpawnInfo_Public_Void_EHuntingEventType_Dictionary_2_String_MonsterSpawnInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportHuntingSpawnInfoSaveList_Public_List_1_HuntingEventMonsterSpawnInfoSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestorePeriodEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestorePeriodEventSpecialMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsurePeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_0;

    /// <summary>
    /// This handle and the one above name two overloads of EnsurePeriodEventMonsterSpawnInfo, and
    /// this one takes an extra bool by reference. Resolving by metadata token keeps the overloads
    /// apart where a name alone could not.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnsurePeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPeriodEventMonsterSpawnInfo_Public_Void_EPeriodEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPeriodEventMonsterSpawnInfo_Public_Void_EPeriodEvent_Dictionary_2_String_MonsterSpawnInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPeriodEventSpecialMonsterSpawnInfo_Public_MonsterCanSpawnChapter_EPeriodEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPeriodEventSpecialMonsterSpawnInfo_Public_Void_EPeriodEvent_MonsterCanSpawnChapter_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportPeriodEventSpawnInfoSaveList_Public_List_1_PeriodEventMonsterSpawnInfoSave_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportPeriodEventSpecialSpawnSaveList_Public_List_1_PeriodEventSpecialMonsterSpawnInfoSave_0;

    /// <summary>
    /// GoNextStage, GoNextOriginal and GoNextSuperFast take a DoorType, and the first two also take
    /// a PlayModes value. Their handles are filled in the static constructor like all the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GoNextStage_Private_Void_DoorType_PlayModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoNextOriginal_Private_Void_DoorType_PlayModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GoNextSuperFast_Private_Void_DoorType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearReset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterStageInsert_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearStage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoArtifact151_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Door_Public_Void_DoorType_PlayModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitNPCSpawn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMonsterSpawn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNPCSpawnChance_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanSpawnVacationingLaraByStage_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogPeriodEventNPCSpawn_Private_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMiddleBossStageName_Public_String_RoomTheme_0;

    /// <summary>
    /// Handle for the native instance constructor. The parameterless managed constructor runs it
    /// after a new native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the class is used, so every handle that the properties and
    /// methods read is already set. No member works without it.
    /// </summary>
    static StageManager()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // resulting pointer anchors every later field and method lookup.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageManager");
        // Stores the class pointer in the shared per-type store. The parameterless constructor
        // reads it from there to allocate new native objects, and both nested types read it to
        // find their own classes.
        Il2CppClassPointerStore<StageManager>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any static field is read, so static values such
        // as PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX hold their initialized contents when first
        // accessed.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by the field's exact native name. The property names below
        // are separate from these strings, so renaming a property leaves the lookup alone, but
        // editing a string here changes which native field is resolved.
        NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS = IL2CPP.GetIl2CppField(classPtr, "ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS");
        NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX = IL2CPP.GetIl2CppField(classPtr, "PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX");
        // The _instance handle refers to a static field. Static handles are used only with
        // il2cpp_field_static_get_value and il2cpp_field_static_set_value, never with an offset.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr_ThemeScenes = IL2CPP.GetIl2CppField(classPtr, "ThemeScenes");
        NativeFieldInfoPtr_EventMapNameList = IL2CPP.GetIl2CppField(classPtr, "EventMapNameList");
        NativeFieldInfoPtr_NPCCanSpawn = IL2CPP.GetIl2CppField(classPtr, "NPCCanSpawn");
        NativeFieldInfoPtr_NPCSpawnChance = IL2CPP.GetIl2CppField(classPtr, "NPCSpawnChance");
        NativeFieldInfoPtr_stageCleared = IL2CPP.GetIl2CppField(classPtr, "stageCleared");
        NativeFieldInfoPtr_NPCEventDict = IL2CPP.GetIl2CppField(classPtr, "NPCEventDict");
        NativeFieldInfoPtr_huntingEventBossClearCount = IL2CPP.GetIl2CppField(classPtr, "huntingEventBossClearCount");
        NativeFieldInfoPtr_huntingEventBossTryCount = IL2CPP.GetIl2CppField(classPtr, "huntingEventBossTryCount");
        NativeFieldInfoPtr_huntingEventPlayerHitLimitCount = IL2CPP.GetIl2CppField(classPtr, "huntingEventPlayerHitLimitCount");
        NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold = IL2CPP.GetIl2CppField(classPtr, "huntingEventPlayerRetryNeedGold");
        NativeFieldInfoPtr_huntingEventBossBuffDamageTag = IL2CPP.GetIl2CppField(classPtr, "huntingEventBossBuffDamageTag");
        NativeFieldInfoPtr_huntingEventBossDebuffDamageTag = IL2CPP.GetIl2CppField(classPtr, "huntingEventBossDebuffDamageTag");
        NativeFieldInfoPtr_huntingEventLv1BossScore = IL2CPP.GetIl2CppField(classPtr, "huntingEventLv1BossScore");
        NativeFieldInfoPtr_huntingEventLv2BossScore = IL2CPP.GetIl2CppField(classPtr, "huntingEventLv2BossScore");
        NativeFieldInfoPtr_huntingEventLv3BossScore = IL2CPP.GetIl2CppField(classPtr, "huntingEventLv3BossScore");
        // Nested dictionary fields are resolved the same way as flat ones. The handle only
        // identifies the slot, and the element types come from the property's declared type.
        NativeFieldInfoPtr_huntingEventMonsterSpawnInfosByType = IL2CPP.GetIl2CppField(classPtr, "huntingEventMonsterSpawnInfosByType");
        NativeFieldInfoPtr_huntingEvent2509VampaStageClear = IL2CPP.GetIl2CppField(classPtr, "huntingEvent2509VampaStageClear");
        NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods = IL2CPP.GetIl2CppField(classPtr, "huntingEvent2602RabbitRewardGoods");
        NativeFieldInfoPtr_periodEventMonsterSpawnInfo = IL2CPP.GetIl2CppField(classPtr, "periodEventMonsterSpawnInfo");
        NativeFieldInfoPtr_periodEventM10105Spawn = IL2CPP.GetIl2CppField(classPtr, "periodEventM10105Spawn");
        NativeFieldInfoPtr_periodEventMonsterSpawnInfosByType = IL2CPP.GetIl2CppField(classPtr, "periodEventMonsterSpawnInfosByType");
        NativeFieldInfoPtr_periodEventSpecialMonsterSpawnInfoByType = IL2CPP.GetIl2CppField(classPtr, "periodEventSpecialMonsterSpawnInfoByType");
        NativeFieldInfoPtr_scoreEventMonsterSpawnInfo = IL2CPP.GetIl2CppField(classPtr, "scoreEventMonsterSpawnInfo");
        NativeFieldInfoPtr_purchasedThisShop = IL2CPP.GetIl2CppField(classPtr, "purchasedThisShop");
        NativeFieldInfoPtr_shopsPermanentlyDisabled = IL2CPP.GetIl2CppField(classPtr, "shopsPermanentlyDisabled");
        NativeFieldInfoPtr_eventMonsterStageInsert = IL2CPP.GetIl2CppField(classPtr, "eventMonsterStageInsert");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // the method named in the handle it fills, because the wrappers rely on that pairing when
        // they pass arguments and read results.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_StageManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
        NativeMethodInfoPtr_get_StageCleared_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671592);
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671593);
        NativeMethodInfoPtr_LoadAutoSaveDataAfter_Private_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671594);
        NativeMethodInfoPtr_RestoreHuntingEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671595);
        NativeMethodInfoPtr_GetHuntingEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671596);
        NativeMethodInfoPtr_SetHuntingEventMonsterSpawnInfo_Public_Void_EHuntingEventType_Dictionary_2_String_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671597);
        NativeMethodInfoPtr_ExportHuntingSpawnInfoSaveList_Public_List_1_HuntingEventMonsterSpawnInfoSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671598);
        NativeMethodInfoPtr_RestorePeriodEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671599);
        NativeMethodInfoPtr_RestorePeriodEventSpecialMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671600);
        NativeMethodInfoPtr_GetPeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671601);
        // This line and the next resolve the two EnsurePeriodEventMonsterSpawnInfo overloads. If
        // their tokens were swapped, each handle would describe the other overload's parameter
        // list.
        NativeMethodInfoPtr_EnsurePeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671602);
        NativeMethodInfoPtr_EnsurePeriodEventMonsterSpawnInfo_Public_Dictionary_2_String_MonsterSpawnInfo_EPeriodEvent_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671603);
        NativeMethodInfoPtr_ClearPeriodEventMonsterSpawnInfo_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671604);
        NativeMethodInfoPtr_SetPeriodEventMonsterSpawnInfo_Public_Void_EPeriodEvent_Dictionary_2_String_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671605);
        NativeMethodInfoPtr_GetPeriodEventSpecialMonsterSpawnInfo_Public_MonsterCanSpawnChapter_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671606);
        NativeMethodInfoPtr_SetPeriodEventSpecialMonsterSpawnInfo_Public_Void_EPeriodEvent_MonsterCanSpawnChapter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671607);
        NativeMethodInfoPtr_ExportPeriodEventSpawnInfoSaveList_Public_List_1_PeriodEventMonsterSpawnInfoSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671608);
        NativeMethodInfoPtr_ExportPeriodEventSpecialSpawnSaveList_Public_List_1_PeriodEventSpecialMonsterSpawnInfoSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671609);
        NativeMethodInfoPtr_GoNextStage_Private_Void_DoorType_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671610);
        NativeMethodInfoPtr_GoNextOriginal_Private_Void_DoorType_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671611);
        NativeMethodInfoPtr_GoNextSuperFast_Private_Void_DoorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671612);
        NativeMethodInfoPtr_ClearReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671613);
        NativeMethodInfoPtr_MonsterStageInsert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671614);
        NativeMethodInfoPtr_ClearStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671615);
        NativeMethodInfoPtr_DoArtifact151_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671616);
        NativeMethodInfoPtr_Door_Public_Void_DoorType_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671617);
        NativeMethodInfoPtr_InitNPCSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671618);
        NativeMethodInfoPtr_InitMonsterSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671619);
        NativeMethodInfoPtr_UpdateNPCSpawnChance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671620);
        NativeMethodInfoPtr_CanSpawnVacationingLaraByStage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671621);
        NativeMethodInfoPtr_LogPeriodEventNPCSpawn_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671622);
        NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671623);
        NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671624);
        NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671625);
        NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671626);
        NativeMethodInfoPtr_GetMiddleBossStageName_Public_String_RoomTheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
        // The native constructor handle is resolved last. The parameterless StageManager
        // constructor needs both this handle and the class pointer stored above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
    }

    /// <summary>
    /// Getter only: the value is read from the native static field on each access, and no setter is
    /// offered.
    /// </summary>
    public static unsafe bool ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS
    {
        get
        {
            bool value;
            // The runtime copies the static field's current value into the local bool. The result
            // is therefore a snapshot, and later native changes do not alter a value already
            // returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS, &value);
            return value;
        }
    }

    /// <summary>
    /// A static native string exposed as a managed string. Both directions convert between runtime
    /// string objects and System.String.
    /// </summary>
    public static unsafe string PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX, &value);
            // The native field holds a pointer to a runtime string object, and
            // Il2CppStringToManaged builds a managed string from it.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first turned into a runtime string object, and that object's
            // pointer is what gets written into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the static _instance field. Using this property skips the native Instance
    /// getter, so whatever that getter does is not run.
    /// </summary>
    public static unsafe StageManager _instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // is wrapped through Il2CppObjectPool as a StageManager.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageManager>(value);
        }
        set
        {
            // Writes the wrapper's native pointer into the static field, replacing whatever object
            // the field referred to before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed instance fields such as this list are read by offset: the native object
    /// address plus the field offset gives the slot that holds the list's pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> ThemeScenes
    {
        get
        {
            // Converts this wrapper to the native object address, which is the base the field
            // offset is added to.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Worked example: if the object sits at address A and the runtime reports an offset of
            // 0x18 for this field, the getter reads the pointer-sized value stored at A + 0x18.
            // The offset is queried on every access instead of being cached.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeScenes));
            // The returned wrapper refers to the same native list the field points to, so adding
            // or removing entries through it changes the object's state directly. A zero slot
            // yields null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference. A plain pointer write at the same address would skip
            // that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeScenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as ThemeScenes, applied to the EventMapNameList field of
    /// string elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> EventMapNameList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the EventMapNameList slot; a zero value means the native field holds no list.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMapNameList));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventMapNameList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps a string key to a bool flag. Reading returns the live native dictionary, so lookups see
    /// the current native contents and writes through it are visible to native code at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> NPCCanSpawn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCCanSpawn));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCCanSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps a string key to a float. It is read and replaced with the same offset and write-barrier
    /// pattern as the other dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> NPCSpawnChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCSpawnChance));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCSpawnChance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields such as this bool are read and written in place at base address plus
    /// offset. No wrapper, pool lookup or write barrier is involved, because the slot holds no
    /// object reference.
    /// </summary>
    public unsafe bool stageCleared
    {
        get
        {
            // The bool occupies the field slot directly, so the dereference yields the value
            // itself rather than a pointer to an object.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCleared));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageCleared)) = value;
        }
    }

    /// <summary>
    /// Maps a string key to an int and is handled like the other dictionary fields. Assigning a new
    /// dictionary swaps the reference held by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> NPCEventDict
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCEventDict));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCEventDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The hunting-event int fields from here on are plain 32-bit slots. This wrapper stores any
    /// int exactly as given, negative values included, and leaves any checking to the code that
    /// reads them.
    /// </summary>
    public unsafe int huntingEventBossClearCount
    {
        get
        {
            // Reads the int straight from the slot into the return value, so a value already
            // returned is unaffected by later native writes.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossClearCount));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossClearCount)) = value;
        }
    }

    public unsafe int huntingEventBossTryCount
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossTryCount));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossTryCount)) = value;
        }
    }

    public unsafe int huntingEventPlayerHitLimitCount
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerHitLimitCount));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerHitLimitCount)) = value;
        }
    }

    public unsafe int huntingEventPlayerRetryNeedGold
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventPlayerRetryNeedGold)) = value;
        }
    }

    /// <summary>
    /// SkillTag is accessed by casting the slot to SkillTag. Its size and layout must match the
    /// native field exactly so that a write leaves the neighbouring fields untouched.
    /// </summary>
    public unsafe SkillTag huntingEventBossBuffDamageTag
    {
        get
        {
            // Reads the SkillTag slot by value at base plus offset.
            return *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossBuffDamageTag));
        }
        set
        {
            *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossBuffDamageTag)) = value;
        }
    }

    public unsafe SkillTag huntingEventBossDebuffDamageTag
    {
        get
        {
            return *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossDebuffDamageTag));
        }
        set
        {
            *(SkillTag*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventBossDebuffDamageTag)) = value;
        }
    }

    /// <summary>
    /// Three separate int fields, one for each level in the names, each read and written
    /// independently. Nothing here ties their values together.
    /// </summary>
    public unsafe int huntingEventLv1BossScore
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv1BossScore));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv1BossScore)) = value;
        }
    }

    public unsafe int huntingEventLv2BossScore
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv2BossScore));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv2BossScore)) = value;
        }
    }

    public unsafe int huntingEventLv3BossScore
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv3BossScore));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventLv3BossScore)) = value;
        }
    }

    /// <summary>
    /// The outer dictionary is keyed by EHuntingEventType, and each value is another dictionary
    /// from string to MonsterSpawnInfo. Only the outer reference is read or written here; callers
    /// reach the inner dictionaries by indexing the returned wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EHuntingEventType, Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>> huntingEventMonsterSpawnInfosByType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the outer dictionary pointer from the slot. The inner dictionaries are not
            // touched until the caller indexes the wrapper.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfosByType));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EHuntingEventType, Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the outer dictionary swaps every inner dictionary at once as far as this
            // field is concerned, since only the outer reference is stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventMonsterSpawnInfosByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag accessed in place, like stageCleared.
    /// </summary>
    public unsafe bool huntingEvent2509VampaStageClear
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2509VampaStageClear));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2509VampaStageClear)) = value;
        }
    }

    /// <summary>
    /// An int accessed in place, like the other counters.
    /// </summary>
    public unsafe int huntingEvent2602RabbitRewardGoods
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEvent2602RabbitRewardGoods)) = value;
        }
    }

    /// <summary>
    /// A single dictionary from string to MonsterSpawnInfo, held separately from the per-event
    /// table in periodEventMonsterSpawnInfosByType. This wrapper keeps the two fields independent
    /// of each other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo> periodEventMonsterSpawnInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfo));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MonsterCanSpawnChapter is read by value through a pointer cast, so the getter returns a copy
    /// of the slot. Changing that copy does not reach the native object until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe MonsterCanSpawnChapter periodEventM10105Spawn
    {
        get
        {
            return *(MonsterCanSpawnChapter*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105Spawn));
        }
        set
        {
            *(MonsterCanSpawnChapter*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventM10105Spawn)) = value;
        }
    }

    /// <summary>
    /// A per-event table keyed by EPeriodEvent, with string-to-MonsterSpawnInfo dictionaries as
    /// values. The wrapper exposes only the outer reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>> periodEventMonsterSpawnInfosByType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfosByType));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventMonsterSpawnInfosByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each EPeriodEvent to one MonsterCanSpawnChapter. Because the values are value-typed,
    /// changing an entry means writing it back through the dictionary indexer rather than editing a
    /// fetched copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, MonsterCanSpawnChapter> periodEventSpecialMonsterSpawnInfoByType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpecialMonsterSpawnInfoByType));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, MonsterCanSpawnChapter>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpecialMonsterSpawnInfoByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from string to MonsterSpawnInfo for the score event, using the same null-on-zero
    /// read and write-barrier store as the other dictionary fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo> scoreEventMonsterSpawnInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventMonsterSpawnInfo));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventMonsterSpawnInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The two shop flags are stored in place, and each property reads or writes only its own bool.
    /// </summary>
    public unsafe bool purchasedThisShop
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasedThisShop));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasedThisShop)) = value;
        }
    }

    public unsafe bool shopsPermanentlyDisabled
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopsPermanentlyDisabled));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopsPermanentlyDisabled)) = value;
        }
    }

    /// <summary>
    /// A UnityAction delegate held in a reference field. Reading wraps the same native delegate,
    /// and assigning replaces it through the write barrier.
    /// </summary>
    public unsafe UnityAction eventMonsterStageInsert
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterStageInsert));
            // A zero pointer means no delegate is set and maps to null, so callers must check the
            // result before invoking it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate pointer through the write barrier, like the list and dictionary
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMonsterStageInsert)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Goes through the native get_Instance method instead of reading _instance, so whatever that
    /// getter does runs on each access.
    /// </summary>
    public static unsafe StageManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199825, XrefRangeEnd = 199827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The target is IntPtr.Zero because the method is static, and the argument array is
            // null because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_StageManager_0, IntPtr.Zero, null, out exc);
            // Any exception thrown in native code comes back through exc. It is rethrown here in
            // managed code before the return value is used, since that value has no meaning after
            // a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return means the native getter produced no instance and maps to null;
            // otherwise the pointer is wrapped through the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageManager>(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native get_StageCleared accessor rather than reading the stageCleared field, so its
    /// result comes from that method's code.
    /// </summary>
    public unsafe bool StageCleared
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only converts this wrapper to a native pointer
            // before any native call is made. The same conversion is repeated below to supply the
            // invoke target, and every instance wrapper here follows this pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The target is this object's native pointer, and no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageCleared_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed, and il2cpp_object_unbox yields the address of the
            // boxed data, which is read as a bool. Because the exception check runs first,
            // unboxing only happens after a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native Awake through the runtime. Unity also calls Awake on components by itself,
    /// so a manual call runs the native setup again on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199827, XrefRangeEnd = 199868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Instance calls pass the object's native pointer as the target and null for the argument
        // array when the method has no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one AutoSaveDataContainer to the native method as its native pointer, so the native
    /// code works on the same object the wrapper refers to.
    /// </summary>
    [CachedScanResults(RefRangeStart = 199897, RefRangeEnd = 199898, XrefRangeStart = 199868, XrefRangeEnd = 199897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments from
        // this array, one pointer per parameter, and the array only needs to live for the duration
        // of the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // The return pointer of a void method carries no value; only the exception slot matters
        // here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same single-argument pattern as LoadAutoSaveData, aimed at the native
    /// LoadAutoSaveDataAfter method with the same kind of container.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199898, XrefRangeEnd = 199918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveDataAfter(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveDataAfter_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the container to native RestoreHuntingEventMonsterSpawnInfos. The wrapper itself reads
    /// and changes no field; any effect shows up only through the field properties afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 199959, RefRangeEnd = 199960, XrefRangeStart = 199918, XrefRangeEnd = 199959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RestoreHuntingEventMonsterSpawnInfos(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreHuntingEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the list built by native code, wrapped as a List of
    /// HuntingEventMonsterSpawnInfoSave, or null when the native method returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200003, RefRangeEnd = 200004, XrefRangeStart = 199970, XrefRangeEnd = 200003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.List<HuntingEventMonsterSpawnInfoSave> ExportHuntingSpawnInfoSaveList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This is a reference result: the method returns the list pointer directly rather than a
        // boxed value, so it is wrapped without unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportHuntingSpawnInfoSaveList_Public_List_1_HuntingEventMonsterSpawnInfoSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventMonsterSpawnInfoSave>>(intPtr2);
    }

    /// <summary>
    /// Uses the same single-argument pattern, invoking native RestorePeriodEventMonsterSpawnInfos
    /// with the container's native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200047, RefRangeEnd = 200048, XrefRangeStart = 200004, XrefRangeEnd = 200047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RestorePeriodEventMonsterSpawnInfos(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePeriodEventMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native RestorePeriodEventSpecialMonsterSpawnInfos with the container. The restore
    /// wrappers are independent calls, and this code imposes no order among them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200080, RefRangeEnd = 200081, XrefRangeStart = 200048, XrefRangeEnd = 200080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void RestorePeriodEventSpecialMonsterSpawnInfos(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePeriodEventSpecialMonsterSpawnInfos_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native list of PeriodEventMonsterSpawnInfoSave entries and maps a zero return to
    /// null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200213, RefRangeEnd = 200214, XrefRangeStart = 200180, XrefRangeEnd = 200213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.List<PeriodEventMonsterSpawnInfoSave> ExportPeriodEventSpawnInfoSaveList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportPeriodEventSpawnInfoSaveList_Public_List_1_PeriodEventMonsterSpawnInfoSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodEventMonsterSpawnInfoSave>>(intPtr2);
    }

    /// <summary>
    /// Wraps the native list of PeriodEventSpecialMonsterSpawnInfoSave entries and maps a zero
    /// return to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200243, RefRangeEnd = 200244, XrefRangeStart = 200214, XrefRangeEnd = 200243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<PeriodEventSpecialMonsterSpawnInfoSave> ExportPeriodEventSpecialSpawnSaveList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportPeriodEventSpecialSpawnSaveList_Public_List_1_PeriodEventSpecialMonsterSpawnInfoSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodEventSpecialMonsterSpawnInfoSave>>(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns no result. The native ClearReset runs on this object, and any
    /// exception it throws surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native MonsterStageInsert on this object. The eventMonsterStageInsert field holds a
    /// separate UnityAction, and this wrapper does not touch it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MonsterStageInsert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterStageInsert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native ClearStage with no arguments. Any state it changes can be observed afterwards
    /// through the field properties, which re-read native memory on every access.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200572, RefRangeEnd = 200576, XrefRangeStart = 200391, XrefRangeEnd = 200572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void ClearStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native DoArtifact151 on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200600, RefRangeEnd = 200601, XrefRangeStart = 200576, XrefRangeEnd = 200600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoArtifact151()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoArtifact151_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native InitNPCSpawn. Changes it makes to native fields such as NPCCanSpawn or
    /// NPCSpawnChance become visible only by reading those properties afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 200784, RefRangeEnd = 200785, XrefRangeStart = 200617, XrefRangeEnd = 200784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitNPCSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNPCSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native InitMonsterSpawn on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 200869, RefRangeEnd = 200870, XrefRangeStart = 200785, XrefRangeEnd = 200869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMonsterSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMonsterSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes native UpdateNPCSpawnChance on this object. The managed side passes nothing and
    /// reads nothing back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 201106, RefRangeEnd = 201107, XrefRangeStart = 200870, XrefRangeEnd = 201106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateNPCSpawnChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNPCSpawnChance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool computed in native code, unboxed the same way as StageCleared after the
    /// exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 201125, RefRangeEnd = 201128, XrefRangeStart = 201107, XrefRangeEnd = 201125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe bool CanSpawnVacationingLaraByStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The target is this object's pointer, and the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawnVacationingLaraByStage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static, so the target pointer is IntPtr.Zero. The message is converted into a runtime string
    /// and passed as the single argument.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogPeriodEventNPCSpawn(string message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The converted string pointer sits in the stack slot only for this call, and the native
        // method receives the runtime string rather than the managed one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPeriodEventNPCSpawn_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method with no arguments; the native string result is converted back to a managed
    /// string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 201150, RefRangeEnd = 201153, XrefRangeStart = 201128, XrefRangeEnd = 201150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public static unsafe string GetCurrentCharacterForLog()
    {
        IntPtr exc = default(IntPtr);
        // Static call: the target is IntPtr.Zero and no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Static method whose int result comes back boxed and is read through il2cpp_object_unbox as a
    /// 32-bit int.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 201171, RefRangeEnd = 201174, XrefRangeStart = 201153, XrefRangeEnd = 201171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetCurrentChapterForLog()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses the same boxed-int path as GetCurrentChapterForLog, for the native
    /// GetCurrentStageForLog.
    /// </summary>
    [CachedScanResults(RefRangeStart = 201192, RefRangeEnd = 201195, XrefRangeStart = 201174, XrefRangeEnd = 201192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public static unsafe int GetCurrentStageForLog()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The static string result is converted with Il2CppStringToManaged, as in
    /// GetCurrentCharacterForLog.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201195, XrefRangeEnd = 201216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetCurrentPlayModeForLog()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native StageManager with il2cpp_object_new, using the class pointer stored
    /// by the static constructor, then runs the native constructor on it. This code does not attach
    /// the object to any GameObject.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201220, XrefRangeEnd = 201287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StageManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageManager>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs only after the IntPtr constructor has wrapped the new
        // object, so this already refers to a valid native pointer here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. This is the form used to
    /// turn a pointer obtained elsewhere into a wrapper.
    /// </summary>
    public StageManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of StageManager. It holds one shared instance in
    /// __9 and several cached Il2CppSystem.Action delegates, alongside parameterless instance
    /// methods whose names share the delegate fields' numeric suffixes.
    /// </summary>
    [Serializable]
    [ObfuscatedName("StageManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields of "&lt;&gt;c": __9 for the shared instance, plus seven
        /// Action fields. All are resolved by their exact native names, angle brackets included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__52_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__53_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

        /// <summary>
        /// Method handles for the nested type's constructor and its seven parameterless methods,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextOriginal_b__52_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextOriginal_b__52_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextOriginal_b__52_1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextOriginal_b__52_3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextOriginal_b__52_4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextSuperFast_b__53_1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoNextSuperFast_b__53_0_Internal_Void_0;

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type under the outer class pointer, so StageManager's
        /// class pointer must already be stored in Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            // The name passed is the nested type's native name, angle brackets included.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "<>c");
            // Stores the nested class pointer so that the parameterless __c constructor can
            // allocate instances of this exact native type.
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // Runs the nested type's native class initializer before its static fields are read,
            // so __9 and the delegate fields hold whatever that initializer sets.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles for the nested type are resolved by exact native name; here "<>9" is
            // the shared-instance slot.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__52_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_2");
            NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_0");
            NativeFieldInfoPtr___9__52_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_1");
            NativeFieldInfoPtr___9__52_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_3");
            NativeFieldInfoPtr___9__52_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__52_4");
            NativeFieldInfoPtr___9__53_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__53_1");
            NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__53_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671630);
            NativeMethodInfoPtr__GoNextOriginal_b__52_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671631);
            NativeMethodInfoPtr__GoNextOriginal_b__52_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671632);
            NativeMethodInfoPtr__GoNextOriginal_b__52_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671633);
            NativeMethodInfoPtr__GoNextOriginal_b__52_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671634);
            NativeMethodInfoPtr__GoNextOriginal_b__52_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671635);
            NativeMethodInfoPtr__GoNextSuperFast_b__53_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671636);
            NativeMethodInfoPtr__GoNextSuperFast_b__53_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671637);
        }

        /// <summary>
        /// Reads the static __9 field. A zero pointer maps to null, and any other pointer is
        /// wrapped as StageManager.__c.
        /// </summary>
        public static unsafe StageManager.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageManager.__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each Action field is a static slot that may be empty. Reading it yields null while the
        /// slot is zero, and writing replaces whatever delegate was stored before.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__52_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_2, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__52_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__52_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__52_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_3, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__52_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_4, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__53_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__53_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native "&lt;&gt;c" object. An object created here is
        /// distinct from whatever object __9 holds.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the freshly allocated object after the IntPtr
            // constructor has wrapped it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A parameterless instance method run in native code on this object, with a suffix that
        /// matches the __9__52_2 field. The four _GoNextOriginal_b__52_* methods after it use the
        /// same call pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199757, XrefRangeEnd = 199766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GoNextOriginal_b__52_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native method on this object's pointer, with no arguments and a void
            // result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextOriginal_b__52_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199766, XrefRangeEnd = 199780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextOriginal_b__52_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextOriginal_b__52_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199780, XrefRangeEnd = 199788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextOriginal_b__52_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextOriginal_b__52_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199788, XrefRangeEnd = 199797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextOriginal_b__52_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextOriginal_b__52_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199797, XrefRangeEnd = 199806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextOriginal_b__52_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextOriginal_b__52_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two _GoNextSuperFast_b__53_* methods pair by suffix with __9__53_1 and __9__53_0.
        /// They are invoked the same way, with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199806, XrefRangeEnd = 199815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextSuperFast_b__53_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextSuperFast_b__53_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199815, XrefRangeEnd = 199824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _GoNextSuperFast_b__53_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextSuperFast_b__53_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass53_0". The object carries a RoomTheme
    /// value and a GameManager.ThemeInfo reference, alongside an instance method that takes a
    /// string and returns a bool.
    /// </summary>
    [ObfuscatedName("StageManager+<>c__DisplayClass53_0")]
    public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nowTheme and nowThemeInfo instance fields, resolved by name in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nowTheme;

        private static readonly IntPtr NativeFieldInfoPtr_nowThemeInfo;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the string-to-bool method; _GoNextSuperFast_b__2 invokes the native method
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GoNextSuperFast_b__2_Internal_Boolean_String_0;

        static __c__DisplayClass53_0()
        {
            // Looks the type up under StageManager's stored class pointer, so the outer static
            // constructor must have stored that pointer first.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageManager>.NativeClassPtr, "<>c__DisplayClass53_0");
            Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_nowTheme = IL2CPP.GetIl2CppField(classPtr, "nowTheme");
            NativeFieldInfoPtr_nowThemeInfo = IL2CPP.GetIl2CppField(classPtr, "nowThemeInfo");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671638);
            NativeMethodInfoPtr__GoNextSuperFast_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671639);
        }

        /// <summary>
        /// RoomTheme is stored in place in the object. It is read and written by pointer cast
        /// without a write barrier, because the slot holds no object reference.
        /// </summary>
        public unsafe RoomTheme nowTheme
        {
            get
            {
                // Reads the RoomTheme slot by value at base plus offset.
                return *(RoomTheme*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowTheme));
            }
            set
            {
                *(RoomTheme*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowTheme)) = value;
            }
        }

        /// <summary>
        /// A reference field that holds a GameManager.ThemeInfo. Reads wrap the native object, or
        /// return null for a zero slot.
        /// </summary>
        public unsafe GameManager.ThemeInfo nowThemeInfo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds either a pointer to a GameManager.ThemeInfo object or zero.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowThemeInfo));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager.ThemeInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assignment goes through the GC write barrier, like the outer class's reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowThemeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native "&lt;&gt;c__DisplayClass53_0". Its nowTheme and
        /// nowThemeInfo start with whatever the native constructor leaves in them.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass53_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes map as a runtime string and returns the native bool result. This is an instance
        /// call, so the native code receives this object together with its nowTheme and
        /// nowThemeInfo fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199824, XrefRangeEnd = 199825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _GoNextSuperFast_b__2(string map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single string argument, which is converted to a runtime
            // string before the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(map);
            // An instance call on this display-class object, with the map string as its only
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNextSuperFast_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type without running any native code.
        /// </summary>
        public __c__DisplayClass53_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

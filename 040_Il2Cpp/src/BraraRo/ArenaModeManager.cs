/*
 * Exposes a native arena-mode component from the IL2CPP runtime as a C# class, so that managed
 * code can read its layout and call its methods. The static constructor runs once. It resolves the
 * native class in Assembly-CSharp.dll, runs that class's static initialisation, and caches a
 * runtime handle for each named field and method in the static IntPtr fields. Each instance method
 * then follows one path: confirm that this wrapper is bound to a native object, pass the cached
 * method handle, the object pointer and a packed argument array to il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and wrap an object result in a pooled proxy. The shown
 * methods compute nothing themselves, so every rule about order, ranges or state is enforced by
 * the native code behind each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class ArenaModeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds the runtime handle for the native field "arenaDefaultLuck". This field and the rest of
	/// this block are written only by the static constructor. They are readonly, so a handle looked
	/// up once stays fixed for the life of the process. A handle identifies a field within the
	/// class rather than a value, so one handle serves every instance of this component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_arenaDefaultLuck;
	private static readonly IntPtr NativeFieldInfoPtr_arenaEXPUI;
	private static readonly IntPtr NativeFieldInfoPtr_arenaRoom;
	private static readonly IntPtr NativeFieldInfoPtr_arenaSceneName;
	private static readonly IntPtr NativeFieldInfoPtr_arenaSynegyList;
	private static readonly IntPtr NativeFieldInfoPtr_arenaUI;
	private static readonly IntPtr NativeFieldInfoPtr_arti339Count;
	private static readonly IntPtr NativeFieldInfoPtr_attackSpeedMul;
	private static readonly IntPtr NativeFieldInfoPtr_attackTypeProbability;
	private static readonly IntPtr NativeFieldInfoPtr_battleTime;
	private static readonly IntPtr NativeFieldInfoPtr_callUIDelay;
	private static readonly IntPtr NativeFieldInfoPtr_canSpawn;
	private static readonly IntPtr NativeFieldInfoPtr_chapter1MaxLayer;
	private static readonly IntPtr NativeFieldInfoPtr_chapter2MaxLayer;
	private static readonly IntPtr NativeFieldInfoPtr_chapter3MaxLayer;
	private static readonly IntPtr NativeFieldInfoPtr_commonProbability;
	private static readonly IntPtr NativeFieldInfoPtr_commonSynergyList;
	private static readonly IntPtr NativeFieldInfoPtr_criticalDamageMul;
	/// <summary>
	/// The handle fields are declared in alphabetical order by native name. That order is
	/// independent of the order of the lookups in the static constructor, so adding a field means
	/// adding both a declaration here and a matching lookup there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curArenaMode;
	private static readonly IntPtr NativeFieldInfoPtr_curChapter;
	private static readonly IntPtr NativeFieldInfoPtr_curPlayerExp;
	private static readonly IntPtr NativeFieldInfoPtr_curPlayerLevel;
	private static readonly IntPtr NativeFieldInfoPtr_currentArenaLayer;
	private static readonly IntPtr NativeFieldInfoPtr_currentBattleTime;
	private static readonly IntPtr NativeFieldInfoPtr_curStage;
	private static readonly IntPtr NativeFieldInfoPtr_dropExpStageBox;
	private static readonly IntPtr NativeFieldInfoPtr_eleteMonsterSpawnChance;
	private static readonly IntPtr NativeFieldInfoPtr_epicArtifactProbability;
	private static readonly IntPtr NativeFieldInfoPtr_epicProbability;
	private static readonly IntPtr NativeFieldInfoPtr_epicSynergyList;
	private static readonly IntPtr NativeFieldInfoPtr_eventArenaSpawnEnd;
	private static readonly IntPtr NativeFieldInfoPtr_eventArenaStageChange;
	private static readonly IntPtr NativeFieldInfoPtr_flyMonsterSpawnChance;
	/// <summary>
	/// The fragment handles cover the three fragment collections: counts, grade history and values.
	/// These collections are presumably the backing data behind the three ForSave methods further
	/// down. Those methods reach them only through native calls, not through these field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fragmentCounts;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentGradeHistory;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentKey;
	private static readonly IntPtr NativeFieldInfoPtr_fragmentValues;
	private static readonly IntPtr NativeFieldInfoPtr_getSkillCount;
	private static readonly IntPtr NativeFieldInfoPtr_getSkillLevelMul;
	private static readonly IntPtr NativeFieldInfoPtr_goldenSnitchSpawnTime;
	private static readonly IntPtr NativeFieldInfoPtr_infiniteStageCount;
	private static readonly IntPtr NativeFieldInfoPtr_infoKey;
	private static readonly IntPtr NativeFieldInfoPtr_invincibilityTime;
	private static readonly IntPtr NativeFieldInfoPtr_isBattleActive;
	private static readonly IntPtr NativeFieldInfoPtr_isChangeStage;
	private static readonly IntPtr NativeFieldInfoPtr_isClear;
	private static readonly IntPtr NativeFieldInfoPtr_isSpawnGoldenSnitch;
	private static readonly IntPtr NativeFieldInfoPtr_jailStageSpawnEleteMonsters;
	private static readonly IntPtr NativeFieldInfoPtr_jailStageSpawnFlyMonsters;
	private static readonly IntPtr NativeFieldInfoPtr_jailStageSpawnMeleeMonsters;
	private static readonly IntPtr NativeFieldInfoPtr_jailStageSpawnRangeMonsters;
	private static readonly IntPtr NativeFieldInfoPtr_killMonsterCount;
	private static readonly IntPtr NativeFieldInfoPtr_levelUpEffect;
	private static readonly IntPtr NativeFieldInfoPtr_levelUpProcessor;
	/// <summary>
	/// Refers to a native field by handle only. The C# side never learns its type or contents from
	/// this declaration, so reading or writing it needs the field's real native type on the
	/// caller's side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelUpQueue;
	private static readonly IntPtr NativeFieldInfoPtr_levelUpStunRadius;
	private static readonly IntPtr NativeFieldInfoPtr_levelUpStunTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxArenaLayer;
	private static readonly IntPtr NativeFieldInfoPtr_meleeMonsterSpawnChance;
	private static readonly IntPtr NativeFieldInfoPtr_monsterExpPerKill;
	private static readonly IntPtr NativeFieldInfoPtr_nameKey;
	private static readonly IntPtr NativeFieldInfoPtr_playerMaxLevel;
	private static readonly IntPtr NativeFieldInfoPtr_randomTypeProbability;
	private static readonly IntPtr NativeFieldInfoPtr_rangeMonsterSpawnChance;
	private static readonly IntPtr NativeFieldInfoPtr_rareArtifactProbability;
	private static readonly IntPtr NativeFieldInfoPtr_rareProbability;
	private static readonly IntPtr NativeFieldInfoPtr_rareSynergyList;
	private static readonly IntPtr NativeFieldInfoPtr_remainMonsterCount;
	private static readonly IntPtr NativeFieldInfoPtr_remainMonsterMaxCount;
	private static readonly IntPtr NativeFieldInfoPtr_selectedArenaLayer;
	private static readonly IntPtr NativeFieldInfoPtr_skillRandomModChance;
	private static readonly IntPtr NativeFieldInfoPtr_spawnCommandCount;
	private static readonly IntPtr NativeFieldInfoPtr_spawnDelay;
	private static readonly IntPtr NativeFieldInfoPtr_spawnWaveDelay;
	private static readonly IntPtr NativeFieldInfoPtr_specialTypeProbability;
	private static readonly IntPtr NativeFieldInfoPtr_stageNumber;
	private static readonly IntPtr NativeFieldInfoPtr_uncommonProbability;
	private static readonly IntPtr NativeFieldInfoPtr_uncommonSynergyList;
	private static readonly IntPtr NativeFieldInfoPtr_utilityTypeProbability;
	/// <summary>
	/// Holds the handle for the native instance constructor. The parameterless managed constructor
	/// at the end of the class uses it to run native construction on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Each method-handle name ends with the native access level, the return type and any parameter
	/// type, followed by an index. Private native methods such as AddEvent keep "Private" in their
	/// handle name even though the wrapper methods below are all public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddCommandCount_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyMonsterHealthBuff_Public_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_ArenaClear_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BattleTimer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanSpawn_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommandSave_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugBossSet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugCallFragmentUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugEndBattle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugInfiniteMode_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseRemainMonsterCount_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteEvent_Private_Void_0;
	/// <summary>
	/// Handles for native property getters. The runtime names each one with the get_ prefix, so
	/// these are looked up as ordinary methods named get_BattleTime, get_KillMonsterCount and so
	/// on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattleTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InfiniteMonsterAddDmage_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_KillMonsterCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RemainMonsterCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnWaveDelay_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBossHPMultiplier_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBossMonsterAttackDamage_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBossTheme_Public_RoomTheme_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurSpawnCount_Public_Int32_0;
	/// <summary>
	/// The three fragment save handles return native generic dictionaries. Their lookup strings in
	/// the static constructor must spell out the full generic type name for the runtime to match
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFragmentCountsForSave_Public_Dictionary_2_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFragmentGradeHistoryForSave_Public_Dictionary_2_String_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFragmentValuesForSave_Public_Dictionary_2_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGoldenSnitchArtifact_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGoldenSnitchMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMiniBossHPMultiplier_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterStatMultiplier_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomEleteMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomEventMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomFlyMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomMeleeMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomRangeMonster_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRemainingBattleTime_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnNormalMonsterType_Public_SpawnMonsterType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IncreaseRemainMonsterCount_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitArenaUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeNPCSpawnTimes_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
	private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadCheck_Private_Void_Monster_0;
	/// <summary>
	/// Handle for a method whose native return type is System.Collections.IEnumerator. Its wrapper
	/// is the only one in this class that returns the result as a proxy of the runtime's
	/// IEnumerator type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveBossStage_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfiniteMode_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBattleMode_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopBattle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchStage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Runs once, before the first use of ArenaModeManager in managed code. Every other member
	/// depends on the handles it stores, so a failed lookup here leaves the matching handle
	/// unusable for every later call.
	/// </summary>
	static ArenaModeManager()
	{
		// This must come first because each later lookup reads NativeClassPtr. The generic store
		// keeps one class pointer per wrapper type, keyed by ArenaModeManager. The class is found
		// by assembly file name, namespace string and class name, which must match the native
		// metadata exactly.
		Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaModeManager");
		// Runs the native class's static initialisation before any field handle or method handle
		// is used. This ensures native static state exists before the first invoke touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr);
		// Looks up a field by its exact native name string. Renaming the C# handle field does not
		// change what is looked up. Only the string literal decides which native field the handle
		// points at.
		NativeFieldInfoPtr_arenaDefaultLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaDefaultLuck");
		NativeFieldInfoPtr_arenaEXPUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaEXPUI");
		NativeFieldInfoPtr_arenaRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaRoom");
		NativeFieldInfoPtr_arenaSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaSceneName");
		NativeFieldInfoPtr_arenaSynegyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaSynegyList");
		NativeFieldInfoPtr_arenaUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arenaUI");
		NativeFieldInfoPtr_arti339Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "arti339Count");
		NativeFieldInfoPtr_attackSpeedMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "attackSpeedMul");
		NativeFieldInfoPtr_attackTypeProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "attackTypeProbability");
		NativeFieldInfoPtr_battleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "battleTime");
		NativeFieldInfoPtr_callUIDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "callUIDelay");
		NativeFieldInfoPtr_canSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "canSpawn");
		NativeFieldInfoPtr_chapter1MaxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "chapter1MaxLayer");
		NativeFieldInfoPtr_chapter2MaxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "chapter2MaxLayer");
		NativeFieldInfoPtr_chapter3MaxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "chapter3MaxLayer");
		NativeFieldInfoPtr_commonProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "commonProbability");
		NativeFieldInfoPtr_commonSynergyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "commonSynergyList");
		NativeFieldInfoPtr_criticalDamageMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "criticalDamageMul");
		NativeFieldInfoPtr_curArenaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "curArenaMode");
		NativeFieldInfoPtr_curChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "curChapter");
		NativeFieldInfoPtr_curPlayerExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "curPlayerExp");
		NativeFieldInfoPtr_curPlayerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "curPlayerLevel");
		NativeFieldInfoPtr_currentArenaLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "currentArenaLayer");
		NativeFieldInfoPtr_currentBattleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "currentBattleTime");
		NativeFieldInfoPtr_curStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "curStage");
		// Field lookups need only the name. Unlike method lookups below, they carry no type
		// string, so two native fields could never share a name here.
		NativeFieldInfoPtr_dropExpStageBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "dropExpStageBox");
		NativeFieldInfoPtr_eleteMonsterSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "eleteMonsterSpawnChance");
		NativeFieldInfoPtr_epicArtifactProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "epicArtifactProbability");
		NativeFieldInfoPtr_epicProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "epicProbability");
		NativeFieldInfoPtr_epicSynergyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "epicSynergyList");
		NativeFieldInfoPtr_eventArenaSpawnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "eventArenaSpawnEnd");
		NativeFieldInfoPtr_eventArenaStageChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "eventArenaStageChange");
		NativeFieldInfoPtr_flyMonsterSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "flyMonsterSpawnChance");
		NativeFieldInfoPtr_fragmentCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "fragmentCounts");
		NativeFieldInfoPtr_fragmentGradeHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "fragmentGradeHistory");
		NativeFieldInfoPtr_fragmentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "fragmentKey");
		NativeFieldInfoPtr_fragmentValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "fragmentValues");
		NativeFieldInfoPtr_getSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "getSkillCount");
		NativeFieldInfoPtr_getSkillLevelMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "getSkillLevelMul");
		NativeFieldInfoPtr_goldenSnitchSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "goldenSnitchSpawnTime");
		NativeFieldInfoPtr_infiniteStageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "infiniteStageCount");
		NativeFieldInfoPtr_infoKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "infoKey");
		NativeFieldInfoPtr_invincibilityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "invincibilityTime");
		NativeFieldInfoPtr_isBattleActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isBattleActive");
		NativeFieldInfoPtr_isChangeStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isChangeStage");
		NativeFieldInfoPtr_isClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isClear");
		NativeFieldInfoPtr_isSpawnGoldenSnitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isSpawnGoldenSnitch");
		NativeFieldInfoPtr_jailStageSpawnEleteMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "jailStageSpawnEleteMonsters");
		NativeFieldInfoPtr_jailStageSpawnFlyMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "jailStageSpawnFlyMonsters");
		NativeFieldInfoPtr_jailStageSpawnMeleeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "jailStageSpawnMeleeMonsters");
		NativeFieldInfoPtr_jailStageSpawnRangeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "jailStageSpawnRangeMonsters");
		NativeFieldInfoPtr_killMonsterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "killMonsterCount");
		NativeFieldInfoPtr_levelUpEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "levelUpEffect");
		NativeFieldInfoPtr_levelUpProcessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "levelUpProcessor");
		NativeFieldInfoPtr_levelUpQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "levelUpQueue");
		NativeFieldInfoPtr_levelUpStunRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "levelUpStunRadius");
		NativeFieldInfoPtr_levelUpStunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "levelUpStunTime");
		// The field lookups and the method lookups are independent of each other. Their order
		// within each group does not matter, as long as all of them run after the class pointer is
		// set.
		NativeFieldInfoPtr_maxArenaLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "maxArenaLayer");
		NativeFieldInfoPtr_meleeMonsterSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "meleeMonsterSpawnChance");
		NativeFieldInfoPtr_monsterExpPerKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "monsterExpPerKill");
		NativeFieldInfoPtr_nameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "nameKey");
		NativeFieldInfoPtr_playerMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "playerMaxLevel");
		NativeFieldInfoPtr_randomTypeProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "randomTypeProbability");
		NativeFieldInfoPtr_rangeMonsterSpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "rangeMonsterSpawnChance");
		NativeFieldInfoPtr_rareArtifactProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "rareArtifactProbability");
		NativeFieldInfoPtr_rareProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "rareProbability");
		NativeFieldInfoPtr_rareSynergyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "rareSynergyList");
		NativeFieldInfoPtr_remainMonsterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "remainMonsterCount");
		NativeFieldInfoPtr_remainMonsterMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "remainMonsterMaxCount");
		NativeFieldInfoPtr_selectedArenaLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "selectedArenaLayer");
		NativeFieldInfoPtr_skillRandomModChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "skillRandomModChance");
		NativeFieldInfoPtr_spawnCommandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "spawnCommandCount");
		NativeFieldInfoPtr_spawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "spawnDelay");
		NativeFieldInfoPtr_spawnWaveDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "spawnWaveDelay");
		NativeFieldInfoPtr_specialTypeProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "specialTypeProbability");
		NativeFieldInfoPtr_stageNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "stageNumber");
		NativeFieldInfoPtr_uncommonProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "uncommonProbability");
		NativeFieldInfoPtr_uncommonSynergyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "uncommonSynergyList");
		NativeFieldInfoPtr_utilityTypeProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "utilityTypeProbability");
		NativeFieldInfoPtr_swampStageSpawnMeleeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "swampStageSpawnMeleeMonsters");
		NativeFieldInfoPtr_swampStageSpawnRangeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "swampStageSpawnRangeMonsters");
		NativeFieldInfoPtr_swampStageSpawnFlyMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "swampStageSpawnFlyMonsters");
		NativeFieldInfoPtr_swampStageSpawnEleteMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "swampStageSpawnEleteMonsters");
		NativeFieldInfoPtr_snowMountainStageSpawnMeleeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "snowMountainStageSpawnMeleeMonsters");
		NativeFieldInfoPtr_snowMountainStageSpawnRangeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "snowMountainStageSpawnRangeMonsters");
		NativeFieldInfoPtr_snowMountainStageSpawnFlyMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "snowMountainStageSpawnFlyMonsters");
		NativeFieldInfoPtr_snowMountainStageSpawnEleteMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "snowMountainStageSpawnEleteMonsters");
		NativeFieldInfoPtr_desertStageSpawnMeleeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "desertStageSpawnMeleeMonsters");
		NativeFieldInfoPtr_desertStageSpawnRangeMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "desertStageSpawnRangeMonsters");
		NativeFieldInfoPtr_desertStageSpawnFlyMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "desertStageSpawnFlyMonsters");
		NativeFieldInfoPtr_desertStageSpawnEleteMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "desertStageSpawnEleteMonsters");
		NativeFieldInfoPtr_spawnGoldenSnitchMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "spawnGoldenSnitchMonster");
		NativeFieldInfoPtr_goldenSnitchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "goldenSnitchID");
		NativeFieldInfoPtr_infiniteMonsterAddDmage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "infiniteMonsterAddDmage");
		NativeFieldInfoPtr_npcSpawnTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "npcSpawnTimeMin");
		NativeFieldInfoPtr_npcSpawnTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "npcSpawnTimeMax");
		NativeFieldInfoPtr_npcSpawnTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "npcSpawnTime1");
		NativeFieldInfoPtr_npcSpawnTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "npcSpawnTime2");
		NativeFieldInfoPtr_isSpawnNPC1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isSpawnNPC1");
		NativeFieldInfoPtr_isSpawnNPC2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "isSpawnNPC2");
		// GetIl2CppMethod takes the class pointer, a flag that is false here because no method is
		// generic, the method name, the return type name, and then one type name per parameter.
		// ".ctor" is the runtime's fixed name for an instance constructor, and System.Void marks a
		// method with no return value.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_AddCommandCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "AddCommandCount", "System.Void");
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "AddEvent", "System.Void");
		// The trailing "Monster" is the parameter type name. It takes part in matching, so a
		// native overload of ApplyMonsterHealthBuff with different parameters would not be picked
		// by this lookup.
		NativeMethodInfoPtr_ApplyMonsterHealthBuff_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "ApplyMonsterHealthBuff", "System.Void", "Monster");
		NativeMethodInfoPtr_ArenaClear_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "ArenaClear", "System.Void");
		NativeMethodInfoPtr_BattleTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "BattleTimer", "System.Void");
		NativeMethodInfoPtr_CanSpawn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "CanSpawn", "System.Boolean");
		// The lookup string for the one string parameter is the full name System.String. This
		// matches the CommandSave wrapper, which converts its managed string to a native string
		// before the call.
		NativeMethodInfoPtr_CommandSave_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "CommandSave", "System.Void", "System.String");
		NativeMethodInfoPtr_DebugBossSet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DebugBossSet", "System.Void");
		NativeMethodInfoPtr_DebugCallFragmentUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DebugCallFragmentUI", "System.Void");
		NativeMethodInfoPtr_DebugEndBattle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DebugEndBattle", "System.Void");
		NativeMethodInfoPtr_DebugInfiniteMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DebugInfiniteMode", "System.Void");
		NativeMethodInfoPtr_DecreaseRemainMonsterCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DecreaseRemainMonsterCount", "System.Void");
		NativeMethodInfoPtr_DeleteEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "DeleteEvent", "System.Void");
		// Getter lookups name the accessor method directly, with the return type, for example
		// System.Single for BattleTime. A getter is then invoked like any other no-argument
		// method.
		NativeMethodInfoPtr_get_BattleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_BattleTime", "System.Single");
		NativeMethodInfoPtr_get_InfiniteMonsterAddDmage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_InfiniteMonsterAddDmage", "System.Int32");
		NativeMethodInfoPtr_get_KillMonsterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_KillMonsterCount", "System.Int32");
		NativeMethodInfoPtr_get_RemainMonsterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_RemainMonsterCount", "System.Int32");
		NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_SpawnDelay", "System.Single");
		NativeMethodInfoPtr_get_SpawnWaveDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "get_SpawnWaveDelay", "System.Single");
		NativeMethodInfoPtr_GetBossHPMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetBossHPMultiplier", "System.Single");
		NativeMethodInfoPtr_GetBossMonsterAttackDamage_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetBossMonsterAttackDamage", "System.Int32");
		// The return type here is the short name RoomTheme, while other return types use full
		// names. The string must match however the runtime reports this type's name, or the handle
		// will not resolve.
		NativeMethodInfoPtr_GetBossTheme_Public_RoomTheme_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetBossTheme", "RoomTheme");
		NativeMethodInfoPtr_GetCurSpawnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetCurSpawnCount", "System.Int32");
		// The generic return type is written with angle brackets and comma-separated arguments,
		// with no spaces. Both GetFragmentCountsForSave and GetFragmentValuesForSave use this same
		// Dictionary<String,Int32> string, and their different method names keep the two lookups
		// apart.
		NativeMethodInfoPtr_GetFragmentCountsForSave_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetFragmentCountsForSave", "System.Collections.Generic.Dictionary<System.String,System.Int32>");
		// A nested generic return type: a dictionary whose values are integer lists. Every inner
		// type argument is spelled with its full namespace.
		NativeMethodInfoPtr_GetFragmentGradeHistoryForSave_Public_Dictionary_2_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetFragmentGradeHistoryForSave", "System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.List<System.Int32>>");
		NativeMethodInfoPtr_GetFragmentValuesForSave_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetFragmentValuesForSave", "System.Collections.Generic.Dictionary<System.String,System.Int32>");
		NativeMethodInfoPtr_GetGoldenSnitchArtifact_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetGoldenSnitchArtifact", "System.Void");
		NativeMethodInfoPtr_GetGoldenSnitchMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetGoldenSnitchMonster", "System.String");
		NativeMethodInfoPtr_GetMiniBossHPMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetMiniBossHPMultiplier", "System.Single");
		NativeMethodInfoPtr_GetMonsterStatMultiplier_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetMonsterStatMultiplier", "System.Int32");
		NativeMethodInfoPtr_GetRandomEleteMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRandomEleteMonster", "System.String");
		NativeMethodInfoPtr_GetRandomEventMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRandomEventMonster", "System.String");
		NativeMethodInfoPtr_GetRandomFlyMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRandomFlyMonster", "System.String");
		NativeMethodInfoPtr_GetRandomMeleeMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRandomMeleeMonster", "System.String");
		NativeMethodInfoPtr_GetRandomRangeMonster_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRandomRangeMonster", "System.String");
		NativeMethodInfoPtr_GetRemainingBattleTime_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetRemainingBattleTime", "System.Int32");
		// The return type is a type nested in the native ArenaModeManager class. Its lookup string
		// therefore puts the namespace, the outer class name and the nested name together,
		// separated by dots.
		NativeMethodInfoPtr_GetSpawnNormalMonsterType_Public_SpawnMonsterType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "GetSpawnNormalMonsterType", "TORLANEX.ArenaModeManager.SpawnMonsterType");
		NativeMethodInfoPtr_IncreaseRemainMonsterCount_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "IncreaseRemainMonsterCount", "System.Void");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_InitArenaUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "InitArenaUI", "System.Void");
		NativeMethodInfoPtr_InitializeNPCSpawnTimes_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "InitializeNPCSpawnTimes", "System.Void");
		// AutoSaveDataContainer is the single parameter type. It is given by short name, like the
		// Monster parameter above.
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "LoadAutoSaveData", "System.Void", "AutoSaveDataContainer");
		NativeMethodInfoPtr_MonsterDeadCheck_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "MonsterDeadCheck", "System.Void", "Monster");
		// Looks up a method whose return type is the runtime's non-generic IEnumerator. The
		// MoveBossStage wrapper relies on that return type to build its IEnumerator proxy.
		NativeMethodInfoPtr_MoveBossStage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "MoveBossStage", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_SetInfiniteMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "SetInfiniteMode", "System.Void");
		// Start, Update and OnDestroy are looked up by plain name like any other method. The same
		// handles therefore serve both the engine's own calls into the native class and direct
		// managed calls through the wrappers below.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_StartBattle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "StartBattle", "System.Void");
		NativeMethodInfoPtr_StartBattleMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "StartBattleMode", "System.Void");
		NativeMethodInfoPtr_StopBattle_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "StopBattle", "System.Void");
		NativeMethodInfoPtr_SwitchStage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "SwitchStage", "System.Void");
		// This is the last lookup. When the static constructor finishes, every handle declared
		// above has had its one assignment, and the instance methods can run.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, false, "Update", "System.Void");
	}

	/// <summary>
	/// Calls the native Init on this object with no arguments and no return value. Any ordering
	/// between Init and the other setup calls, such as InitArenaUI or Start, is decided by the
	/// native side and is not checked here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875543, RefRangeEnd = 875544, XrefRangeStart = 875504, XrefRangeEnd = 875543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Confirms that this wrapper is bound to a native object before any other work, so an
		// unbound wrapper stops here rather than inside the runtime. The returned pointer is
		// discarded, and the same conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It stays zero when the native
		// method returns normally, so its initial value must be default.
		IntPtr ptr = default(IntPtr);
		// Passes null as the argument array because Init takes no parameters. The native method
		// handle, and not the managed method name, decides which native code runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Throws a managed Il2CppException that wraps the native exception whenever ptr is
		// non-zero. It must come after the invoke, and before the method returns, so that a
		// failing native call never looks like a success to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native InitArenaUI, which takes no arguments, using the same check, invoke and
	/// rethrow sequence as Init.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875576, RefRangeEnd = 875578, XrefRangeStart = 875544, XrefRangeEnd = 875576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitArenaUI()
	{
		// Every wrapper repeats this not-null check on this as its first step. The check throws
		// before the runtime is reached, so a destroyed or unbound wrapper fails in managed code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArenaUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native Start message handler directly. A managed call runs it once more, apart
	/// from whatever the engine schedules, so calling it again re-runs whatever setup it does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875578, XrefRangeEnd = 875605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native OnDestroy handler. A direct call runs the handler's code but does not
	/// destroy the component. Destruction still depends on the engine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875605, XrefRangeEnd = 875606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the private native AddEvent through its cached handle. The managed wrapper is public
	/// even though the native method is private, because the invoke goes through the runtime handle
	/// and not through C# access rules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875606, XrefRangeEnd = 875632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The runtime invoke call is the only route into the native method. It does not return a
		// value that matters here, because AddEvent returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native DeleteEvent with no arguments. Whether it must be paired with an earlier
	/// AddEvent, and what happens on a second call, is decided entirely by native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875658, RefRangeEnd = 875660, XrefRangeStart = 875632, XrefRangeEnd = 875658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native StartBattleMode with no arguments, using the same check, invoke and rethrow
	/// sequence as the other void wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875701, RefRangeEnd = 875702, XrefRangeStart = 875660, XrefRangeEnd = 875701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattleMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattleMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native SwitchStage with no arguments. Any state change it makes lives in the
	/// native object, so a managed caller sees it only by calling the native getters again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875743, RefRangeEnd = 875744, XrefRangeStart = 875702, XrefRangeEnd = 875743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native MoveBossStage and returns its IEnumerator result as a proxy of the
	/// runtime's IEnumerator type. The native method only creates the enumerator; its steps run
	/// only when something advances it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875749, RefRangeEnd = 875750, XrefRangeStart = 875744, XrefRangeEnd = 875749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator MoveBossStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Keeps the invoke's return value, the native object pointer of the returned enumerator.
		// Void wrappers ignore this value, but here it is the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBossStage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps a non-zero pointer through the object pool and turns a zero pointer into null. For
		// example, if native code returns null, intPtr is IntPtr.Zero and the caller receives null
		// rather than a proxy around a zero pointer.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native Update handler once, per managed call. Anything it does per frame runs only
	/// when this wrapper is invoked or when the engine calls the native method itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875750, XrefRangeEnd = 875751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native BattleTimer with no arguments. Any time bookkeeping it does is kept in
	/// native fields such as the ones whose handles are named battleTime and currentBattleTime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875770, RefRangeEnd = 875771, XrefRangeStart = 875751, XrefRangeEnd = 875770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native MonsterDeadCheck with one Monster argument. The argument is passed by
	/// native pointer, so the native code sees the same object that the managed proxy wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875771, XrefRangeEnd = 875810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonsterDeadCheck(global::Il2Cpp.Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Builds a one-slot argument array on the stack, matching the native method's single
		// parameter. The array lives only for this call, which is enough because the invoke reads
		// it synchronously.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		// Passes the packed argument array. Il2CppObjectBaseToPtr, unlike the NotNull variant,
		// gives a zero pointer for a null monster, so the native method receives null instead of
		// the wrapper throwing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadCheck_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		// The exception check runs after the argument array is read, so a native failure while
		// handling the monster surfaces here as a managed Il2CppException.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native GetGoldenSnitchArtifact. Despite the Get prefix, it returns void, so any
	/// effect is a change in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875821, RefRangeEnd = 875823, XrefRangeStart = 875819, XrefRangeEnd = 875821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGoldenSnitchArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldenSnitchArtifact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native StopBattle with no arguments. Because it is private natively, managed code
	/// reaches it only through this wrapper's handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875826, RefRangeEnd = 875828, XrefRangeStart = 875823, XrefRangeEnd = 875826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native ArenaClear with no arguments, using the same check, invoke and rethrow
	/// sequence as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875828, XrefRangeEnd = 875849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArenaClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArenaClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native SetInfiniteMode. The wrapper passes no flag, so whatever mode change it
	/// makes is chosen entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875849, RefRangeEnd = 875850, XrefRangeStart = 875849, XrefRangeEnd = 875849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfiniteMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfiniteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native DebugEndBattle, which takes no arguments and returns nothing. A native
	/// exception from it is rethrown like any other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875851, RefRangeEnd = 875852, XrefRangeStart = 875850, XrefRangeEnd = 875851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugEndBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugEndBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native DebugBossSet with no arguments, using the same check, invoke and rethrow
	/// sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875858, RefRangeEnd = 875859, XrefRangeStart = 875852, XrefRangeEnd = 875858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugBossSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugBossSet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native DebugInfiniteMode with no arguments. It is a separate native method from
	/// SetInfiniteMode, with its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875869, RefRangeEnd = 875871, XrefRangeStart = 875859, XrefRangeEnd = 875869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugInfiniteMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugInfiniteMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native DebugCallFragmentUI with no arguments, using the same check, invoke and
	/// rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875871, XrefRangeEnd = 875872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugCallFragmentUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugCallFragmentUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native CommandSave with one string. The managed string is first converted to a
	/// native runtime string, because the invoke accepts only native pointers as arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875919, RefRangeEnd = 875921, XrefRangeStart = 875913, XrefRangeEnd = 875919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommandSave(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Reuses the local ptr as a one-element argument array. Taking its address gives a void**
		// whose only slot is ptr itself, so writing through ptr2 stores the native string pointer
		// in ptr.
		void** ptr2 = (void**)(&ptr);
		*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// Passes &ptr as the argument array, so the native method reads its sceneName parameter
		// from ptr. The exception, if any, goes into exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandSave_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
		// Checks exc rather than ptr. Checking ptr here would treat the string pointer as an
		// exception whenever sceneName converted to a non-zero pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetFragmentCountsForSave and returns the resulting string-to-int dictionary
	/// as a proxy of the runtime's Dictionary type, not a managed System.Collections.Generic
	/// dictionary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875949, RefRangeEnd = 875950, XrefRangeStart = 875921, XrefRangeEnd = 875949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> GetFragmentCountsForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentCountsForSave_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Returns null when the native method returns null. Otherwise it returns a pooled proxy
		// around the native dictionary, keyed by its native pointer.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native GetFragmentValuesForSave. It has the same return type as the counts method
	/// but a separate handle, so the two can never be swapped by type alone.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875978, RefRangeEnd = 875979, XrefRangeStart = 875950, XrefRangeEnd = 875978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> GetFragmentValuesForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentValuesForSave_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native GetFragmentGradeHistoryForSave, which maps each string key to a native list
	/// of integers. The outer dictionary and each inner list are runtime objects reached through
	/// proxies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 876025, RefRangeEnd = 876026, XrefRangeStart = 875979, XrefRangeEnd = 876025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>> GetFragmentGradeHistoryForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFragmentGradeHistoryForSave_Public_Dictionary_2_String_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Only the outer dictionary is wrapped here. Each inner List<int> becomes a proxy only
		// when the caller reads it out of the dictionary.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>>>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native LoadAutoSaveData with one save container argument, packed into a one-slot
	/// stack array in the same way as MonsterDeadCheck.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 876133, RefRangeEnd = 876134, XrefRangeStart = 876026, XrefRangeEnd = 876133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(global::Il2Cpp.AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor. The
	/// object pool and the parameterless constructor below both rely on this path to bind the
	/// managed proxy to its native object.
	/// </summary>
	public ArenaModeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor. This happens in
	/// two steps: allocate with il2cpp_object_new, which the chained constructor binds to this
	/// wrapper, and then invoke the .ctor handle on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876134, XrefRangeEnd = 876342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArenaModeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr))
	{
		// The constructor body runs after the chained pointer constructor. This guarantees that
		// this is already bound to the newly allocated native object when the native .ctor is
		// invoked on it.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native constructor throws, the managed wrapper is already bound to the
		// half-constructed object. The exception is still raised, so the new expression fails and
		// the caller never receives that wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

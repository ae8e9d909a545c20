/*
 * Binds a managed wrapper class to the native runtime class of the same name, so managed code can
 * read and write that object's stats, health lists, callbacks and static defaults in place. The
 * static constructor first resolves the native class and runs its initialization. It then caches
 * one method-info or field-info handle per member, looked up by name and, for methods, by
 * signature. Each property turns a cached field handle into a byte offset and reads or writes at
 * the wrapped object's native address plus that offset. Reference fields go through the object
 * pool on read and a GC write barrier on write, value fields are copied as raw structs, and static
 * fields go through the runtime's static-value call.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp;

public partial class PlayerData : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Cached native method handles. A static readonly IntPtr starts as zero and is assigned only
	/// in the static constructor. The runtime runs that constructor before any static member is
	/// first used, so readers of these handles see the resolved values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPeriodEventGoodsSaveList_Public_List_1_PeriodEventGoodsSave_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPeriodEventGoods_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestorePeriodEventGoods_Private_Void_AutoSaveDataContainer_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDamageReductionBuff_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageReductionRate_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDamageNullifyBuff_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageNullifyChance_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSuperArmorBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasSuperArmorBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveStatusImmuneBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasStatusImmuneBuff_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDamageAmplifyBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearDamageAmplifyBuffs_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasDamageAmplifyBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAmplifyBuffStack_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAmplifyMultiplierFromBuff_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePoisonHasteBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearPoisonHasteBuffs_Public_Void_0;
	/// <summary>
	/// Native methods are looked up whatever their access level. This private method's handle is
	/// resolved the same way as the public ones around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonHasteFromBuff_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasPoisonHasteBuff_Public_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoisonHasteIndividualStackCount_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePoisonHasteIndividualStacks_Public_Int32_String_0;
	/// <summary>
	/// Handle for the parameterless native instance constructor, resolved by the method name
	/// ".ctor" with a void return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles for _instance and KeyCriticalDamage. They are set at the very end of the
	/// static constructor, after every method handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;
	private static readonly IntPtr NativeFieldInfoPtr_KeyCriticalDamage;

	/// <summary>
	/// Runs once, before the first use of any static member of this type. Every property below
	/// depends on the handles it stores, so none of them can see an unresolved handle.
	/// </summary>
	static PlayerData()
	{
		// Stores the native class pointer in the shared per-type store. Every method and field
		// lookup below reads it from there, so this assignment has to come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerData");
		// Runs the native class's own static initialization now. Static values read later through
		// il2cpp_field_static_get_value, such as defaultHeartLayerMaxCount, have then already been
		// set by the native side.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
		// Each method lookup passes false for the generic flag, then the method name, the return
		// type name, and one type name per parameter. The type strings take part in matching, so
		// two overloads with the same name are told apart only by these strings.
		NativeMethodInfoPtr_GetMultipleBleedAmplification_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetMultipleBleedAmplification", "System.Single");
		NativeMethodInfoPtr_GetMultipleStab_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetMultipleStab", "System.Single");
		NativeMethodInfoPtr_get_SelfPoisionStack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "get_SelfPoisionStack", "System.Int32");
		// Here "System.Boolean" is the return type and the single trailing "System.String" is the
		// one parameter. The handle therefore refers to the overload that takes one string and
		// returns a bool.
		NativeMethodInfoPtr_CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage", "System.Boolean", "System.String");
		NativeMethodInfoPtr_GetPoisonDamageCycle_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonDamageCycle", "System.Single");
		NativeMethodInfoPtr_GetPoisonTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonTime", "System.Single");
		NativeMethodInfoPtr_GetStatusEffectDurationMag_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetStatusEffectDurationMag", "System.Single");
		NativeMethodInfoPtr_GetPoisonHaste_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonHaste", "System.Int32");
		NativeMethodInfoPtr_GetSelfPoisionStack_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetSelfPoisionStack", "System.Int32");
		NativeMethodInfoPtr_GetPoisonExplosionDamageMag_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonExplosionDamageMag", "System.Single");
		NativeMethodInfoPtr_GetFrozenTimePlus_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetFrozenTimePlus", "System.Single");
		NativeMethodInfoPtr_GetSkillShieldMaxDict_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetSkillShieldMaxDict", "System.Int32");
		// A void method with no parameters is identified only by its name and the "System.Void"
		// return string.
		NativeMethodInfoPtr_InitAttackPowerPerDictionary_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "InitAttackPowerPerDictionary", "System.Void");
		NativeMethodInfoPtr_InitAttackPowerPerDictionaryPlus_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "InitAttackPowerPerDictionaryPlus", "System.Void");
		// This method takes one string parameter and returns a float. It is the string-keyed
		// counterpart of the parameterless getters around it.
		NativeMethodInfoPtr_GetAttackPowerPer_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetAttackPowerPer", "System.Single", "System.String");
		NativeMethodInfoPtr_GetSkillChancePlus_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetSkillChancePlus", "System.Single");
		NativeMethodInfoPtr_GetSkillCoolHasteSkill_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetSkillCoolHasteSkill", "System.Single");
		NativeMethodInfoPtr_GetPlayerATKSkillPassive_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPlayerATKSkillPassive", "System.Single");
		NativeMethodInfoPtr_GetCriticalChanceMore_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetCriticalChanceMore", "System.Single");
		NativeMethodInfoPtr_GetPetID_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPetID", "System.Int32");
		NativeMethodInfoPtr_MonsterKillEventInvoke_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "MonsterKillEventInvoke", "System.Void");
		NativeMethodInfoPtr_GetFlameDamageRecordDuration_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetFlameDamageRecordDuration", "System.Single");
		NativeMethodInfoPtr_GetHighestFlameDamage_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetHighestFlameDamage", "System.Single");
		NativeMethodInfoPtr_UpdateHighestFlameDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "UpdateHighestFlameDamage", "System.Void");
		NativeMethodInfoPtr_EnsureLegacyPeriodEventGoodsList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "EnsureLegacyPeriodEventGoodsList", "System.Void");
		// Field lookups need only the class pointer and the exact field name; no type string is
		// passed. A field renamed on the native side would stop matching this literal.
		NativeFieldInfoPtr_damMultipleStabDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "damMultipleStabDict");
		NativeFieldInfoPtr_damMultipleStabByArtifactDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "damMultipleStabByArtifactDict");
		// Static and instance fields come from the same lookup call. The difference appears only
		// in the properties: instance fields are read through an offset, static ones through the
		// static-value call.
		NativeFieldInfoPtr_POISON_TRAIT_DAMAGE_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "POISON_TRAIT_DAMAGE_KEY");
		NativeFieldInfoPtr_damMultiplePoisonDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "damMultiplePoisonDict");
		NativeFieldInfoPtr_damMultiplePoisonByArtifactDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "damMultiplePoisonByArtifactDict");
		NativeFieldInfoPtr_damMultiplePoisonPermanent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "damMultiplePoisonPermanent");
		NativeFieldInfoPtr_selfPoisonStack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "selfPoisonStack");
		NativeFieldInfoPtr_frozenTimePlusDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "frozenTimePlusDict");
		NativeFieldInfoPtr_frozenTimePlusByArtifactDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "frozenTimePlusByArtifactDict");
		NativeFieldInfoPtr_attackPowerPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "attackPowerPlus");
		NativeFieldInfoPtr_attackPowerPer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "attackPowerPer");
		NativeFieldInfoPtr_attackPowerPerByArtifactDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "attackPowerPerByArtifactDict");
		NativeFieldInfoPtr_BuffNameDamageReduction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNameDamageReduction");
		NativeFieldInfoPtr_BuffNameDamageNullify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNameDamageNullify");
		NativeFieldInfoPtr_BuffNameSuperArmor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNameSuperArmor");
		NativeFieldInfoPtr_BuffNameStatusImmune = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNameStatusImmune");
		NativeFieldInfoPtr_BuffNameDamageAmplify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNameDamageAmplify");
		NativeFieldInfoPtr_BuffNamePoisonHaste = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BuffNamePoisonHaste");
		// Auto-property storage is matched by its full backing-field name, angle brackets and
		// k__BackingField suffix included. Passing the short property name would not match a
		// field.
		NativeFieldInfoPtr__pet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<pet>k__BackingField");
		NativeFieldInfoPtr__playerATK_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<playerATK_Origin>k__BackingField");
		NativeFieldInfoPtr__criticalChance_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<criticalChance_Origin>k__BackingField");
		NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<criticalMultiplier_Origin>k__BackingField");
		NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<statSkillDamage_Origin>k__BackingField");
		NativeFieldInfoPtr__skillChance_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<skillChance_Origin>k__BackingField");
		// Unlike the entries above, playerATK and criticalChance are plain fields, so their bare
		// names are passed.
		NativeFieldInfoPtr_playerATK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "playerATK");
		NativeFieldInfoPtr_criticalChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "criticalChance");
		NativeFieldInfoPtr__currentHp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<currentHp>k__BackingField");
		NativeFieldInfoPtr__maxHp_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<maxHp_Origin>k__BackingField");
		NativeFieldInfoPtr__maxHp_Plus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<maxHp_Plus>k__BackingField");
		// The default heart-layer count is a static field, while heartLayerMaxCount is per object.
		// Both handles come from the same call; only the property that reads them differs.
		NativeFieldInfoPtr_defaultHeartLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "defaultHeartLayerMaxCount");
		NativeFieldInfoPtr_heartLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "heartLayerMaxCount");
		NativeFieldInfoPtr_defaultTempHeartLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "defaultTempHeartLayerMaxCount");
		NativeFieldInfoPtr_tempHeartLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "tempHeartLayerMaxCount");
		NativeFieldInfoPtr_defaultFrozenShieldLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "defaultFrozenShieldLayerMaxCount");
		NativeFieldInfoPtr_frozenShieldLayerMaxCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "frozenShieldLayerMaxCount");
		NativeFieldInfoPtr_permanentLuck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "permanentLuck");
		// These three entries are delegate-typed fields. Their properties below get and set the
		// delegate object itself rather than invoking it.
		NativeFieldInfoPtr_eventTakeDamageHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "eventTakeDamageHP");
		NativeFieldInfoPtr_eventTakeDamageCurrentHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "eventTakeDamageCurrentHP");
		NativeFieldInfoPtr_eventTakeDamageAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "eventTakeDamageAfter");
		NativeFieldInfoPtr__extraHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_extraHP");
		// _extraHP and _shields are both lists of HealthPointInfo. Each gets its own handle, so
		// the two lists occupy separate native fields.
		NativeFieldInfoPtr__shields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_shields");
		NativeFieldInfoPtr__skillShieldMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<skillShieldMax>k__BackingField");
		NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<skillShieldMax_Origin>k__BackingField");
		NativeFieldInfoPtr_statSkillDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "statSkillDamage");
		NativeFieldInfoPtr_CriticalMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "CriticalMultiplier");
		NativeFieldInfoPtr_totalKill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "totalKill");
		NativeFieldInfoPtr__gold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<gold>k__BackingField");
		NativeFieldInfoPtr_getGoldInOneGame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getGoldInOneGame");
		NativeFieldInfoPtr_goldMagnification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "goldMagnification");
		NativeFieldInfoPtr_newHeroGold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "newHeroGold");
		NativeFieldInfoPtr_getPrayerStone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getPrayerStone");
		NativeFieldInfoPtr_getSoulStone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getSoulStone");
		NativeFieldInfoPtr_getBreachStone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getBreachStone");
		NativeFieldInfoPtr_getGem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getGem");
		NativeFieldInfoPtr_getUniqueRuneGachaCoupon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getUniqueRuneGachaCoupon");
		NativeFieldInfoPtr_getBossRushFinalTrialUniqueRuneGachaCoupon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getBossRushFinalTrialUniqueRuneGachaCoupon");
		NativeFieldInfoPtr_getSongpyeon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getSongpyeon");
		NativeFieldInfoPtr_getEventScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getEventScore");
		NativeFieldInfoPtr_getEventGoods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getEventGoods");
		NativeFieldInfoPtr_getPeriodEventGoods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getPeriodEventGoods");
		NativeFieldInfoPtr_getScoreEventGoods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "getScoreEventGoods");
		NativeFieldInfoPtr_huntingEventGoodsInRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "huntingEventGoodsInRun");
		NativeFieldInfoPtr_periodEventGoodsInRun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "periodEventGoodsInRun");
		NativeFieldInfoPtr_reviveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "reviveCount");
		NativeFieldInfoPtr_skillChancePlusBySkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "skillChancePlusBySkill");
		NativeFieldInfoPtr_skillChancePlusByArtifact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "skillChancePlusByArtifact");
		NativeFieldInfoPtr_skillCoolHasteSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "skillCoolHasteSkill");
		NativeFieldInfoPtr_playerATKSkillPassive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "playerATKSkillPassive");
		NativeFieldInfoPtr_criticalChanceMore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "criticalChanceMore");
		// Backing fields for two dictionary-typed auto-properties, resolved by their full
		// backing-field names like the pet and HP entries.
		NativeFieldInfoPtr__skillShieldMaxDict_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<skillShieldMaxDict>k__BackingField");
		NativeFieldInfoPtr__skillShieldMaxByArtifactDict_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<skillShieldMaxByArtifactDict>k__BackingField");
		// A generic return type is written as its type name with the element type in angle
		// brackets. The lookup relies on this string matching the native type name exactly.
		NativeMethodInfoPtr_GetPeriodEventGoodsSaveList_Public_List_1_PeriodEventGoodsSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPeriodEventGoodsSaveList", "System.Collections.Generic.List<PeriodEventGoodsSave>");
		NativeMethodInfoPtr_ClearPeriodEventGoods_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "ClearPeriodEventGoods", "System.Void");
		// A parameter whose type is declared in the same game assembly is given by its bare type
		// name, with no namespace prefix.
		NativeMethodInfoPtr_RestorePeriodEventGoods_Private_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RestorePeriodEventGoods", "System.Void", "AutoSaveDataContainer");
		NativeMethodInfoPtr_RemoveDamageReductionBuff_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemoveDamageReductionBuff", "System.Void", "System.String");
		NativeMethodInfoPtr_GetDamageReductionRate_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetDamageReductionRate", "System.Single");
		NativeMethodInfoPtr_RemoveDamageNullifyBuff_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemoveDamageNullifyBuff", "System.Void", "System.String");
		NativeMethodInfoPtr_GetDamageNullifyChance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetDamageNullifyChance", "System.Single");
		NativeMethodInfoPtr_RemoveSuperArmorBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemoveSuperArmorBuff", "System.Boolean", "System.String");
		NativeMethodInfoPtr_HasSuperArmorBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "HasSuperArmorBuff", "System.Boolean");
		NativeMethodInfoPtr_RemoveStatusImmuneBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemoveStatusImmuneBuff", "System.Boolean", "System.String");
		NativeMethodInfoPtr_HasStatusImmuneBuff_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "HasStatusImmuneBuff", "System.Boolean");
		NativeMethodInfoPtr_RemoveDamageAmplifyBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemoveDamageAmplifyBuff", "System.Boolean", "System.String");
		NativeMethodInfoPtr_ClearDamageAmplifyBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "ClearDamageAmplifyBuffs", "System.Void");
		NativeMethodInfoPtr_HasDamageAmplifyBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "HasDamageAmplifyBuff", "System.Boolean", "System.String");
		// Two parameterized lookups in a row: one returns Int32 and the other Single. Each takes a
		// string or nothing, and the parameter list is part of the match.
		NativeMethodInfoPtr_GetDamageAmplifyBuffStack_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetDamageAmplifyBuffStack", "System.Int32", "System.String");
		NativeMethodInfoPtr_GetDamageAmplifyMultiplierFromBuff_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetDamageAmplifyMultiplierFromBuff", "System.Single");
		NativeMethodInfoPtr_RemovePoisonHasteBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemovePoisonHasteBuff", "System.Boolean", "System.String");
		NativeMethodInfoPtr_ClearPoisonHasteBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "ClearPoisonHasteBuffs", "System.Void");
		NativeMethodInfoPtr_GetPoisonHasteFromBuff_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonHasteFromBuff", "System.Int32");
		NativeMethodInfoPtr_HasPoisonHasteBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "HasPoisonHasteBuff", "System.Boolean", "System.String");
		NativeMethodInfoPtr_GetPoisonHasteIndividualStackCount_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "GetPoisonHasteIndividualStackCount", "System.Int32", "System.String");
		NativeMethodInfoPtr_RemovePoisonHasteIndividualStacks_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, "RemovePoisonHasteIndividualStacks", "System.Int32", "System.String");
		// Resolves the native parameterless constructor under its runtime name ".ctor" with a void
		// return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, false, ".ctor", "System.Void");
		// The last two field lookups use the same pattern; their position in the constructor does
		// not affect the handles they receive.
		NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_KeyCriticalDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "KeyCriticalDamage");
	}

	/// <summary>
	/// These handles are declared after the static constructor but are still assigned inside it.
	/// Static readonly fields without initializers take their value only from that constructor, so
	/// where they are declared does not matter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__playerATK_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__criticalChance_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__skillChance_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_playerATK;

	private static readonly IntPtr NativeFieldInfoPtr_criticalChance;

	/// <summary>
	/// Handle for the current-HP backing field. Its property below reads and writes an ObscuredInt
	/// rather than a plain int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentHp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxHp_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxHp_Plus_k__BackingField;

	/// <summary>
	/// Handles for three default/per-object pairs of layer counts. Each default is static and
	/// read-only here, while each per-object count has both a getter and a setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_heartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTempHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_tempHeartLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultFrozenShieldLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_frozenShieldLayerMaxCount;

	private static readonly IntPtr NativeFieldInfoPtr_permanentLuck;

	/// <summary>
	/// Handles for the three delegate fields. Their properties treat the field contents as object
	/// references, not as value types.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageHP;

	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageCurrentHP;

	private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamageAfter;

	private static readonly IntPtr NativeFieldInfoPtr__extraHP;

	private static readonly IntPtr NativeFieldInfoPtr__shields;

	/// <summary>
	/// The skill-shield maximum fields are read as plain int, unlike the obscured numeric fields
	/// around them. The offset arithmetic is the same either way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skillShieldMax_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_statSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_CriticalMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_totalKill;

	/// <summary>
	/// Native reference to the player's pet. The getter returns a wrapper from the pool, or null
	/// when the native field is empty.
	/// </summary>
	public unsafe PlayerPet _pet_k__BackingField
	{
		// Each access asks the runtime for the field's offset again rather than caching it.
		get
		{
			// The address is the native object's base pointer plus the field's byte offset. For
			// example, with a base of 0x1000 and an offset of 0x58, the stored object pointer is
			// read from 0x1058. The NotNull conversion is used because without a live native
			// object there is no base to offset from.
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet_k__BackingField));
			PlayerPet result;
			// A zero pointer means the native field holds no object. Returning null here keeps the
			// pool from being asked to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pool maps the native pointer to a managed PlayerPet wrapper, so callers work
			// with the same native object the field refers to.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerPet>(intPtr);
			return result;
		}
		// The setter writes a pointer to value's native object into this object's field.
		set
		{
			// This base pointer serves twice: as the owning object passed to the write barrier,
			// and as the start of the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier. A plain pointer store
			// could leave the collector unaware that this object now holds the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the whole ObscuredFloat struct in both directions. The struct is read and written as
	/// stored, without any conversion to a plain float here.
	/// </summary>
	public unsafe ObscuredFloat _playerATK_Origin_k__BackingField
	{
		get
		{
			// The field address is reinterpreted as an ObscuredFloat. This is correct only while
			// the managed struct's size and layout match the native field byte for byte.
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerATK_Origin_k__BackingField));
		}
		// The setter overwrites the struct in place with a raw memory write. Unlike the reference
		// setters it uses no write barrier.
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerATK_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A separate native field from criticalChance below. Each has its own handle and offset, so
	/// writing one never changes the other.
	/// </summary>
	public unsafe ObscuredFloat _criticalChance_Origin_k__BackingField
	{
		get
		{
			// The read follows the same base-plus-offset rule as the other ObscuredFloat getters.
			// Only the field handle differs.
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalChance_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalChance_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored apart from the CriticalMultiplier property further down. The two are distinct native
	/// fields, one reached through a backing-field handle and the other through a plain field
	/// handle.
	/// </summary>
	public unsafe ObscuredFloat _criticalMultiplier_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalMultiplier_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Paired by name with statSkillDamage below but stored in its own native field. A value
	/// written here is not mirrored there.
	/// </summary>
	public unsafe ObscuredFloat _statSkillDamage_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSkillDamage_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw struct copy in both directions. Assigning default(ObscuredFloat) writes that
	/// struct's bytes exactly as they are.
	/// </summary>
	public unsafe ObscuredFloat _skillChance_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillChance_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillChance_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain native field, matched by its bare name rather than a backing-field name. Reads and
	/// writes act directly on the wrapped object's memory.
	/// </summary>
	public unsafe ObscuredFloat playerATK
	{
		get
		{
			// Each read returns a copy of the struct, so changing the copy has no effect until it
			// is assigned back through the setter.
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATK));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATK)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place struct access as playerATK, on its own field offset.
	/// </summary>
	public unsafe ObscuredFloat criticalChance
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance)) = value;
		}
	}

	/// <summary>
	/// Current HP is an ObscuredInt, copied raw like the obscured floats. The struct's size must
	/// match the native field, or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe ObscuredInt _currentHp_k__BackingField
	{
		get
		{
			// A getter that modifies nothing; repeated calls return copies of whatever the field
			// holds at that moment.
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored apart from _maxHp_Plus below. Any total that combines the two is not computed by
	/// these accessors, which only move raw values.
	/// </summary>
	public unsafe ObscuredInt _maxHp_Origin_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Origin_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same ObscuredInt read and write pattern, on the second HP-limit field.
	/// </summary>
	public unsafe ObscuredInt _maxHp_Plus_k__BackingField
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Plus_k__BackingField));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_Plus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address, so this getter asks the runtime to copy the value
	/// out instead of using an offset. No setter is exposed, so the value is read-only from this
	/// side.
	/// </summary>
	public static unsafe int defaultHeartLayerMaxCount
	{
		get
		{
			// The local receives whatever the runtime copies into it. It is only read after the
			// call returns.
			int result;
			// Passes the local's address, and the runtime writes the field's value into it. The
			// native field and this int must have the same size.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultHeartLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Per-object counterpart of the static default above. Writing here changes only this instance
	/// and leaves the static default as it is.
	/// </summary>
	public unsafe ObscuredInt heartLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartLayerMaxCount)) = value;
		}
	}

	/// <summary>
	/// Another read-only static value copied out through the runtime. It does not depend on which
	/// instance the caller holds.
	/// </summary>
	public static unsafe int defaultTempHeartLayerMaxCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultTempHeartLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance-level temp heart-layer count, read and written as a raw ObscuredInt at its field
	/// offset.
	/// </summary>
	public unsafe ObscuredInt tempHeartLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeartLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeartLayerMaxCount)) = value;
		}
	}

	/// <summary>
	/// Read-only static default for the frozen-shield layer count, fetched through the same
	/// static-value call.
	/// </summary>
	public static unsafe int defaultFrozenShieldLayerMaxCount
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultFrozenShieldLayerMaxCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Per-object frozen-shield count. Its setter has no link to the static default above, so the
	/// two can differ.
	/// </summary>
	public unsafe ObscuredInt frozenShieldLayerMaxCount
	{
		get
		{
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenShieldLayerMaxCount));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenShieldLayerMaxCount)) = value;
		}
	}

	/// <summary>
	/// Luck value kept as an ObscuredFloat and copied raw in both directions, like the other
	/// obscured fields.
	/// </summary>
	public unsafe ObscuredFloat permanentLuck
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck)) = value;
		}
	}

	/// <summary>
	/// Delegate field taking an int and returning a bool. The getter returns the stored delegate
	/// object without invoking it, and the setter stores one delegate pointer.
	/// </summary>
	public unsafe Il2CppSystem.Func<int, bool> eventTakeDamageHP
	{
		get
		{
			// Reads the delegate's native object pointer from the field, exactly as the pet getter
			// reads its pointer.
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageHP));
			Il2CppSystem.Func<int, bool> result;
			// An unassigned delegate field reads as zero and comes back as null, so callers must
			// check before invoking.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Wraps the native delegate through the pool, so callers work with the same native
			// object the field holds.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			return result;
		}
		set
		{
			// Assigning replaces whatever delegate the field held. To keep an existing handler,
			// combine the delegates before assigning.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate reference is a GC-tracked object, so it is stored through the write
			// barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same signature as eventTakeDamageHP but stored in a separate field, so each can be set or
	/// cleared on its own.
	/// </summary>
	public unsafe Il2CppSystem.Func<int, bool> eventTakeDamageCurrentHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageCurrentHP));
			Il2CppSystem.Func<int, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pooled wrapper shares the native delegate object held in this field.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			return result;
		}
		set
		{
			// Base pointer of the owning object, passed to the barrier as the object that now
			// holds the delegate.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageCurrentHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityAction&lt;int&gt; rather than a Func, so it returns nothing. Storage and null
	/// handling follow the other delegate fields.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction<int> eventTakeDamageAfter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageAfter));
			UnityEngine.Events.UnityAction<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Wrapped through the pool under the UnityAction<int> wrapper type.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<int>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored action through the write barrier; any previous action is no
			// longer referenced by this field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageAfter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, not a copy. Add or Remove calls on
	/// it change this object's list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HealthPointInfo> _extraHP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHP));
			Il2CppSystem.Collections.Generic.List<HealthPointInfo> result;
			// A null result means the field holds no list at all, which is different from an empty
			// list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The pool supplies the Il2CppSystem list wrapper for this pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealthPointInfo>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swaps in a whole different list object through the write barrier. Other holders of
			// the old list keep the old list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second HealthPointInfo list in its own field. Entries added here do not appear in
	/// _extraHP.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HealthPointInfo> _shields
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shields));
			Il2CppSystem.Collections.Generic.List<HealthPointInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// As with _extraHP, the wrapper shares the native list, so changes through it are
			// visible to native code at once.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealthPointInfo>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference with a write barrier, like every other reference
			// setter here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shields)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit int, read and written directly at the field offset with no obscured wrapper.
	/// </summary>
	public unsafe int _skillShieldMax_k__BackingField
	{
		get
		{
			// Reads exactly four bytes at the field address. For example, an offset of 0x90 on a
			// base of 0x2000 reads 0x2090 through 0x2093.
			return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain int stored separately from _skillShieldMax above. The two fields are independent, and
	/// nothing here keeps them in step.
	/// </summary>
	public unsafe int _skillShieldMax_Origin_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMax_Origin_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Live skill-damage value as an ObscuredFloat. It is read and written independently of its
	/// _statSkillDamage_Origin counterpart.
	/// </summary>
	public unsafe ObscuredFloat statSkillDamage
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statSkillDamage));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statSkillDamage)) = value;
		}
	}

	/// <summary>
	/// Plain native field with a capitalized name, matched as written. It is not the same field as
	/// _criticalMultiplier_Origin.
	/// </summary>
	public unsafe ObscuredFloat CriticalMultiplier
	{
		get
		{
			return *(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalMultiplier));
		}
		set
		{
			*(ObscuredFloat*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalMultiplier)) = value;
		}
	}

	/// <summary>
	/// Kill counter stored as an ObscuredInt. A setter call overwrites it with the given struct
	/// rather than adding to it.
	/// </summary>
	public unsafe ObscuredInt totalKill
	{
		get
		{
			// Returns a struct copy. Incrementing that copy requires assigning it back through the
			// setter before the native field changes.
			return *(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill));
		}
		set
		{
			*(ObscuredInt*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill)) = value;
		}
	}
}

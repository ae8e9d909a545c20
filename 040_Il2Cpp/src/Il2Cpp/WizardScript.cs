/*
 * Binds the managed WizardScript type to its native IL2CPP class through Il2CppInterop, so that
 * native fields can be read and native methods invoked through stored handles. The static
 * constructor first resolves the native class from Assembly-CSharp.dll and records it in
 * Il2CppClassPointerStore<WizardScript>. It then asks the runtime to initialize that class and
 * resolves each named field and method against the stored class pointer. Every handle goes into a
 * private static readonly nint, so each lookup runs once, before any static member is read or any
 * instance is created. Order matters: the class pointer comes first, then class initialization,
 * then the member lookups that read it back.
 */
namespace Il2Cpp
{
	public partial class WizardScript : CharacterScript
	{
		/// <summary>
		/// C# runs this once, before the first use of WizardScript. If any step here throws, the
		/// type stays unusable for the rest of the run, and later accesses raise
		/// TypeInitializationException rather than retrying the lookups.
		/// </summary>
		static WizardScript()
		{
			// Resolves the native class by assembly, namespace and class name, and publishes it in
			// the generic store keyed by WizardScript. Every lookup below reads the pointer back
			// from that store, so this assignment has to come before all of them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardScript");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched. It takes the pointer just stored, so it cannot move above the previous
			// line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr);
			// Field handles are matched by exact field name on the native class. A handle
			// identifies a field and its layout, not the field's current value, so holding it
			// reads nothing from any instance.
			NativeFieldInfoPtr_WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO");
			NativeFieldInfoPtr_BLOOD_ORB_WEAPON_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "BLOOD_ORB_WEAPON_ID");
			NativeFieldInfoPtr_UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY");
			// Like every field lookup here, this keys only on the name string, so a spelling
			// difference from the native field name yields a different result than the intended
			// field.
			NativeFieldInfoPtr_weaponColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "weaponColl");
			NativeFieldInfoPtr_collider2Ds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "collider2Ds");
			NativeFieldInfoPtr_searchCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "searchCollider");
			NativeFieldInfoPtr_skills = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "skills");
			NativeFieldInfoPtr_cards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "cards");
			NativeFieldInfoPtr_refill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "refill");
			NativeFieldInfoPtr_refillPointMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "refillPointMag");
			NativeFieldInfoPtr_currentMana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "currentMana");
			NativeFieldInfoPtr_overChargeMana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "overChargeMana");
			// The pending-snapshot flag and the snapshot value on the next line are two separate
			// native fields with separate handles; reading both needs two distinct field accesses.
			NativeFieldInfoPtr_hasPendingWeaponSkillEndManaSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "hasPendingWeaponSkillEndManaSnapshot");
			NativeFieldInfoPtr_pendingWeaponSkillEndManaSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "pendingWeaponSkillEndManaSnapshot");
			NativeFieldInfoPtr_monsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "monsters");
			// The angle-bracketed name is the form C# gives the hidden backing field of an
			// auto-property. Here it belongs to cooltime, whose get_cooltime and set_cooltime
			// accessors are resolved further down; the string must match that form character for
			// character.
			NativeFieldInfoPtr__cooltime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "<cooltime>k__BackingField");
			NativeFieldInfoPtr__cooltimeMax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "<cooltimeMax>k__BackingField");
			NativeFieldInfoPtr_wizardLv30Script = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "wizardLv30Script");
			// The leading underscore is part of the native field name and must stay in the lookup
			// string, even though the stored handle name turns it into a double underscore.
			NativeFieldInfoPtr__manaViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "_manaViewer");
			NativeFieldInfoPtr_manaChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "manaChanged");
			NativeFieldInfoPtr_manaMaxChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "manaMaxChanged");
			NativeFieldInfoPtr_weaponFloatingSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "weaponFloatingSprite");
			// Although the name reads like a method, it is resolved with GetIl2CppField, so this
			// handle names a field. The GetMinPoint method handle, without the trailing s, is a
			// separate lookup further down.
			NativeFieldInfoPtr_GetMinPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, "GetMinPoints");
			// Method handles are matched on four things: the method name, the isGeneric flag
			// (false in every lookup here), the full return type name and the ordered list of
			// argument type names. Property getters are found under their get_ accessor names.
			NativeMethodInfoPtr_get_SearchCollider_Public_get_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_SearchCollider", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_get_Skills_Public_get_Skills_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_Skills", "Skills");
			// Generic return types are written in closed, angle-bracket form, such as
			// System.Collections.Generic.List<System.Int32>, and the lookup compares that text as
			// given.
			NativeMethodInfoPtr_get_Cards_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_Cards", "System.Collections.Generic.List<System.Int32>");
			NativeMethodInfoPtr_get_Monsters_Public_get_List_1_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_Monsters", "System.Collections.Generic.List<MonsterSkillTarget>");
			NativeMethodInfoPtr_get_cooltime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_cooltime", "System.Single");
			// A setter returns System.Void and takes the property's type, System.Single here, as
			// its one argument. The getter above has the same name stem with no argument, and the
			// differing signatures keep the two apart.
			NativeMethodInfoPtr_set_cooltime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "set_cooltime", "System.Void", "System.Single");
			NativeMethodInfoPtr_get_cooltimeMax_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_cooltimeMax", "System.Single");
			NativeMethodInfoPtr_set_cooltimeMax_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "set_cooltimeMax", "System.Void", "System.Single");
			NativeMethodInfoPtr_get_Lv30Script_Public_get_WizardLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "get_Lv30Script", "WizardLv30");
			// Event add_ and remove_ accessors are resolved separately for each event, each taking
			// a UnityEngine.Events.UnityAction. They are distinct from the manaChanged and
			// manaMaxChanged field handles resolved above, which name the event's storage rather
			// than its accessors.
			NativeMethodInfoPtr_add_manaChanged_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "add_manaChanged", "System.Void", "UnityEngine.Events.UnityAction");
			NativeMethodInfoPtr_remove_manaChanged_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "remove_manaChanged", "System.Void", "UnityEngine.Events.UnityAction");
			NativeMethodInfoPtr_add_manaMaxChanged_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "add_manaMaxChanged", "System.Void", "UnityEngine.Events.UnityAction");
			NativeMethodInfoPtr_remove_manaMaxChanged_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "remove_manaMaxChanged", "System.Void", "UnityEngine.Events.UnityAction");
			// Awake, OnDestroy, Update and the OnTrigger handlers carry Unity message names.
			// Holding their handles lets the native versions be invoked directly on a native
			// instance.
			NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "OnDestroy", "System.Void");
			NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "AddEvent", "System.Void");
			NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "RemoveEvent", "System.Void");
			// Game types such as Monster and TakeDamageInfo are passed without a namespace prefix,
			// unlike the System and UnityEngine types. Argument order is part of the match, so
			// Monster must come before TakeDamageInfo.
			NativeMethodInfoPtr_OnUniqueRuneMonsterStab_Private_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "OnUniqueRuneMonsterStab", "System.Void", "Monster", "TakeDamageInfo");
			NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "UpdateMonsterList", "System.Void");
			// SetCooltime takes one System.Single and is a different native method from the
			// set_cooltime accessor resolved earlier, even though both change cooldown-related
			// state by name.
			NativeMethodInfoPtr_SetCooltime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "SetCooltime", "System.Void", "System.Single");
			NativeMethodInfoPtr_CheckCanWeaponSkill_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CheckCanWeaponSkill", "System.Boolean");
			NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "Init", "System.Void");
			NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "LoadAutoSaveData", "System.Void", "AutoSaveDataContainer");
			// The return type is System.Collections.IEnumerator. The handle points at the method
			// that produces the enumerator, not at the enumerator's own native type.
			NativeMethodInfoPtr_MonsterListCleaner_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "MonsterListCleaner", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_SetSearchCollider_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "SetSearchCollider", "System.Void", "System.Int32");
			NativeMethodInfoPtr_GetPools_Public_List_1_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetPools", "System.Collections.Generic.List<WizardCardType>");
			// CanGet differs from the two CanGetCard lookups below by name, so each gets its own
			// handle even where the argument lists match.
			NativeMethodInfoPtr_CanGet_Private_Boolean_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CanGet", "System.Boolean", "WizardCardType");
			NativeMethodInfoPtr_GetCount_Public_Int32_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCount", "System.Int32", "WizardCardType");
			NativeMethodInfoPtr_GetCountAll_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCountAll", "System.Int32");
			NativeMethodInfoPtr_GetCountMaxRead_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCountMaxRead", "System.Int32");
			NativeMethodInfoPtr_CheckGet_Public_Boolean_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CheckGet", "System.Boolean", "WizardCardType");
			// CanGetCard is overloaded. This lookup passes no argument types and the one two lines
			// down passes WizardCardType; only those differing argument lists keep the two handles
			// apart.
			NativeMethodInfoPtr_CanGetCard_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CanGetCard", "System.Boolean");
			NativeMethodInfoPtr_GetMaxCardCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetMaxCardCount", "System.Int32");
			NativeMethodInfoPtr_CanGetCard_Public_Boolean_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CanGetCard", "System.Boolean", "WizardCardType");
			// The return type is given as the nested name PlayerInfoTable.WizardInfo, while the
			// stored handle name keeps only WizardInfo. The two Int32 and WizardCardType arguments
			// must stay in this order.
			NativeMethodInfoPtr_GetTable_Public_WizardInfo_WizardCardType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetTable", "PlayerInfoTable.WizardInfo", "WizardCardType", "System.Int32");
			NativeMethodInfoPtr_GetFirstMana_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetFirstMana", "System.Int32");
			NativeMethodInfoPtr_GetUseMana_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetUseMana", "System.Int32");
			// The optional second argument is written as System.Nullable<System.Int32>, the text
			// form the lookup compares against for a nullable int.
			NativeMethodInfoPtr_GetCardInfo_Public_String_WizardCardType_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCardInfo", "System.String", "WizardCardType", "System.Nullable<System.Int32>");
			NativeMethodInfoPtr_GetCard_Public_Void_WizardCardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCard", "System.Void", "WizardCardType");
			NativeMethodInfoPtr_WizardAttackSet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "WizardAttackSet", "System.Void");
			// The two MakeNormalAttack lookups, ending W000 and W004, differ only in method name.
			// Both take one Int32 and return IEnumerator.
			NativeMethodInfoPtr_MakeNormalAttackW000_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "MakeNormalAttackW000", "System.Collections.IEnumerator", "System.Int32");
			NativeMethodInfoPtr_MakeNormalAttackW004_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "MakeNormalAttackW004", "System.Collections.IEnumerator", "System.Int32");
			NativeMethodInfoPtr_GetNormalAttackCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetNormalAttackCount", "System.Int32");
			NativeMethodInfoPtr_GetSkillTag_Private_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetSkillTag", "SkillTag");
			// UnityEngine.Vector3 comes first and System.Int32 second, matching the native
			// parameter order.
			NativeMethodInfoPtr_NonSpawnedMonsterDeadAfter_Private_Void_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "NonSpawnedMonsterDeadAfter", "System.Void", "UnityEngine.Vector3", "System.Int32");
			NativeMethodInfoPtr_SetWizardWeapon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "SetWizardWeapon", "System.Void");
			NativeMethodInfoPtr_CheckNotPlayingAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CheckNotPlayingAttack", "System.Boolean");
			NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "IsPlayingAttack", "System.Boolean");
			NativeMethodInfoPtr_GetMinPoint_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetMinPoint", "System.Int32");
			NativeMethodInfoPtr_CheckMinMana_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CheckMinMana", "System.Boolean");
			// GetCurrentMana takes a Boolean and returns System.Single, while GetMaxMana below
			// returns System.Int32. Code comparing the two values works with a float against an
			// int.
			NativeMethodInfoPtr_GetCurrentMana_Public_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetCurrentMana", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_GetOverChargeMana_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetOverChargeMana", "System.Single");
			NativeMethodInfoPtr_GetMaxMana_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "GetMaxMana", "System.Int32");
			NativeMethodInfoPtr_ManaGet_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaGet", "System.Void", "System.Single");
			// ManaGetPercent takes a Single and then a Boolean, while ManaGet above takes only the
			// Single. The names differ, so no overload resolution is involved.
			NativeMethodInfoPtr_ManaGetPercent_Public_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaGetPercent", "System.Void", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_ManaGetByKill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaGetByKill", "System.Void");
			NativeMethodInfoPtr_ManaGetMax_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaGetMax", "System.Void");
			NativeMethodInfoPtr_IsOverCharged_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "IsOverCharged", "System.Boolean");
			NativeMethodInfoPtr_IsOverChargeReady_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "IsOverChargeReady", "System.Boolean");
			NativeMethodInfoPtr_IsOverChargeMaxReady_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "IsOverChargeMaxReady", "System.Boolean");
			NativeMethodInfoPtr_ManaUse_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaUse", "System.Void", "System.Int32");
			// UseWeaponSkillMana takes three arguments, Int32 then two Booleans, and all three
			// type names must be listed in that order for the match.
			NativeMethodInfoPtr_UseWeaponSkillMana_Public_Void_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "UseWeaponSkillMana", "System.Void", "System.Int32", "System.Boolean", "System.Boolean");
			NativeMethodInfoPtr_StorePendingWeaponSkillEndManaSnapshot_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "StorePendingWeaponSkillEndManaSnapshot", "System.Void", "System.Single");
			NativeMethodInfoPtr_ClearPendingWeaponSkillEndManaSnapshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ClearPendingWeaponSkillEndManaSnapshot", "System.Void");
			// Three System.Single arguments in a row. The lookup fixes only their count and types,
			// so it says nothing about which value goes where.
			NativeMethodInfoPtr_ApplyWeaponSkillCooldownRuneManaRefund_Private_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ApplyWeaponSkillCooldownRuneManaRefund", "System.Void", "System.Single", "System.Single", "System.Single");
			NativeMethodInfoPtr_TryIgnoreWeaponSkillManaCost_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "TryIgnoreWeaponSkillManaCost", "System.Boolean", "System.Int32");
			NativeMethodInfoPtr_StopRefill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "StopRefill", "System.Void");
			NativeMethodInfoPtr_StartRefill_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "StartRefill", "System.Void");
			NativeMethodInfoPtr_FillMaxMana_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "FillMaxMana", "System.Void");
			NativeMethodInfoPtr_FillMaxOverMana_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "FillMaxOverMana", "System.Void");
			NativeMethodInfoPtr_ResetOverChargeMana_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ResetOverChargeMana", "System.Void");
			NativeMethodInfoPtr_ManaChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "ManaChanged", "System.Void");
			NativeMethodInfoPtr_MaxManaChanged_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "MaxManaChanged", "System.Void");
			NativeMethodInfoPtr_CheckWeaponSkillEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "CheckWeaponSkillEnd", "System.Void");
			NativeMethodInfoPtr_SetWeaponSprite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, "SetWeaponSprite", "System.Void");
			// ".ctor" is the runtime name for an instance constructor. With no argument types
			// listed, this handle refers to the parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WizardScript>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Every handle field below is private static readonly, so C# lets only the static
		/// constructor assign it, and it keeps that value for the rest of the run. The nint type
		/// makes each field pointer-sized to hold a native handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO;

		private static readonly nint NativeFieldInfoPtr_BLOOD_ORB_WEAPON_ID;

		private static readonly nint NativeFieldInfoPtr_UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY;

		/// <summary>
		/// Handle for the native weaponColl field, filled by the static constructor. It stays fixed
		/// even when the field's value changes on an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_weaponColl;

		private static readonly nint NativeFieldInfoPtr_collider2Ds;

		private static readonly nint NativeFieldInfoPtr_searchCollider;

		private static readonly nint NativeFieldInfoPtr_skills;

		private static readonly nint NativeFieldInfoPtr_cards;

		private static readonly nint NativeFieldInfoPtr_refill;

		private static readonly nint NativeFieldInfoPtr_refillPointMag;

		/// <summary>
		/// The currentMana and overChargeMana handles on this and the next declaration name two
		/// separate native fields, so reading one never yields the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentMana;

		private static readonly nint NativeFieldInfoPtr_overChargeMana;

		/// <summary>
		/// Paired with the snapshot value handle below; both are needed to read the flag and the
		/// value it guards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasPendingWeaponSkillEndManaSnapshot;

		private static readonly nint NativeFieldInfoPtr_pendingWeaponSkillEndManaSnapshot;

		private static readonly nint NativeFieldInfoPtr_monsters;

		/// <summary>
		/// Handle to the cooltime backing field itself. Reading through it bypasses the
		/// get_cooltime and set_cooltime accessors held further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cooltime_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__cooltimeMax_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_wizardLv30Script;

		private static readonly nint NativeFieldInfoPtr__manaViewer;

		/// <summary>
		/// Field handle for the manaChanged event's storage. The add_ and remove_ accessor handles
		/// are kept separately below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_manaChanged;

		private static readonly nint NativeFieldInfoPtr_manaMaxChanged;

		private static readonly nint NativeFieldInfoPtr_weaponFloatingSprite;

		/// <summary>
		/// Field handle, despite the method-like name. The GetMinPoint method handle is a different
		/// declaration further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_GetMinPoints;

		/// <summary>
		/// First of the method handles. Each one identifies a single native method by name and
		/// signature, not a bound delegate, so a call still has to supply the instance and the
		/// arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SearchCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_Skills_Public_get_Skills_0;

		private static readonly nint NativeMethodInfoPtr_get_Cards_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Monsters_Public_get_List_1_MonsterSkillTarget_0;

		/// <summary>
		/// The getter and setter handles for cooltime and cooltimeMax occupy the next four
		/// declarations, each matched by its own signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_cooltime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_cooltime_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_cooltimeMax_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_cooltimeMax_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Lv30Script_Public_get_WizardLv30_0;

		/// <summary>
		/// Add and remove accessor handles come in pairs for each of the two events, four in all.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_manaChanged_Public_add_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_remove_manaChanged_Public_rem_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_add_manaMaxChanged_Public_add_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_remove_manaMaxChanged_Public_rem_Void_UnityAction_0;

		/// <summary>
		/// Unity message method handles. Holding them resolves nothing until an instance and a call
		/// supply the rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUniqueRuneMonsterStab_Private_Void_Monster_TakeDamageInfo_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMonsterList_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetCooltime_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_CheckCanWeaponSkill_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

		/// <summary>
		/// Matched with one AutoSaveDataContainer argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

		private static readonly nint NativeMethodInfoPtr_MonsterListCleaner_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_SetSearchCollider_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPools_Public_List_1_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_CanGet_Private_Boolean_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_GetCountAll_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCountMaxRead_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CheckGet_Public_Boolean_WizardCardType_0;

		/// <summary>
		/// First of the two CanGetCard overloads; the other, taking WizardCardType, is two
		/// declarations down, and the stored names differ by that argument type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CanGetCard_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetMaxCardCount_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CanGetCard_Public_Boolean_WizardCardType_0;

		/// <summary>
		/// Return type matched as PlayerInfoTable.WizardInfo during lookup, though this name
		/// shortens it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetTable_Public_WizardInfo_WizardCardType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstMana_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUseMana_Public_Int32_0;

		/// <summary>
		/// Matched against the nullable Int32 form of the second argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCardInfo_Public_String_WizardCardType_Nullable_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCard_Public_Void_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_WizardAttackSet_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MakeNormalAttackW000_Private_IEnumerator_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MakeNormalAttackW004_Private_IEnumerator_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetNormalAttackCount_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetSkillTag_Private_SkillTag_0;

		private static readonly nint NativeMethodInfoPtr_NonSpawnedMonsterDeadAfter_Private_Void_Vector3_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetWizardWeapon_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckNotPlayingAttack_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetMinPoint_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CheckMinMana_Public_Boolean_0;

		/// <summary>
		/// Returns Single and takes a Boolean, unlike the Int32 return of GetMaxMana below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCurrentMana_Public_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetOverChargeMana_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetMaxMana_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ManaGet_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_ManaGetPercent_Public_Void_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ManaGetByKill_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ManaGetMax_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsOverCharged_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsOverChargeReady_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsOverChargeMaxReady_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ManaUse_Public_Void_Int32_0;

		/// <summary>
		/// Matched on Int32, Boolean and Boolean in that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UseWeaponSkillMana_Public_Void_Int32_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StorePendingWeaponSkillEndManaSnapshot_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_ClearPendingWeaponSkillEndManaSnapshot_Private_Void_0;

		/// <summary>
		/// Matched on three Single arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ApplyWeaponSkillCooldownRuneManaRefund_Private_Void_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_TryIgnoreWeaponSkillManaCost_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_StopRefill_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_StartRefill_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_FillMaxMana_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_FillMaxOverMana_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetOverChargeMana_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ManaChanged_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MaxManaChanged_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckWeaponSkillEnd_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetWeaponSprite_Private_Void_0;

		/// <summary>
		/// Parameterless constructor handle, the last one resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

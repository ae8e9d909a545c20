namespace Il2Cpp
{
	public partial class WizardScript : CharacterScript
	{
		private static readonly nint NativeFieldInfoPtr_WEAPON_SKILL_COOLDOWN_RUNE_MANA_REFUND_RATIO;

		private static readonly nint NativeFieldInfoPtr_BLOOD_ORB_WEAPON_ID;

		private static readonly nint NativeFieldInfoPtr_UNIQUE_BLOOD_ORB_STAB_MANA_EFFECT_KEY;

		private static readonly nint NativeFieldInfoPtr_weaponColl;

		private static readonly nint NativeFieldInfoPtr_collider2Ds;

		private static readonly nint NativeFieldInfoPtr_searchCollider;

		private static readonly nint NativeFieldInfoPtr_skills;

		private static readonly nint NativeFieldInfoPtr_cards;

		private static readonly nint NativeFieldInfoPtr_refill;

		private static readonly nint NativeFieldInfoPtr_refillPointMag;

		private static readonly nint NativeFieldInfoPtr_currentMana;

		private static readonly nint NativeFieldInfoPtr_overChargeMana;

		private static readonly nint NativeFieldInfoPtr_hasPendingWeaponSkillEndManaSnapshot;

		private static readonly nint NativeFieldInfoPtr_pendingWeaponSkillEndManaSnapshot;

		private static readonly nint NativeFieldInfoPtr_monsters;

		private static readonly nint NativeFieldInfoPtr__cooltime_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__cooltimeMax_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_wizardLv30Script;

		private static readonly nint NativeFieldInfoPtr__manaViewer;

		private static readonly nint NativeFieldInfoPtr_manaChanged;

		private static readonly nint NativeFieldInfoPtr_manaMaxChanged;

		private static readonly nint NativeFieldInfoPtr_weaponFloatingSprite;

		private static readonly nint NativeFieldInfoPtr_GetMinPoints;

		private static readonly nint NativeMethodInfoPtr_get_SearchCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_Skills_Public_get_Skills_0;

		private static readonly nint NativeMethodInfoPtr_get_Cards_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Monsters_Public_get_List_1_MonsterSkillTarget_0;

		private static readonly nint NativeMethodInfoPtr_get_cooltime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_cooltime_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_cooltimeMax_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_cooltimeMax_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Lv30Script_Public_get_WizardLv30_0;

		private static readonly nint NativeMethodInfoPtr_add_manaChanged_Public_add_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_remove_manaChanged_Public_rem_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_add_manaMaxChanged_Public_add_Void_UnityAction_0;

		private static readonly nint NativeMethodInfoPtr_remove_manaMaxChanged_Public_rem_Void_UnityAction_0;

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

		private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

		private static readonly nint NativeMethodInfoPtr_MonsterListCleaner_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_SetSearchCollider_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetPools_Public_List_1_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_CanGet_Private_Boolean_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_GetCountAll_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCountMaxRead_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CheckGet_Public_Boolean_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_CanGetCard_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetMaxCardCount_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CanGetCard_Public_Boolean_WizardCardType_0;

		private static readonly nint NativeMethodInfoPtr_GetTable_Public_WizardInfo_WizardCardType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstMana_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUseMana_Public_Int32_0;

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

		private static readonly nint NativeMethodInfoPtr_UseWeaponSkillMana_Public_Void_Int32_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StorePendingWeaponSkillEndManaSnapshot_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_ClearPendingWeaponSkillEndManaSnapshot_Private_Void_0;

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

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

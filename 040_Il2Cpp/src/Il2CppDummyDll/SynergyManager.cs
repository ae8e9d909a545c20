using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SynergyManager : MonoBehaviour
{
	public unsafe static SynergyDatabase DB
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 415577L, RefRangeEnd = 415600L, XrefRangeStart = 415559L, XrefRangeEnd = 415577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DB_Public_Static_get_SynergyDatabase_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyDatabase>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> GetDebugForcedSynergies
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetDebugForcedSynergies_Public_get_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
		}
	}

	static SynergyManager()
	{
		Il2CppClassPointerStore<SynergyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr);
		NativeFieldInfoPtr__db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_db");
		NativeFieldInfoPtr_debugForcedSynergies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "debugForcedSynergies");
		NativeFieldInfoPtr_synergyRankData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergyRankData");
		NativeFieldInfoPtr_synergyDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergyDatabase");
		NativeFieldInfoPtr__synergyTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "<synergyTag>k__BackingField");
		NativeFieldInfoPtr__synergyAndTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "<synergyAndTag>k__BackingField");
		NativeFieldInfoPtr__synergyOrTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "<synergyOrTag>k__BackingField");
		NativeFieldInfoPtr__synergyInfosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_synergyInfosList");
		NativeFieldInfoPtr__synergysList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "_synergysList");
		NativeFieldInfoPtr_rank0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "rank0");
		NativeFieldInfoPtr_rank1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "rank1");
		NativeFieldInfoPtr_rank2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "rank2");
		NativeFieldInfoPtr_rank3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "rank3");
		NativeFieldInfoPtr_rankS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "rankS");
		NativeFieldInfoPtr_onList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "onList");
		NativeFieldInfoPtr_onSynergyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "onSynergyCheck");
		NativeFieldInfoPtr_synergySkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergySkills");
		NativeFieldInfoPtr_synergyArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergyArtifacts");
		NativeFieldInfoPtr_synergyCurseArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergyCurseArtifacts");
		NativeFieldInfoPtr_synergyMod3Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "synergyMod3Skills");
		NativeFieldInfoPtr_eventSynergyCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "eventSynergyCheck");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, "isValid");
		NativeMethodInfoPtr_get_DB_Public_Static_get_SynergyDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687335);
		NativeMethodInfoPtr_get_GetDebugForcedSynergies_Public_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687336);
		NativeMethodInfoPtr_get_SynergyRankData_Public_get_SynergyRankData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687337);
		NativeMethodInfoPtr_get_TieredGroups_Public_get_IReadOnlyList_1_TieredSynergyGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687338);
		NativeMethodInfoPtr_get_synergyTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687339);
		NativeMethodInfoPtr_set_synergyTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687340);
		NativeMethodInfoPtr_get_synergyAndTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687341);
		NativeMethodInfoPtr_set_synergyAndTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687342);
		NativeMethodInfoPtr_get_synergyOrTag_Public_get_Dictionary_2_Int32_ArtifactOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687343);
		NativeMethodInfoPtr_set_synergyOrTag_Private_set_Void_Dictionary_2_Int32_ArtifactOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687344);
		NativeMethodInfoPtr_get_SynergyInfosList_Public_get_List_1_SynergyInfos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687345);
		NativeMethodInfoPtr_get_SynergysList_Public_get_List_1_Synergys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687346);
		NativeMethodInfoPtr_get_Rank0_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687347);
		NativeMethodInfoPtr_get_Rank1_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687348);
		NativeMethodInfoPtr_get_Rank2_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687349);
		NativeMethodInfoPtr_get_Rank3_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687350);
		NativeMethodInfoPtr_get_RankS_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687351);
		NativeMethodInfoPtr_add_eventSynergyCheck_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687352);
		NativeMethodInfoPtr_remove_eventSynergyCheck_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687353);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687354);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687355);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687356);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687357);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687358);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687359);
		NativeMethodInfoPtr_GetSynergyAutoSaveData_Public_List_1_SynergyAutoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687360);
		NativeMethodInfoPtr_LoadSynergies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687361);
		NativeMethodInfoPtr_SynergyCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687362);
		NativeMethodInfoPtr_PostProcessTieredSynergies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687363);
		NativeMethodInfoPtr_CheckIsTieredSynergy_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687364);
		NativeMethodInfoPtr_GetActiveBonusDropConfigs_Public_IReadOnlyList_1_SynergyBonusDropConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687365);
		NativeMethodInfoPtr_AllConditionsMet_Private_Boolean_TieredSynergyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687366);
		NativeMethodInfoPtr_EvaluateTieredCondition_Private_Boolean_TieredCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687367);
		NativeMethodInfoPtr_GetEquippedTieredMaterials_Public_List_1_TieredMaterial_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687368);
		NativeMethodInfoPtr_CollectEquippedFromCondition_Private_Void_TieredCondition_List_1_TieredMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687369);
		NativeMethodInfoPtr_FilterTieredSynergies_Public_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687370);
		NativeMethodInfoPtr_CheckIsForceActSynergy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687371);
		NativeMethodInfoPtr_InitIsFirst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687372);
		NativeMethodInfoPtr_Pop_Private_IEnumerator_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687373);
		NativeMethodInfoPtr_CheckHaveSynergy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687374);
		NativeMethodInfoPtr_CheckUseSynergy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687375);
		NativeMethodInfoPtr_CheckHaveItemSynergy_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687376);
		NativeMethodInfoPtr_CheckCanObtainSynergyBySkill_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687377);
		NativeMethodInfoPtr_GetArtifactSynergyCount_Public_Int32_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687378);
		NativeMethodInfoPtr_GetSkillSynergyCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687379);
		NativeMethodInfoPtr_GetMod3SkillSynergyCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687380);
		NativeMethodInfoPtr_GetArtifactSynergyCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687381);
		NativeMethodInfoPtr_GetCurseArtifactSynergyCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687382);
		NativeMethodInfoPtr_GetSynergyRecordCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687383);
		NativeMethodInfoPtr_GetSynergyNumbers_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687384);
		NativeMethodInfoPtr_GetOnSynergyList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687385);
		NativeMethodInfoPtr_SetSynergy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687386);
		NativeMethodInfoPtr_DoSynergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687387);
		NativeMethodInfoPtr_s23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687388);
		NativeMethodInfoPtr_CheckUseS105_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687389);
		NativeMethodInfoPtr_InitS105_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687390);
		NativeMethodInfoPtr_DropSynergyCard_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687391);
		NativeMethodInfoPtr_GetTag_Public_SkillTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687392);
		NativeMethodInfoPtr_InitArtifactTagOrigin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687393);
		NativeMethodInfoPtr_GetSynergyTargetTags_Private_List_1_SkillTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687394);
		NativeMethodInfoPtr_SetTags_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687395);
		NativeMethodInfoPtr_SetSynergyTagValue_Private_Void_Int32_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687396);
		NativeMethodInfoPtr_GetActiveSynergySkillCountByTag_Public_Int32_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687397);
		NativeMethodInfoPtr_SetOrTagsValue_Private_Void_Int32_List_1_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687398);
		NativeMethodInfoPtr_SetTagsValue_Private_Void_Int32_SkillTag_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687399);
		NativeMethodInfoPtr_GetSynergyData_Public_Static_Synergy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687400);
		NativeMethodInfoPtr_GetSynergyName_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687401);
		NativeMethodInfoPtr_GetSynergyInfo_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687402);
		NativeMethodInfoPtr_GetSynergyTooltip_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyManager>.NativeClassPtr, 100687404);
	}
}

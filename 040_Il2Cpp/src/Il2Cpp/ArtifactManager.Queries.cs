/*
 * Binds managed code to the native ArtifactManager class in an IL2CPP runtime, so C# callers can
 * read its fields and call its methods through ordinary members. The static constructor finds the
 * native class in Assembly-CSharp.dll once, runs the class's static initializer, and stores a
 * handle for each listed field and method, looked up by exact name. Static fields are read and
 * written through the runtime's static-field calls. Instance fields are read at the object's
 * native address plus the field offset, and reference stores go through a GC write barrier. Each
 * method wrapper puts its argument pointers in a stack array, calls il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes a value result, wraps an object result from the
 * object pool, or converts a string. Instance members need a wrapper that is bound to a native
 * object, either one the parameterless constructor creates or one passed in as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ArtifactManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native property getters and setters, each looked up as a get_ or set_ method.
    /// They keep their default zero value until the static constructor assigns them, and C# runs
    /// that constructor before any static member is used or any instance is created, so a wrapper
    /// never sees an unassigned handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ArtifactManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DB_Public_Static_get_ArtifactInfoDatabase_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestionMarkSprite_Public_get_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactInfos_Public_get_List_1_ArtifactInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactEffectTags_Public_get_List_1_Skills_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_artiTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0;
    /// <summary>
    /// Private setters get handles too. The method lookup takes only a name and type strings, with
    /// no access level, so private and public members resolve in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_artiTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_artiAndTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_artiAndTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_artiOrTag_Public_get_Dictionary_2_Int32_ArtifactOrValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_artiOrTag_Private_set_Void_Dictionary_2_Int32_ArtifactOrValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurseArtifactInfos_Public_get_List_1_ArtifactInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactRandomIcon_Public_get_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactNotEnoughIcon_Public_get_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactRankBackground_Public_get_List_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactRankStars_Public_get_List_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurseArtifactRankStars_Public_get_List_1_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ArtifactInventory_Public_get_List_1_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_equipArtifactMaxCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canEquipArtifactMaxCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rank0_Public_get_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rank1_Public_get_List_1_Int32_0;
    /// <summary>
    /// Field handles. For an instance field, the handle yields the byte offset from the start of
    /// the object, as the isValid and questionMarkSprite accessors use it. For a static field, the
    /// handle names the slot passed to the static get and set calls, as _instance, _db and
    /// fightingSpiritArtifacts use it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_artifactInfos;
    private static readonly IntPtr NativeFieldInfoPtr_artifactEffectTags;
    /// <summary>
    /// Auto-property backing fields exist natively under names of the form
    /// &lt;name&gt;k__BackingField. The lookup strings in the static constructor therefore keep the
    /// angle brackets and the suffix exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__artiTag_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__artiAndTag_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__artiOrTag_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_haveArtifact;
    private static readonly IntPtr NativeFieldInfoPtr_curseArtifactInfos;
    private static readonly IntPtr NativeFieldInfoPtr_haveCurseArtifact;
    private static readonly IntPtr NativeFieldInfoPtr_artifactRandomIcon;
    private static readonly IntPtr NativeFieldInfoPtr_artifactNotEnoughIcon;
    private static readonly IntPtr NativeFieldInfoPtr_artifactRankBackground;
    private static readonly IntPtr NativeFieldInfoPtr_artifactRankStars;
    private static readonly IntPtr NativeFieldInfoPtr_curseArtifactRankStars;
    private static readonly IntPtr NativeFieldInfoPtr_artifactInventory;
    private static readonly IntPtr NativeFieldInfoPtr_cumulativeDamage;
    private static readonly IntPtr NativeFieldInfoPtr__equipArtifactMaxCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__canEquipArtifactMaxCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_artifactRemoveCount;
    private static readonly IntPtr NativeFieldInfoPtr_rank0;
    private static readonly IntPtr NativeFieldInfoPtr_rank1;
    private static readonly IntPtr NativeFieldInfoPtr_rank2;
    private static readonly IntPtr NativeFieldInfoPtr_rank3;
    /// <summary>
    /// _instance and _db are static slots. Their accessors below read and write them without
    /// needing any ArtifactManager object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr__db;
    private static readonly IntPtr NativeFieldInfoPtr_isValid;
    private static readonly IntPtr NativeFieldInfoPtr_fightingSpiritArtifacts;
    private static readonly IntPtr NativeFieldInfoPtr_questionMarkSprite;
    /// <summary>
    /// Handles for the methods wrapped further down. Each wrapper passes its own handle to
    /// il2cpp_runtime_invoke, so which native method a wrapper calls depends only on the name its
    /// handle was resolved from.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactSkillProcChance_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactCriticalChanceOfStatType_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactCriticalDamage_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactAttackSpeed_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactMoveSpeed_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactSkillDamage_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTagString_Public_String_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactStatesForAutoSave_Public_List_1_ArtifactState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurseArtifactStatesForAutoSave_Public_List_1_ArtifactState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactInfoText_Public_List_1_List_1_String_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomArtifactIcon_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStar_Public_Static_Sprite_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRank_Public_Static_Rank_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllUnlockRewards_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltip_Public_String_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactSellPrice_Public_Static_Int32_ArtifactInven_0;
    /// <summary>
    /// Handle for the native instance constructor. The parameterless constructor invokes it after
    /// the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_rankB;
    private static readonly IntPtr NativeFieldInfoPtr_ranks;
    private static readonly IntPtr NativeFieldInfoPtr_rank0All;
    private static readonly IntPtr NativeFieldInfoPtr_rank1All;
    private static readonly IntPtr NativeFieldInfoPtr_rank2All;
    private static readonly IntPtr NativeFieldInfoPtr_rank3All;
    private static readonly IntPtr NativeFieldInfoPtr_rankBAll;
    private static readonly IntPtr NativeFieldInfoPtr_ranksAll;
    private static readonly IntPtr NativeFieldInfoPtr_rank3IgnoreBan;
    private static readonly IntPtr NativeFieldInfoPtr_removedArtis;
    private static readonly IntPtr NativeFieldInfoPtr_removeCountByID;
    private static readonly IntPtr NativeFieldInfoPtr_curseRank0;
    private static readonly IntPtr NativeFieldInfoPtr_curseRank1;
    private static readonly IntPtr NativeFieldInfoPtr_curseRank2;
    private static readonly IntPtr NativeFieldInfoPtr_curseRank3;
    private static readonly IntPtr NativeFieldInfoPtr_curseRanks;
    private static readonly IntPtr NativeFieldInfoPtr_removedCurseArtis;
    private static readonly IntPtr NativeFieldInfoPtr_artifactStates;
    private static readonly IntPtr NativeFieldInfoPtr_curseArtifactStates;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceNormal;
    /// <summary>
    /// More method handles. A lookup string for a parameter type appears only for methods that take
    /// an ArtifactInven, a String or a List&lt;Int32&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckUseCurseArtifact019_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Artifact90Count_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstItem_Public_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipNormalArtifactCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHaveCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHaveCurseCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConsumeCurseSpecialCountSum_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHaveArtifactList_Public_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxHaveArtifactCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckEquipFull_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckInventoryFull_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEmptyEquipIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEmptyInventoryIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanEquip_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsFull_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialArtifact_Public_Static_Int32_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactTableMap_Public_Static_Dictionary_2_Int32_ArtifactData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurseArtifactTableMap_Public_Static_Dictionary_2_Int32_Curse_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanUnEquip_Public_Boolean_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseArtifact_Public_Void_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactCriticalChance_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactAttackPower_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipArtifactSkillHaste_Public_Single_0;
    /// <summary>
    /// Field handles declared after the method handles. Declaration order has no effect, because
    /// each handle is bound by name in the static constructor, not by position.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceRare;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceUnique;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceLegendary;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceBoss;
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactGetChanceCurse;
    /// <summary>
    /// Handles for rank-list and ID-picking methods. Those whose names end in List_1_Int32 take one
    /// List&lt;Int32&gt; argument, which appears as the extra type string in their lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRank3List_Public_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiRankBoss_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDCurseArtiRank0_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDCurseArtiRank1_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDCurseArtiRank2_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDCurseArtiRank3_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomCurseArtifact_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpgradeChance_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDCurseArti_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiNormal_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiRare_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiUnique_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiLegendary_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiRandBoss_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIDArtiUniqueForShop_Public_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifact038_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetArtifact_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckKillCount_Public_Void_ArtifactInven_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRemoveCountByID_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckFightingSpirit_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFightingSpiritArtifactCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerHitGlassSword_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckUseCurseArtifact015_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckUseCurseArtifact018_Public_Boolean_0;

    /// <summary>
    /// C# runs this once, before the first static member access or instance creation, so every
    /// handle is in place before any wrapper below runs. Only the first two statements depend on
    /// their order; the lookups after them can run in any sequence, because none of them reads
    /// another handle.
    /// </summary>
    static ArtifactManager()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Its
        // pointer is kept in Il2CppClassPointerStore<ArtifactManager>, where every lookup below
        // and the allocation in the parameterless constructor read it, so it must be set first.
        Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactManager");
        // Runs the native class's static initializer now. The static slots read through _instance,
        // _db and fightingSpiritArtifacts then hold their initialized contents on first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr);
        // Each field lookup uses the exact native field name. The result is a handle, not a value;
        // it becomes data only when an accessor asks the runtime for an offset or uses it as a
        // static slot.
        NativeFieldInfoPtr_artifactInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactInfos");
        NativeFieldInfoPtr_artifactEffectTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactEffectTags");
        // The angle brackets are part of the native backing-field name, so the string must match
        // that name character for character.
        NativeFieldInfoPtr__artiTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<artiTag>k__BackingField");
        NativeFieldInfoPtr__artiAndTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<artiAndTag>k__BackingField");
        NativeFieldInfoPtr__artiOrTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<artiOrTag>k__BackingField");
        NativeFieldInfoPtr_haveArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "haveArtifact");
        NativeFieldInfoPtr_curseArtifactInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseArtifactInfos");
        NativeFieldInfoPtr_haveCurseArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "haveCurseArtifact");
        NativeFieldInfoPtr_artifactRandomIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactRandomIcon");
        NativeFieldInfoPtr_artifactNotEnoughIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactNotEnoughIcon");
        NativeFieldInfoPtr_artifactRankBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactRankBackground");
        NativeFieldInfoPtr_artifactRankStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactRankStars");
        NativeFieldInfoPtr_curseArtifactRankStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseArtifactRankStars");
        NativeFieldInfoPtr_artifactInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactInventory");
        NativeFieldInfoPtr_cumulativeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "cumulativeDamage");
        NativeFieldInfoPtr__equipArtifactMaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<equipArtifactMaxCount>k__BackingField");
        NativeFieldInfoPtr__canEquipArtifactMaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "<canEquipArtifactMaxCount>k__BackingField");
        NativeFieldInfoPtr_artifactRemoveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactRemoveCount");
        NativeFieldInfoPtr_rank0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank0");
        NativeFieldInfoPtr_rank1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank1");
        NativeFieldInfoPtr_rank2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank2");
        NativeFieldInfoPtr_rank3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank3");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "_db");
        NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "isValid");
        NativeFieldInfoPtr_fightingSpiritArtifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "fightingSpiritArtifacts");
        NativeFieldInfoPtr_questionMarkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "questionMarkSprite");
        // A method lookup passes false for the generic flag, then the method name, the return type
        // name, and any parameter type names. This one has no parameter strings, which matches its
        // wrapper's empty argument list.
        NativeMethodInfoPtr_GetEquipArtifactSkillProcChance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactSkillProcChance", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactCriticalChanceOfStatType_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactCriticalChanceOfStatType", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactCriticalDamage_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactCriticalDamage", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactAttackSpeed", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactMoveSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactMoveSpeed", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactSkillDamage_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactSkillDamage", "System.Single");
        // The single parameter string "ArtifactInven" selects the overload that takes one
        // ArtifactInven. The wrapper supplies exactly one argument pointer to match.
        NativeMethodInfoPtr_GetTagString_Public_String_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetTagString", "System.String", "ArtifactInven");
        NativeMethodInfoPtr_GetArtifactStatesForAutoSave_Public_List_1_ArtifactState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetArtifactStatesForAutoSave", "System.Collections.Generic.List<ArtifactState>");
        NativeMethodInfoPtr_GetCurseArtifactStatesForAutoSave_Public_List_1_ArtifactState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetCurseArtifactStatesForAutoSave", "System.Collections.Generic.List<ArtifactState>");
        NativeMethodInfoPtr_GetArtifactInfoText_Public_List_1_List_1_String_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetArtifactInfoText", "System.Collections.Generic.List<System.Collections.Generic.List<System.String>>", "ArtifactInven");
        // Static methods are looked up the same way as instance methods. The difference shows only
        // at the call, where the wrapper passes IntPtr.Zero in place of an object pointer.
        NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIcon", "UnityEngine.Sprite", "ArtifactInven");
        NativeMethodInfoPtr_GetRandomArtifactIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetRandomArtifactIcon", "UnityEngine.Sprite");
        NativeMethodInfoPtr_GetStar_Public_Static_Sprite_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetStar", "UnityEngine.Sprite", "ArtifactInven");
        // The return type string is "Rank". The wrapper reads the boxed result as a Rank value.
        NativeMethodInfoPtr_GetRank_Public_Static_Rank_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetRank", "Rank", "ArtifactInven");
        NativeMethodInfoPtr_GetAllUnlockRewards_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetAllUnlockRewards", "System.Void");
        NativeMethodInfoPtr_GetName_Public_Static_String_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetName", "System.String", "ArtifactInven");
        NativeMethodInfoPtr_GetTooltip_Public_String_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetTooltip", "System.String", "ArtifactInven");
        NativeMethodInfoPtr_GetArtifactSellPrice_Public_Static_Int32_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetArtifactSellPrice", "System.Int32", "ArtifactInven");
        // ".ctor" is the runtime name of an instance constructor. The parameterless constructor
        // invokes this handle on a newly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeFieldInfoPtr_rankB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rankB");
        NativeFieldInfoPtr_ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ranks");
        NativeFieldInfoPtr_rank0All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank0All");
        NativeFieldInfoPtr_rank1All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank1All");
        NativeFieldInfoPtr_rank2All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank2All");
        NativeFieldInfoPtr_rank3All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank3All");
        NativeFieldInfoPtr_rankBAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rankBAll");
        NativeFieldInfoPtr_ranksAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ranksAll");
        NativeFieldInfoPtr_rank3IgnoreBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "rank3IgnoreBan");
        NativeFieldInfoPtr_removedArtis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "removedArtis");
        NativeFieldInfoPtr_removeCountByID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "removeCountByID");
        NativeFieldInfoPtr_curseRank0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseRank0");
        NativeFieldInfoPtr_curseRank1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseRank1");
        NativeFieldInfoPtr_curseRank2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseRank2");
        NativeFieldInfoPtr_curseRank3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseRank3");
        NativeFieldInfoPtr_curseRanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseRanks");
        NativeFieldInfoPtr_removedCurseArtis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "removedCurseArtis");
        NativeFieldInfoPtr_artifactStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "artifactStates");
        NativeFieldInfoPtr_curseArtifactStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "curseArtifactStates");
        NativeFieldInfoPtr_ArtifactGetChanceNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceNormal");
        // The odd method names are used exactly as they stand; the lookup matches them as plain
        // strings.
        NativeMethodInfoPtr_CheckUseCurseArtifact019_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckUseCurseArtifact019", "System.Boolean");
        NativeMethodInfoPtr_Artifact90Count_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "Artifact90Count", "System.Int32");
        NativeMethodInfoPtr_GetFirstItem_Public_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetFirstItem", "ArtifactInven");
        NativeMethodInfoPtr_GetEquipCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipCount", "System.Int32");
        NativeMethodInfoPtr_GetEquipNormalArtifactCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipNormalArtifactCount", "System.Int32");
        NativeMethodInfoPtr_GetHaveCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetHaveCount", "System.Int32");
        NativeMethodInfoPtr_GetHaveCurseCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetHaveCurseCount", "System.Int32");
        NativeMethodInfoPtr_GetConsumeCurseSpecialCountSum_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetConsumeCurseSpecialCountSum", "System.Int32");
        NativeMethodInfoPtr_GetHaveArtifactList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetHaveArtifactList", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetMaxHaveArtifactCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetMaxHaveArtifactCount", "System.Int32");
        NativeMethodInfoPtr_GetMaxInventoryCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetMaxInventoryCount", "System.Int32");
        NativeMethodInfoPtr_CheckEquipFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckEquipFull", "System.Boolean");
        NativeMethodInfoPtr_CheckInventoryFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckInventoryFull", "System.Boolean");
        NativeMethodInfoPtr_GetEmptyEquipIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEmptyEquipIndex", "System.Int32");
        NativeMethodInfoPtr_GetEmptyInventoryIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEmptyInventoryIndex", "System.Int32");
        NativeMethodInfoPtr_CheckCanEquip_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckCanEquip", "System.Boolean");
        NativeMethodInfoPtr_CheckIsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckIsFull", "System.Boolean");
        NativeMethodInfoPtr_CheckSpecialArtifact_Public_Static_Int32_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckSpecialArtifact", "System.Int32", "ArtifactInven");
        // Generic return types are written out in full with their type arguments, as in
        // Dictionary<System.Int32,ArtifactTable.ArtifactData>, with no space after the comma.
        NativeMethodInfoPtr_GetArtifactTableMap_Public_Static_Dictionary_2_Int32_ArtifactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetArtifactTableMap", "System.Collections.Generic.Dictionary<System.Int32,ArtifactTable.ArtifactData>");
        NativeMethodInfoPtr_GetCurseArtifactTableMap_Public_Static_Dictionary_2_Int32_Curse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetCurseArtifactTableMap", "System.Collections.Generic.Dictionary<System.Int32,ArtifactTable.Curse>");
        NativeMethodInfoPtr_CheckCanUnEquip_Public_Boolean_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckCanUnEquip", "System.Boolean", "ArtifactInven");
        NativeMethodInfoPtr_UseArtifact_Public_Void_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "UseArtifact", "System.Void", "ArtifactInven");
        NativeMethodInfoPtr_GetEquipArtifactCriticalChance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactCriticalChance", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactAttackPower_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactAttackPower", "System.Single");
        NativeMethodInfoPtr_GetEquipArtifactSkillHaste_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetEquipArtifactSkillHaste", "System.Single");
        NativeFieldInfoPtr_ArtifactGetChanceRare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceRare");
        NativeFieldInfoPtr_ArtifactGetChanceUnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceUnique");
        NativeFieldInfoPtr_ArtifactGetChanceLegendary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceLegendary");
        NativeFieldInfoPtr_ArtifactGetChanceBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceBoss");
        NativeFieldInfoPtr_ArtifactGetChanceCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, "ArtifactGetChanceCurse");
        NativeMethodInfoPtr_GetRank3List_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetRank3List", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiRankBoss_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiRankBoss", "System.Int32");
        // Private methods resolve through the same call. Nothing in the lookup tells a private
        // method from a public one.
        NativeMethodInfoPtr_GetIDCurseArtiRank0_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDCurseArtiRank0", "System.Int32");
        NativeMethodInfoPtr_GetIDCurseArtiRank1_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDCurseArtiRank1", "System.Int32");
        NativeMethodInfoPtr_GetIDCurseArtiRank2_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDCurseArtiRank2", "System.Int32");
        NativeMethodInfoPtr_GetIDCurseArtiRank3_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDCurseArtiRank3", "System.Int32");
        NativeMethodInfoPtr_GetRandomCurseArtifact_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetRandomCurseArtifact", "System.Int32");
        NativeMethodInfoPtr_UpgradeChance_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "UpgradeChance", "System.Boolean");
        NativeMethodInfoPtr_GetIDCurseArti_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDCurseArti", "System.Int32");
        // The List<System.Int32> parameter string is spelled out in full, in the same form used
        // for return types.
        NativeMethodInfoPtr_GetIDArtiNormal_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiNormal", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiRare_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiRare", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiUnique_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiUnique", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiLegendary_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiLegendary", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiRandBoss_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiRandBoss", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetIDArtiUniqueForShop_Public_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetIDArtiUniqueForShop", "System.Int32", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetArtifact038_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetArtifact038", "System.Void");
        NativeMethodInfoPtr_SetArtifact_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "SetArtifact", "System.Void");
        NativeMethodInfoPtr_CheckKillCount_Public_Void_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckKillCount", "System.Void", "ArtifactInven");
        // The System.String parameter tells the runtime which SetRemoveCountByID signature to
        // return.
        NativeMethodInfoPtr_SetRemoveCountByID_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "SetRemoveCountByID", "System.Void", "System.String");
        NativeMethodInfoPtr_CheckFightingSpirit_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckFightingSpirit", "System.Boolean");
        NativeMethodInfoPtr_GetFightingSpiritArtifactCount_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "GetFightingSpiritArtifactCount", "System.Int32");
        NativeMethodInfoPtr_OnPlayerHitGlassSword_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "OnPlayerHitGlassSword", "System.Void");
        NativeMethodInfoPtr_CheckUseCurseArtifact015_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckUseCurseArtifact015", "System.Boolean");
        NativeMethodInfoPtr_CheckUseCurseArtifact018_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "CheckUseCurseArtifact018", "System.Boolean");
        // Property getters are ordinary methods named get_ followed by the property name, found
        // with the same lookup call as any other method.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ArtifactManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_Instance", "ArtifactManager");
        NativeMethodInfoPtr_get_DB_Public_Static_get_ArtifactInfoDatabase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_DB", "ArtifactInfoDatabase");
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_IsValid", "System.Boolean");
        NativeMethodInfoPtr_get_QuestionMarkSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_QuestionMarkSprite", "UnityEngine.Sprite");
        NativeMethodInfoPtr_get_ArtifactInfos_Public_get_List_1_ArtifactInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactInfos", "System.Collections.Generic.List<ArtifactInfo>");
        NativeMethodInfoPtr_get_ArtifactEffectTags_Public_get_List_1_Skills_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactEffectTags", "System.Collections.Generic.List<Skills>");
        NativeMethodInfoPtr_get_artiTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_artiTag", "System.Collections.Generic.Dictionary<SkillTag,ArtifactTag>");
        // A set_ lookup gives System.Void as the return type and the property's type as its only
        // parameter string.
        NativeMethodInfoPtr_set_artiTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "set_artiTag", "System.Void", "System.Collections.Generic.Dictionary<SkillTag,ArtifactTag>");
        NativeMethodInfoPtr_get_artiAndTag_Public_get_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_artiAndTag", "System.Collections.Generic.Dictionary<SkillTag,ArtifactTag>");
        NativeMethodInfoPtr_set_artiAndTag_Private_set_Void_Dictionary_2_SkillTag_ArtifactTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "set_artiAndTag", "System.Void", "System.Collections.Generic.Dictionary<SkillTag,ArtifactTag>");
        NativeMethodInfoPtr_get_artiOrTag_Public_get_Dictionary_2_Int32_ArtifactOrValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_artiOrTag", "System.Collections.Generic.Dictionary<System.Int32,ArtifactOrValue>");
        NativeMethodInfoPtr_set_artiOrTag_Private_set_Void_Dictionary_2_Int32_ArtifactOrValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "set_artiOrTag", "System.Void", "System.Collections.Generic.Dictionary<System.Int32,ArtifactOrValue>");
        NativeMethodInfoPtr_get_CurseArtifactInfos_Public_get_List_1_ArtifactInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_CurseArtifactInfos", "System.Collections.Generic.List<ArtifactInfo>");
        NativeMethodInfoPtr_get_ArtifactRandomIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactRandomIcon", "UnityEngine.Sprite");
        NativeMethodInfoPtr_get_ArtifactNotEnoughIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactNotEnoughIcon", "UnityEngine.Sprite");
        NativeMethodInfoPtr_get_ArtifactRankBackground_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactRankBackground", "System.Collections.Generic.List<UnityEngine.Sprite>");
        NativeMethodInfoPtr_get_ArtifactRankStars_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactRankStars", "System.Collections.Generic.List<UnityEngine.Sprite>");
        NativeMethodInfoPtr_get_CurseArtifactRankStars_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_CurseArtifactRankStars", "System.Collections.Generic.List<UnityEngine.Sprite>");
        NativeMethodInfoPtr_get_ArtifactInventory_Public_get_List_1_ArtifactInven_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_ArtifactInventory", "System.Collections.Generic.List<ArtifactInven>");
        NativeMethodInfoPtr_get_equipArtifactMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_equipArtifactMaxCount", "System.Int32");
        NativeMethodInfoPtr_get_canEquipArtifactMaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_canEquipArtifactMaxCount", "System.Int32");
        // get_Rank0 and get_Rank1 both return List<System.Int32>. Being the last assignments does
        // not matter, since handles are independent of each other.
        NativeMethodInfoPtr_get_Rank0_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_Rank0", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_get_Rank1_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr, false, "get_Rank1", "System.Collections.Generic.List<System.Int32>");
    }

    /// <summary>
    /// Static reference field, read and written through the runtime's static-field calls, because a
    /// static slot has no object address to add an offset to.
    /// </summary>
    public static unsafe ArtifactManager? _instance
    {
        get
        {
            // Receives the raw native pointer stored in the static slot.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            // Zero maps to null. Any other pointer goes to Il2CppObjectPool, which returns a
            // managed ArtifactManager wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactManager>(value);
        }
        set
        {
            // Converts the wrapper to its native pointer and writes that pointer into the static
            // slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same static-slot pattern as _instance, typed as ArtifactInfoDatabase.
    /// </summary>
    public static unsafe ArtifactInfoDatabase? _db
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, &value);
            // As with _instance, a zero slot comes back as null rather than as a wrapper around
            // address zero.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactInfoDatabase>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool, stored natively as a single byte at the field's offset inside this object.
    /// </summary>
    public unsafe bool isValid
    {
        get
        {
            // The field's address is this object's native pointer plus the offset the runtime
            // reports. Any nonzero byte reads as true, so a stored 2 gives true just as 1 does.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) != 0;
        }
        // Writes exactly 1 for true and 0 for false, so reads after this setter always see one of
        // those two bytes.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value ? (byte)1 : (byte)0;
        }
    }

    /// <summary>
    /// Static int array, returned as an Il2CppStructArray&lt;int&gt; wrapper over the native array
    /// that the slot points to.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? fightingSpiritArtifacts
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fightingSpiritArtifacts, &value);
            // Zero becomes null; any other pointer becomes an array wrapper from the object pool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
        }
        set
        {
            // Assigning here stores a different array pointer in the slot. No elements are copied.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fightingSpiritArtifacts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field. Reads go straight to memory, while writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.Sprite? questionMarkSprite
    {
        get
        {
            // Reads a pointer-sized value at the object's address plus the field offset. A zero
            // value becomes null on the next line.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            // The object pointer is fetched once and reused both as the barrier's owner argument
            // and as the base of the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // that the garbage collector records the new reference. A plain memory write could let
            // the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a float from the native method of the same name on this object. No arguments are
    /// passed, so the result depends only on the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184820, RefRangeEnd = 184821, XrefRangeStart = 184819, XrefRangeEnd = 184820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactSkillProcChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the method takes no parameters. The exception
        // out-value receives a pointer to any native exception that was thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactSkillProcChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception as a managed one before the result is touched, so a failed
        // call never reaches the unbox.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a value-type return, il2cpp_runtime_invoke yields a boxed object.
        // il2cpp_object_unbox gives the address of its payload, which is read here as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as the skill-proc wrapper: a no-argument instance call whose boxed float result
    /// is unboxed and copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184821, XrefRangeEnd = 184822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactCriticalChanceOfStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactCriticalChanceOfStatType_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float is copied out of the box, so later changes on the native side do not affect
        // the value already returned.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No-argument instance call returning a float unboxed from the native result, following the
    /// same invoke, rethrow and unbox order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184824, XrefRangeStart = 184822, XrefRangeEnd = 184823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactCriticalDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactCriticalDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native float result. The exception check comes before the unbox, as in the
    /// wrappers above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184825, RefRangeEnd = 184826, XrefRangeStart = 184824, XrefRangeEnd = 184825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No-argument float query. Callers receive a copy of the boxed value, not a reference into
    /// native memory.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184827, RefRangeEnd = 184828, XrefRangeStart = 184826, XrefRangeEnd = 184827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactMoveSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Last of the no-argument float queries. It uses the same three steps: invoke on this object,
    /// rethrow on failure, read the boxed float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184829, RefRangeEnd = 184830, XrefRangeStart = 184828, XrefRangeEnd = 184829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactSkillDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactSkillDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one ArtifactInven to the native method and returns its string result as a managed
    /// string.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 184833, RefRangeEnd = 184838, XrefRangeStart = 184830, XrefRangeEnd = 184833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTagString(ArtifactInven artifact)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads it only during the
        // call, so stack lifetime is enough.
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagString_Public_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string result into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native list as an Il2CppSystem list wrapper, a different type from
    /// System.Collections.Generic.List.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185158, RefRangeEnd = 185159, XrefRangeStart = 185127, XrefRangeEnd = 185158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactState> GetArtifactStatesForAutoSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactStatesForAutoSave_Public_List_1_ArtifactState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result pointer is checked for zero before it is wrapped.
        IntPtr objectPtr = result;
        // A zero result becomes null; otherwise the object pool supplies the list wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactState>>(objectPtr);
    }

    /// <summary>
    /// Curse counterpart of the state-list query, with the same no-argument call and the same
    /// null-or-wrapper result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185184, RefRangeEnd = 185185, XrefRangeStart = 185159, XrefRangeEnd = 185184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactState> GetCurseArtifactStatesForAutoSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurseArtifactStatesForAutoSave_Public_List_1_ArtifactState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactState>>(objectPtr);
    }

    /// <summary>
    /// Returns a native list of string lists for one ArtifactInven. Only the outer list is wrapped
    /// here; the inner lists are reached through it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 185299, RefRangeEnd = 185302, XrefRangeStart = 185297, XrefRangeEnd = 185299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> GetArtifactInfoText(ArtifactInven inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactInfoText_Public_List_1_List_1_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(objectPtr);
    }

    /// <summary>
    /// Static query. No ArtifactManager object is needed, only the ArtifactInven argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186355, RefRangeEnd = 186357, XrefRangeStart = 186350, XrefRangeEnd = 186355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Sprite GetIcon(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        // IntPtr.Zero in the object position marks a static invocation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        // Returns null when the native method returns no sprite, and otherwise a pooled Sprite
        // wrapper.
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    /// <summary>
    /// Instance call with no arguments that returns a Sprite, or null when the native result is
    /// zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Sprite GetRandomArtifactIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomArtifactIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    /// <summary>
    /// Static Sprite query for one ArtifactInven. It is built the same way as GetIcon: a one-slot
    /// argument array and a zero object pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186447, RefRangeEnd = 186449, XrefRangeStart = 186442, XrefRangeEnd = 186447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Sprite GetStar(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStar_Public_Static_Sprite_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    /// <summary>
    /// Static query that returns a Rank value read from the boxed native result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186528, RefRangeEnd = 186533, XrefRangeStart = 186523, XrefRangeEnd = 186528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Rank GetRank(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRank_Public_Static_Rank_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The payload is read as a Rank and returned by value, as a copy of the boxed data.
        return *(Rank*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void instance call. Nothing is unboxed, but the exception check still runs, so a native
    /// failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186635, XrefRangeEnd = 186687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAllUnlockRewards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The return value of il2cpp_runtime_invoke is discarded because the native method returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUnlockRewards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static string query for one ArtifactInven, converted to a managed string on return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186751, RefRangeEnd = 186752, XrefRangeStart = 186746, XrefRangeEnd = 186751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetName(ArtifactInven inven)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inven);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Instance string query for one ArtifactInven. It is the same as GetName except that this
    /// object's pointer is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186861, XrefRangeEnd = 186876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTooltip(ArtifactInven inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTooltip_Public_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static int query for one ArtifactInven, with the int unboxed from the native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187388, XrefRangeEnd = 187395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetArtifactSellPrice(ArtifactInven artifact)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactSellPrice_Public_Static_Int32_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed payload is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native ArtifactManager and runs its native constructor. The this(...) chain
    /// first allocates the object with il2cpp_object_new, using the class pointer stored by the
    /// static constructor, and binds this wrapper to it. Only after that does the body have a
    /// pointer to invoke .ctor on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187395, XrefRangeEnd = 187593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native no-argument constructor on the object that was just allocated. If it
        // throws, the next line rethrows the exception on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. Nothing is allocated and no native
    /// constructor runs, so the pointer is expected to refer to an ArtifactManager object that
    /// already exists.
    /// </summary>
    public ArtifactManager(nint pointer)
        : base(pointer)
    {
    }
}

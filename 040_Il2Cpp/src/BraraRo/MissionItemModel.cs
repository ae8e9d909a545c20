/*
 * Wraps one native mission entry so managed code can read and change it and call its methods
 * through the IL2CPP runtime. The static constructor resolves the native class once and caches a
 * handle for every field and method, and every accessor below uses those handles. Plain data
 * fields are read and written in place at the object's address plus the field offset. Reference
 * fields are stored through the runtime's write barrier. Method calls pass pointer arrays to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one and unbox or wrap the
 * result. Static members such as OnClear and the batch-reward state are shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using static Il2Cpp.Types;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

/// <summary>
/// Managed mirror of a native object: the instance holds only a pointer, and every member reads or
/// forwards to native memory, so no state is kept on the managed side.
/// </summary>
[Serializable]
public unsafe class MissionItemModel : Il2CppSystem.Object
{
    /// <summary>
    /// Int-backed so the daily field can be read by reinterpreting four native bytes as this enum;
    /// every value must equal its native counterpart or reads decode to the wrong member.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Daily")]
    public enum Daily : int
    {
        None = 0,
        DailyLogin = 1,
        DailyBuyItem = 2,
        DailyPlay = 3,
        DailySkillMod = 4,
        DailyKillMiddleBoss = 5,
        DailyMakeAccessory = 6,
        DailyClearAll = 7,
        DailyBuyIngameItem = 8,
        DailyGetSoulStone = 9,
        DailyGetArtifact = 10,
        DailyUseCoupon = 11,
        DailyKillChapterBoss = 12,
        DailyWatchAd = 13,
    }

    /// <summary>
    /// Same int layout rule as Daily: values are the raw numbers stored in the native weekly field,
    /// so renumbering here changes what existing objects decode to.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Weekly")]
    public enum Weekly : int
    {
        None = 0,
        WeeklyLogin = 1,
        WeeklySkillModIligal = 2,
        WeeklyUseSoulstone = 3,
        WeeklyKillMonster = 4,
        WeeklyKillMiddleBoss = 5,
        WeeklyMakeAccessory = 6,
        WeeklyGetArtifact = 7,
        WeeklyOpenSecretBox = 8,
        WeeklyUseGold = 9,
        WeeklySkillMod = 10,
        WeeklyGetSoulStone = 11,
        WeeklyUseSoulStoneCoupon = 12,
        WeeklyKillBoss = 13,
    }

    /// <summary>
    /// Numbered densely from 0 to 20; the achievement field is read straight from memory, so a
    /// native value outside this range still loads as an unnamed enum value rather than failing.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Achievement")]
    public enum Achievement : int
    {
        None = 0,
        AccountLogin = 1,
        AccountStageClear = 2,
        AccountBoxOpen = 3,
        AccountPhysicsTag = 4,
        AccountMagicTag = 5,
        AccountWeaponCollector = 6,
        AccountMaxLv = 7,
        AccountSecretBoxOpen = 8,
        AccountKillMonster = 9,
        AccountUseGold = 10,
        AccountKillBoss = 11,
        AccountSkillMod = 12,
        Account20LvForBan = 13,
        AccountUnlockCount = 14,
        AccountUnlockSkillCountForBan = 15,
        AccountUnlockArtifactCountForBan = 16,
        AccountMaxLv30Node = 17,
        AccountChallengeModeClear01 = 18,
        AccountChallengeModeClear05 = 19,
        AccountChallengeModeClear10 = 20,
    }

    /// <summary>
    /// Values are grouped in blocks of one hundred with gaps between them, so loops that step by
    /// one from None reach undefined numbers; for example the value after KillB666 (11) that has a
    /// name is ClearStage01 (100), not 12.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Challenge")]
    public enum Challenge : int
    {
        None = 0,
        KillE001 = 1,
        KillE002 = 2,
        KillE003 = 3,
        KillE101 = 4,
        KillE102 = 5,
        KillE201 = 6,
        KillE202 = 7,
        KillE301 = 8,
        KillE302 = 9,
        KillB002 = 10,
        KillB666 = 11,
        /// <summary>
        /// Starts the second block; each later group begins at the next multiple of one hundred, so
        /// a member's block can be found by integer division, e.g. 703 / 100 = 7 for NoHitB001.
        /// </summary>
        ClearStage01 = 100,
        ClearStage02 = 101,
        ClearStage03 = 102,
        ClearStage04 = 103,
        UnlockSkill = 200,
        UnlockSkillAll01 = 201,
        UnlockSkillAll02 = 202,
        UnlockSkillAll03 = 203,
        UnlockSkillAll04 = 204,
        UnlockArtifact = 300,
        UnlockArtifactAll01 = 301,
        UnlockArtifactAll02 = 302,
        UnlockArtifactAll03 = 303,
        UnlockArtifactAll04 = 304,
        GetFighter = 400,
        GetSlayer = 401,
        GetGunslinger = 402,
        GetWizard = 403,
        GetMercenary = 404,
        GetHunter = 405,
        GetRonin = 406,
        GetWerewolf = 407,
        GetSummoner = 408,
        GetAssassin = 409,
        GetWeaponKnight01 = 500,
        GetWeaponFighter01 = 501,
        GetWeaponSlayer01 = 502,
        GetWeaponGunslinger01 = 503,
        GetWeaponWizard01 = 504,
        GetWeaponMercenary01 = 505,
        GetWeaponHunter01 = 506,
        GetWeaponRonin01 = 507,
        GetWeaponWerewolf01 = 508,
        GetWeaponSummoner01 = 509,
        GetWeaponAssassin01 = 510,
        GetWeaponKnight04 = 600,
        GetWeaponFighter04 = 601,
        GetWeaponSlayer04 = 602,
        GetWeaponGunslinger04 = 603,
        GetWeaponWizard04 = 604,
        GetWeaponMercenary04 = 605,
        GetWeaponHunter04 = 606,
        /// <summary>
        /// This block runs from 700 to 712 with no gaps; 713 and above up to 799 are unnamed.
        /// </summary>
        NoHitE001 = 700,
        NoHitE002 = 701,
        NoHitE003 = 702,
        NoHitB001 = 703,
        NoHitE101 = 704,
        NoHitE102 = 705,
        NoHitB101 = 706,
        NoHitE201 = 707,
        NoHitE202 = 708,
        NoHitB201 = 709,
        NoHitE301 = 710,
        NoHitE302 = 711,
        NoHitB301 = 712,
        FirstDeath = 800,
        FirstSkillMod = 801,
        FirstMiddleBoss = 802,
        /// <summary>
        /// The last block runs from 900 to 912, the highest value in this enum.
        /// </summary>
        GetCurseArtifact = 900,
        GetSynergy = 901,
        GetSynergy30 = 902,
        GetSynergy50 = 903,
        GetSynergy70 = 904,
        GetSynergy100 = 905,
        IligalMod100 = 906,
        NotUsegoldChap2 = 907,
        NotGetArtifactChap2 = 908,
        NotGetSkillChap2 = 909,
        NotUsegoldChap4 = 910,
        NotGetArtifactChap4 = 911,
        NotGetSkillChap4 = 912,
    }

    /// <summary>
    /// Read from the native special field like the other enums; 0 is None and the named values run
    /// without gaps from 1 to 22.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Special")]
    public enum Special : int
    {
        None = 0,
        AccountDUNGEONSLASHER = 1,
        AccountSorry20220320 = 2,
        AccountSorry20220613 = 3,
        AccountSorry20221107 = 4,
        AccountSorry20221123 = 5,
        AccountSorry20230303 = 6,
        AccountSorry20231105 = 7,
        AccountSorry20231106 = 8,
        AccountSorry20240705 = 9,
        AccountSorryIOS20240905 = 10,
        AccountHuntingEventSorryIOS20240919 = 11,
        AccountSorry202411001 = 12,
        AccountSorryiOS202501101 = 13,
        AccountSorryiOS202501102 = 14,
        AccountSorryAndroid202501103 = 15,
        AccountSorryAndroid202501104 = 16,
        AccountSorryAOS01250126 = 17,
        AccountSorryIOS02250126 = 18,
        AccountSorryIOS20250131 = 19,
        AccountSorry30250408 = 20,
        AccountSorryIOS20250926 = 21,
        AccountSorryIOS20250927 = 22,
    }

    /// <summary>
    /// Has one member for each of the other five nested enums plus None; MissionType returns a
    /// value of this enum from the native getter.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Type")]
    public enum Type : int
    {
        None = 0,
        Daily = 1,
        Weekly = 2,
        Achievement = 3,
        Challenge = 4,
        Special = 5,
    }

    /// <summary>
    /// Runtime handles for native fields, filled once by the static constructor and then used to
    /// look up each field's offset or static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnClear;

    private static readonly nint NativeFieldInfoPtr_isBatchRewardCollecting;

    private static readonly nint NativeFieldInfoPtr_isTrackPointClaimUploadRequired;

    private static readonly nint NativeFieldInfoPtr_batchRewardInfos;

    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_daily;

    private static readonly nint NativeFieldInfoPtr_weekly;

    private static readonly nint NativeFieldInfoPtr_achievement;

    private static readonly nint NativeFieldInfoPtr_challenge;

    private static readonly nint NativeFieldInfoPtr_special;

    private static readonly nint NativeFieldInfoPtr_nowInfos;

    private static readonly nint NativeFieldInfoPtr_price;

    private static readonly nint NativeFieldInfoPtr_rewardInt;

    private static readonly nint NativeFieldInfoPtr_missionPoint;

    private static readonly nint NativeFieldInfoPtr_useLegacyReward;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_max;

    private static readonly nint NativeFieldInfoPtr_canget;

    private static readonly nint NativeFieldInfoPtr_rewardCode;

    private static readonly nint NativeFieldInfoPtr_needCountToReward;

    private static readonly nint NativeFieldInfoPtr_preNeedCountToReward;

    private static readonly nint NativeFieldInfoPtr_checkCanGetReward;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_OnGet;

    private static readonly nint NativeFieldInfoPtr_imgBlackEnabled;

    private static readonly nint NativeFieldInfoPtr_btnGrayEnabled;

    private static readonly nint NativeFieldInfoPtr_btnYellowEnabled;

    private static readonly nint NativeFieldInfoPtr_missionNameText;

    private static readonly nint NativeFieldInfoPtr_progressNumText;

    private static readonly nint NativeFieldInfoPtr_progressValue;

    private static readonly nint NativeFieldInfoPtr_priority;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_rewardText;

    /// <summary>
    /// Runtime handles for native methods, looked up by metadata token in the static constructor;
    /// each wrapper method below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionType_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_GetSpecial_Public_get_Special_0;

    private static readonly nint NativeMethodInfoPtr_get_DailyType_Public_get_Daily_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAdRelatedMission_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MissionPoint_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_UseLegacyReward_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_UseLegacyReward_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Compare_Public_Int32_MissionItemModel_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_Int32_Int32_GoodsType_Int32_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsChallengeModeClearRuneAchievement_Private_Static_Boolean_Achievement_0;

    private static readonly nint NativeMethodInfoPtr_SetUpOnceAchievement_Private_Void_String_GoodsType_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetRewardInfo_Public_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginBatchRewardCollect_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndBatchRewardCollect_Public_Static_List_1_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeTrackPointClaimUploadRequired_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SendRewardUI_Private_Static_Void_CellInfo_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_MarkTrackPointClaimUploadRequired_Private_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CollectTrackRewardsAndSendUI_Private_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetNum_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UnlockSkillsCheck_Private_Boolean_RoomTheme_0;

    private static readonly nint NativeMethodInfoPtr_UnlockArtifactsCheck_Private_Boolean_RoomTheme_0;

    private static readonly nint NativeMethodInfoPtr_MissionClear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendPlayFab_CouponGet_Private_Void_SoulStoneCoupon_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of the type, so every handle is set before any accessor or
    /// method wrapper can run; the class pointer must be stored before anything else because every
    /// later lookup uses it.
    /// </summary>
    static MissionItemModel()
    {
        // Looks the class up by assembly, namespace and class name; the stored pointer is also
        // what the public constructor uses to allocate new native objects.
        Il2CppClassPointerStore<MissionItemModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MissionItemModel");
        nint classPtr = Il2CppClassPointerStore<MissionItemModel>.NativeClassPtr;
        // Runs the native class's own static initialisation so static fields such as OnClear and
        // batchRewardInfos hold their initial values before being read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names; renaming a native field would break only that
        // lookup, while the managed property names stay as they are.
        NativeFieldInfoPtr_OnClear = IL2CPP.GetIl2CppField(classPtr, "OnClear");
        NativeFieldInfoPtr_isBatchRewardCollecting = IL2CPP.GetIl2CppField(classPtr, "isBatchRewardCollecting");
        NativeFieldInfoPtr_isTrackPointClaimUploadRequired = IL2CPP.GetIl2CppField(classPtr, "isTrackPointClaimUploadRequired");
        NativeFieldInfoPtr_batchRewardInfos = IL2CPP.GetIl2CppField(classPtr, "batchRewardInfos");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
        NativeFieldInfoPtr_daily = IL2CPP.GetIl2CppField(classPtr, "daily");
        NativeFieldInfoPtr_weekly = IL2CPP.GetIl2CppField(classPtr, "weekly");
        NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(classPtr, "achievement");
        NativeFieldInfoPtr_challenge = IL2CPP.GetIl2CppField(classPtr, "challenge");
        NativeFieldInfoPtr_special = IL2CPP.GetIl2CppField(classPtr, "special");
        NativeFieldInfoPtr_nowInfos = IL2CPP.GetIl2CppField(classPtr, "nowInfos");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
        NativeFieldInfoPtr_rewardInt = IL2CPP.GetIl2CppField(classPtr, "rewardInt");
        NativeFieldInfoPtr_missionPoint = IL2CPP.GetIl2CppField(classPtr, "missionPoint");
        NativeFieldInfoPtr_useLegacyReward = IL2CPP.GetIl2CppField(classPtr, "useLegacyReward");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
        NativeFieldInfoPtr_canget = IL2CPP.GetIl2CppField(classPtr, "canget");
        NativeFieldInfoPtr_rewardCode = IL2CPP.GetIl2CppField(classPtr, "rewardCode");
        NativeFieldInfoPtr_needCountToReward = IL2CPP.GetIl2CppField(classPtr, "needCountToReward");
        NativeFieldInfoPtr_preNeedCountToReward = IL2CPP.GetIl2CppField(classPtr, "preNeedCountToReward");
        NativeFieldInfoPtr_checkCanGetReward = IL2CPP.GetIl2CppField(classPtr, "checkCanGetReward");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldInfoPtr_OnGet = IL2CPP.GetIl2CppField(classPtr, "OnGet");
        NativeFieldInfoPtr_imgBlackEnabled = IL2CPP.GetIl2CppField(classPtr, "imgBlackEnabled");
        NativeFieldInfoPtr_btnGrayEnabled = IL2CPP.GetIl2CppField(classPtr, "btnGrayEnabled");
        NativeFieldInfoPtr_btnYellowEnabled = IL2CPP.GetIl2CppField(classPtr, "btnYellowEnabled");
        NativeFieldInfoPtr_missionNameText = IL2CPP.GetIl2CppField(classPtr, "missionNameText");
        NativeFieldInfoPtr_progressNumText = IL2CPP.GetIl2CppField(classPtr, "progressNumText");
        NativeFieldInfoPtr_progressValue = IL2CPP.GetIl2CppField(classPtr, "progressValue");
        NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(classPtr, "priority");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_rewardText = IL2CPP.GetIl2CppField(classPtr, "rewardText");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714019);
        NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714020);
        NativeMethodInfoPtr_get_MissionType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714021);
        NativeMethodInfoPtr_get_GetSpecial_Public_get_Special_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714022);
        NativeMethodInfoPtr_get_DailyType_Public_get_Daily_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714023);
        NativeMethodInfoPtr_get_IsAdRelatedMission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714024);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714025);
        NativeMethodInfoPtr_get_MissionPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714026);
        NativeMethodInfoPtr_get_UseLegacyReward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714027);
        NativeMethodInfoPtr_set_UseLegacyReward_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714028);
        NativeMethodInfoPtr_Compare_Public_Int32_MissionItemModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714029);
        NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714030);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714031);
        NativeMethodInfoPtr_SetUp_Private_Void_String_Int32_Int32_GoodsType_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714032);
        NativeMethodInfoPtr_IsChallengeModeClearRuneAchievement_Private_Static_Boolean_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714033);
        NativeMethodInfoPtr_SetUpOnceAchievement_Private_Void_String_GoodsType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714034);
        NativeMethodInfoPtr_GetRewardInfo_Public_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714035);
        NativeMethodInfoPtr_BeginBatchRewardCollect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714036);
        NativeMethodInfoPtr_EndBatchRewardCollect_Public_Static_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714037);
        NativeMethodInfoPtr_ConsumeTrackPointClaimUploadRequired_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714038);
        NativeMethodInfoPtr_SendRewardUI_Private_Static_Void_CellInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714039);
        NativeMethodInfoPtr_MarkTrackPointClaimUploadRequired_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714040);
        NativeMethodInfoPtr_CollectTrackRewardsAndSendUI_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714041);
        NativeMethodInfoPtr_GetNum_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714042);
        NativeMethodInfoPtr_UnlockSkillsCheck_Private_Boolean_RoomTheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714043);
        NativeMethodInfoPtr_UnlockArtifactsCheck_Private_Boolean_RoomTheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714044);
        NativeMethodInfoPtr_MissionClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714045);
        NativeMethodInfoPtr_SendPlayFab_CouponGet_Private_Void_SoulStoneCoupon_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714047);
    }

    /// <summary>
    /// Static delegate shared by all instances; assigning through the setter replaces the stored
    /// delegate as a whole, while add_OnClear and remove_OnClear go through the native event
    /// accessors.
    /// </summary>
    public static Il2CppSystem.Action OnClear
    {
        get
        {
            nint value = default(IntPtr);
            // Copies the static field's raw pointer into the local, since static fields have no
            // object address to add an offset to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnClear, (void*)(&value));
            // A zero pointer means no delegate is stored, so null is returned instead of a wrapper
            // around nothing.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        set
        {
            // The wrapper is converted back to its native pointer before storing, so only
            // native-backed delegates can be kept here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnClear, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read-only here; the value is changed only by native code, and BeginBatchRewardCollect and
    /// EndBatchRewardCollect are the managed ways to reach that code.
    /// </summary>
    public static bool isBatchRewardCollecting
    {
        get
        {
            // Starts as false so the result is defined even if the runtime writes nothing into the
            // local.
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isBatchRewardCollecting, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only flag; ConsumeTrackPointClaimUploadRequired is the managed way to query it through
    /// native logic instead of reading it directly.
    /// </summary>
    public static bool isTrackPointClaimUploadRequired
    {
        get
        {
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isTrackPointClaimUploadRequired, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static list shared by every mission; the getter returns null whenever the native field holds
    /// no list.
    /// </summary>
    public static List<UI_GetReward_ItemBox.CellInfo> batchRewardInfos
    {
        get
        {
            nint value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_batchRewardInfos, (void*)(&value));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Wraps the native list pointer; changes made through the returned wrapper act on the
            // native list itself.
            return Il2CppObjectPool.Get<List<UI_GetReward_ItemBox.CellInfo>>(value);
        }
        set
        {
            // Replaces the stored list reference; null becomes a zero pointer, which the getter
            // then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_batchRewardInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Instance enum field read in place: address of this object plus the field's offset,
    /// reinterpreted as Type.
    /// </summary>
    public Type type
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, so each
            // read costs an extra runtime call.
            return *(Type*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
        }
        // Writes the four bytes directly with no write barrier, which is enough because an enum
        // holds no object references.
        set
        {
            *(Type*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as type; the stored number is decoded with the Daily enum.
    /// </summary>
    public Daily daily
    {
        get
        {
            return *(Daily*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daily)));
        }
        set
        {
            *(Daily*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daily))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access; the stored number is decoded with the Weekly enum.
    /// </summary>
    public Weekly weekly
    {
        get
        {
            return *(Weekly*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weekly)));
        }
        set
        {
            *(Weekly*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weekly))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access; the stored number is decoded with the Achievement enum.
    /// </summary>
    public Achievement achievement
    {
        get
        {
            return *(Achievement*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement)));
        }
        set
        {
            *(Achievement*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access; note the Challenge numbering gaps when comparing or stepping
    /// through values.
    /// </summary>
    public Challenge challenge
    {
        get
        {
            return *(Challenge*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challenge)));
        }
        set
        {
            *(Challenge*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challenge))) = value;
        }
    }

    /// <summary>
    /// Same direct offset access; the stored number is decoded with the Special enum.
    /// </summary>
    public Special special
    {
        get
        {
            return *(Special*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special)));
        }
        set
        {
            *(Special*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_special))) = value;
        }
    }

    /// <summary>
    /// The struct is copied out whole by dereferencing; changing a member of the returned copy
    /// leaves the native field untouched until the copy is assigned back.
    /// </summary>
    public UNLOCKINFOS nowInfos
    {
        get
        {
            return *(UNLOCKINFOS*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos)));
        }
        set
        {
            *(UNLOCKINFOS*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowInfos))) = value;
        }
    }

    /// <summary>
    /// ObscuredInt is copied byte for byte, so its stored form is kept exactly and converting it to
    /// a plain number is left to the ObscuredInt type.
    /// </summary>
    public ObscuredInt price
    {
        get
        {
            return *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)));
        }
        set
        {
            *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))) = value;
        }
    }

    /// <summary>
    /// Plain int read straight from memory, unlike price and count, which use ObscuredInt.
    /// </summary>
    public int rewardInt
    {
        get
        {
            return *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardInt)));
        }
        set
        {
            *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardInt))) = value;
        }
    }

    /// <summary>
    /// Raw field value; the MissionPoint property instead calls the native getter, which may
    /// compute a different result.
    /// </summary>
    public int missionPoint
    {
        get
        {
            return *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPoint)));
        }
        set
        {
            *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPoint))) = value;
        }
    }

    /// <summary>
    /// Raw backing value; UseLegacyReward reads through the native getter, while this setter writes
    /// memory directly with no native logic run.
    /// </summary>
    public bool useLegacyReward
    {
        get
        {
            return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLegacyReward)));
        }
        set
        {
            *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLegacyReward))) = value;
        }
    }

    /// <summary>
    /// Copied as a whole ObscuredInt struct; to change it, build a new value and assign it, because
    /// editing the returned copy has no effect.
    /// </summary>
    public ObscuredInt count
    {
        get
        {
            return *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
        }
        set
        {
            *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count))) = value;
        }
    }

    /// <summary>
    /// Same struct-copy rule as count; both are ObscuredInt, so they are compared after converting
    /// through that type.
    /// </summary>
    public ObscuredInt max
    {
        get
        {
            return *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)));
        }
        set
        {
            *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max))) = value;
        }
    }

    /// <summary>
    /// ObscuredBool copied as raw bytes; CheckCanGet asks native code instead of reading this
    /// stored value.
    /// </summary>
    public ObscuredBool canget
    {
        get
        {
            return *(ObscuredBool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canget)));
        }
        set
        {
            *(ObscuredBool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canget))) = value;
        }
    }

    /// <summary>
    /// GoodsType is read as raw memory, so it must have the same size and layout as the native
    /// type.
    /// </summary>
    public GoodsType rewardCode
    {
        get
        {
            return *(GoodsType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCode)));
        }
        set
        {
            *(GoodsType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardCode))) = value;
        }
    }

    /// <summary>
    /// ObscuredInt struct copied in and out whole, like count and max.
    /// </summary>
    public ObscuredInt needCountToReward
    {
        get
        {
            return *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCountToReward)));
        }
        set
        {
            *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCountToReward))) = value;
        }
    }

    /// <summary>
    /// Stored next to needCountToReward with the same type and the same copy rules.
    /// </summary>
    public ObscuredInt preNeedCountToReward
    {
        get
        {
            return *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preNeedCountToReward)));
        }
        set
        {
            *(ObscuredInt*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preNeedCountToReward))) = value;
        }
    }

    /// <summary>
    /// Plain bool stored in place; a direct write here skips any native logic tied to it.
    /// </summary>
    public bool checkCanGetReward
    {
        get
        {
            return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward)));
        }
        set
        {
            *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward))) = value;
        }
    }

    /// <summary>
    /// Raw field; the Index property reads the same data through the native getter instead.
    /// </summary>
    public int index
    {
        get
        {
            return *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
        }
        set
        {
            *(int*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
        }
    }

    /// <summary>
    /// Per-instance callback taking a bool; a zero pointer in the field is returned as null.
    /// </summary>
    public Il2CppSystem.Action<bool> OnGet
    {
        get
        {
            // Reads the stored object pointer at the field offset, the same way the value fields
            // are read.
            nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
        }
        set
        {
            nint il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through the runtime's write barrier so the garbage collector
            // sees the new reference; a plain pointer write could let it free a delegate that is
            // still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool written in place; no write barrier is needed because no object reference is
    /// involved.
    /// </summary>
    public bool imgBlackEnabled
    {
        get
        {
            return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackEnabled)));
        }
        set
        {
            *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackEnabled))) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as imgBlackEnabled.
    /// </summary>
    public bool btnGrayEnabled
    {
        get
        {
            return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGrayEnabled)));
        }
        set
        {
            *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGrayEnabled))) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as imgBlackEnabled.
    /// </summary>
    public bool btnYellowEnabled
    {
        get
        {
            return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellowEnabled)));
        }
        set
        {
            *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellowEnabled))) = value;
        }
    }

    /// <summary>
    /// Native string field: reads convert to a new managed string, and writes allocate a new native
    /// string.
    /// </summary>
    public string missionNameText
    {
        get
        {
            // Each read builds a fresh managed copy, so changing the result never changes the
            // native text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText))));
        }
        set
        {
            nint il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new native string is stored through the write barrier for the same garbage
            // collector reason as OnGet.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion and barrier rules as missionNameText.
    /// </summary>
    public string progressNumText
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumText))));
        }
        set
        {
            nint il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read and written in place at the field offset.
    /// </summary>
    public float progressValue
    {
        get
        {
            return *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressValue)));
        }
        set
        {
            *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressValue))) = value;
        }
    }

    /// <summary>
    /// Float stored in place; nothing shown here enforces a range.
    /// </summary>
    public float priority
    {
        get
        {
            return *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)));
        }
        set
        {
            *(float*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority))) = value;
        }
    }

    /// <summary>
    /// Unity sprite reference; a zero pointer gives null, and any other value is wrapped through
    /// the object pool.
    /// </summary>
    public UnityEngine.Sprite icon
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            nint il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Null becomes a zero pointer, clearing the reference; any other sprite is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string conversion and barrier rules as missionNameText.
    /// </summary>
    public string rewardText
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText))));
        }
        set
        {
            nint il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static event adder; no instance is passed, and the delegate goes to the native accessor as a
    /// one-slot argument array.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 797558, RefRangeEnd = 797559, XrefRangeStart = 797547, XrefRangeEnd = 797558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static void add_OnClear(Il2CppSystem.Action value)
    {
        nint intPtr = default(IntPtr);
        // One pointer slot on the stack holds the single argument; the runtime reads arguments
        // from this array.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // Zero is passed as the target because the method is static; any native exception is
        // returned through intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClear_Public_Static_add_Void_Action_0, IntPtr.Zero, ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception so failures surface at this
        // call.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Counterpart of add_OnClear; it removes a handler through the native accessor with the same
    /// argument setup.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 797570, RefRangeEnd = 797572, XrefRangeStart = 797559, XrefRangeEnd = 797570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static void remove_OnClear(Il2CppSystem.Action value)
    {
        nint intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClear_Public_Static_rem_Void_Action_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Calls the native getter rather than reading the type field, so any logic in the getter runs.
    /// </summary>
    public Type MissionType
    {
        [CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            // The result is discarded; this resolves the native pointer once ahead of the invoke,
            // which resolves it again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionType_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            // The native call returns a boxed value; unboxing gives the address of the payload,
            // which is read as Type.
            return *(Type*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native getter returning a Special value, unboxed the same way as MissionType.
    /// </summary>
    public Special GetSpecial
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetSpecial_Public_get_Special_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(Special*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native getter returning a Daily value; it may differ from the raw daily field if the getter
    /// computes its result.
    /// </summary>
    public Daily DailyType
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyType_Public_get_Daily_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(Daily*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native getter for a bool; the boxed result is unboxed and dereferenced the same way as
    /// MissionType.
    /// </summary>
    public bool IsAdRelatedMission
    {
        [CachedScanResults(RefRangeStart = 797572, RefRangeEnd = 797575, XrefRangeStart = 797572, XrefRangeEnd = 797572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdRelatedMission_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native getter counterpart of the raw index field.
    /// </summary>
    public int Index
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Native getter counterpart of the raw missionPoint field.
    /// </summary>
    public int MissionPoint
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionPoint_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Read-only here; the native setter is not wrapped, so changing the value means writing the
    /// useLegacyReward field directly.
    /// </summary>
    public bool UseLegacyReward
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr = default(IntPtr);
            void* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLegacyReward_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Compares this mission with another through the native method and returns the native int
    /// result unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 797578, RefRangeEnd = 797579, XrefRangeStart = 797575, XrefRangeEnd = 797578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int Compare(MissionItemModel model)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)model);
        // The argument is converted with the nullable form, so a null model reaches native code as
        // a zero pointer; how native code treats that cannot be seen here.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Int32_MissionItemModel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks native code whether the reward can be taken; the canget field is not read on the
    /// managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 797579, RefRangeEnd = 797584, XrefRangeStart = 797579, XrefRangeEnd = 797579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe bool CheckCanGet()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(IntPtr);
        void* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns a reward cell built natively; a zero pointer comes back as null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798220, XrefRangeEnd = 798233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UI_GetReward_ItemBox.CellInfo GetRewardInfo()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(IntPtr);
        void* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardInfo_Public_CellInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        nint value = num;
        // Checked before wrapping, so callers must handle null rather than an empty wrapper.
        if (num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(value);
    }

    /// <summary>
    /// Static call with no target and no arguments; it starts native batch collection, whose state
    /// lives in the static fields above.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 798241, RefRangeEnd = 798244, XrefRangeStart = 798233, XrefRangeEnd = 798241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void BeginBatchRewardCollect()
    {
        nint intPtr = default(IntPtr);
        // Passing null for the argument array is accepted because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginBatchRewardCollect_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Ends the batch through native code and returns the list it produces, or null when native
    /// code returns no list.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 798258, RefRangeEnd = 798261, XrefRangeStart = 798244, XrefRangeEnd = 798258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static List<UI_GetReward_ItemBox.CellInfo> EndBatchRewardCollect()
    {
        nint intPtr = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBatchRewardCollect_Public_Static_List_1_CellInfo_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        nint value = num;
        // A zero return means no list; the wrapper is created only for a real pointer.
        if (num == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<List<UI_GetReward_ItemBox.CellInfo>>(value);
    }

    /// <summary>
    /// Static query returning the native result; the name suggests it also resets the flag, but
    /// that happens in native code not shown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 798265, RefRangeEnd = 798268, XrefRangeStart = 798261, XrefRangeEnd = 798265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public static bool ConsumeTrackPointClaimUploadRequired()
    {
        nint intPtr = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeTrackPointClaimUploadRequired_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        // The boxed bool is unboxed and read; the flag field itself is not touched on the managed
        // side.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Reachable from managed code here even though the native method is private; the returned int
    /// is passed through unchanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 798387, RefRangeEnd = 798399, XrefRangeStart = 798380, XrefRangeEnd = 798387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe int GetNum()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(IntPtr);
        void* ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNum_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs the native clear step on this instance; effects such as firing OnClear happen only if
    /// the native body does them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 798456, RefRangeEnd = 798458, XrefRangeStart = 798428, XrefRangeEnd = 798456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void MissionClear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissionClear_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it from the cached class
    /// pointer, then the native constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798508, XrefRangeEnd = 798512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MissionItemModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionItemModel>.NativeClassPtr))
    {
        // The native constructor is called only after allocation, so native field initialisers run
        // on the fresh object before the wrapper is returned.
        nint intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// object pool uses this form when it wraps pointers read from fields and results.
    /// </summary>
    public MissionItemModel(nint pointer)
        : base(pointer)
    {
    }
}

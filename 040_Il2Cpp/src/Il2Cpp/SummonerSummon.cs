/*
 * Exposes the native IL2CPP class SummonerSummon from Assembly-CSharp.dll to managed code, so
 * callers can run its methods and read or write its fields through an ordinary C# type derived
 * from Summons. The static constructor finds the native class once, runs its class initializer,
 * and stores field and method handles, looked up by name and signature, in static pointers that
 * every later access reads. Each method wrapper passes the native object pointer and an argument
 * array to il2cpp_runtime_invoke, rethrows any exception the native side reports, and unboxes
 * value results. Each field property adds the field's offset to the object pointer, copying value
 * types in place and storing references through the garbage collector's write barrier. The pointer
 * constructor wraps a native object that already exists, while the parameterless constructor
 * allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class SummonerSummon : Summons
{
    /// <summary>
    /// Native field handles. A field handle is not an address: the properties below ask
    /// il2cpp_field_get_offset for the field's byte offset on every access and add it to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_upSummon;
    private static readonly IntPtr NativeFieldInfoPtr_randMoveSpeedMag;
    private static readonly IntPtr NativeFieldInfoPtr_basicAttackCount;
    private static readonly IntPtr NativeFieldInfoPtr_defaultNeedCountWs;
    private static readonly IntPtr NativeFieldInfoPtr_skillDamageMag;
    private static readonly IntPtr NativeFieldInfoPtr_headHealthBar;
    private static readonly IntPtr NativeFieldInfoPtr_eventHpChange;
    private static readonly IntPtr NativeFieldInfoPtr_eventBarOff;
    /// <summary>
    /// Native method handles. Each one goes straight to il2cpp_runtime_invoke as the method to run,
    /// and the static constructor matches it on name plus return and parameter type names, so
    /// overloads with different signatures get separate pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeTeleportEffect_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPos_Private_Void_0;
    /// <summary>
    /// The event accessor handles each take one UnityAction parameter; the wrappers below pass it
    /// through a one-slot argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventHpChange_Public_Virtual_Final_New_add_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventHpChange_Public_Virtual_Final_New_rem_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_eventBarOff_Public_Virtual_Final_New_add_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_eventBarOff_Public_Virtual_Final_New_rem_Void_UnityAction_0;
    /// <summary>
    /// Handles for the IUIHealthBar_ methods, which return boxed values that the wrappers unbox
    /// into Vector2, float or int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IUIHealthBar_GetPosition_Private_Virtual_Final_New_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IUIHealthBar_GetHealthPercent_Private_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IUIHealthBar_GetCurrentHealthPoint_Private_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IUIHealthBar_GetMaxHealthPoint_Private_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These two handles are found by native names that contain angle brackets, as the static
    /// constructor shows; a C# identifier cannot contain those characters, so the managed members
    /// use underscores instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetAngryOutline_b__87_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__TeleportToSummoner_b__88_0_Private_Void_0;
    /// <summary>
    /// A second group of field handles. Their properties, defined at the end of the class, read and
    /// write through them in the same offset-based way as the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_characterInfo;
    private static readonly IntPtr NativeFieldInfoPtr_summonType;
    private static readonly IntPtr NativeFieldInfoPtr_summonStep;
    private static readonly IntPtr NativeFieldInfoPtr_summonMethod;
    private static readonly IntPtr NativeFieldInfoPtr_isConcentratedMode;
    private static readonly IntPtr NativeFieldInfoPtr_concentratedPosition;
    private static readonly IntPtr NativeFieldInfoPtr_concentratedWeaponSkillCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_searchCollider;
    private static readonly IntPtr NativeFieldInfoPtr_objAttackImage;
    private static readonly IntPtr NativeFieldInfoPtr_sprOutline;
    private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDelay;
    private static readonly IntPtr NativeFieldInfoPtr_results;
    private static readonly IntPtr NativeFieldInfoPtr__hitBuffTime;
    private static readonly IntPtr NativeFieldInfoPtr_exp;
    /// <summary>
    /// Property getter handles: the native names carry the get_ prefix and return SummonerScript,
    /// BoxCollider2D and float respectively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ss_Protected_get_SummonerScript_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SearchCollider_Public_get_BoxCollider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hitBuffTime_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// These handles resolve methods whose native return type is System.Collections.IEnumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeMaterial_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSearchColliderPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeHealthBar_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdateBy100ms_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSearchSize_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanSlam_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSlamCoolTime_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScale_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsInvincibility_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsAngry_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamagePercent_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanAnimate_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkillAttackCoolTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillAttackPlusCoolTime_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackSpeed_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackSpeed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSearchRadius_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealthPoint_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackCoolTime_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillCount_Protected_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillRange_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillDamage_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillScale_Protected_Single_SkillInformation_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAddDamagePlug_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillAttackBaseCoolTime_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Protected_SummonerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillTag_Protected_SkillTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBackToPlayerDistance_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerChasePosition_Protected_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkillCooldownHaste_Protected_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanChasePlayer_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpSlam_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Slam_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddBasicAttackCount_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillDamageMag_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNeedCountWs_Private_Int32_0;
    /// <summary>
    /// The only handle here with two parameters; the lookup lists Monster then TakeDamageInfo, and
    /// an invoke through it would need the argument slots in that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckGetToWork_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetToWork_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAngryOutline_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Protected_Virtual_New_Void_IMonsterBody_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTarget_Protected_Virtual_New_IMonsterBody_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanDoSkill_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillAngle_Protected_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterConcentratedMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TeleportToConcentratedPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDirectionToPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitConcentratedMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartConcentratedWeaponSkill_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConcentratedWeaponSkillLoop_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StageClear_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthPoint_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeTakeDamageEffect_Protected_Virtual_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static SummonerSummon()
    {
        // Finds the native class by assembly file name, namespace and class name, and keeps it in
        // the per-type slot that the lookups below and the parameterless constructor read.
        Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerSummon");
        // Runs the native class initializer, so the native class's static state is in place before
        // any of its members are reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr);
        // GetIl2CppField looks a field up by its exact native name on this class and returns its
        // field info pointer.
        NativeFieldInfoPtr_upSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "upSummon");
        NativeFieldInfoPtr_randMoveSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "randMoveSpeedMag");
        NativeFieldInfoPtr_basicAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "basicAttackCount");
        NativeFieldInfoPtr_defaultNeedCountWs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "defaultNeedCountWs");
        NativeFieldInfoPtr_skillDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "skillDamageMag");
        NativeFieldInfoPtr_headHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "headHealthBar");
        NativeFieldInfoPtr_eventHpChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "eventHpChange");
        NativeFieldInfoPtr_eventBarOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "eventBarOff");
        // For GetIl2CppMethod the false marks a non-generic method; the next argument is the
        // return type name and any after it are parameter type names, in order.
        NativeMethodInfoPtr_MakeTeleportEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "MakeTeleportEffect", "System.Void");
        NativeMethodInfoPtr_ResetPos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "ResetPos", "System.Void");
        // The parameter type name is what ties this handle to the one-argument add accessor taking
        // a UnityAction.
        NativeMethodInfoPtr_add_eventHpChange_Public_Virtual_Final_New_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "add_eventHpChange", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventHpChange_Public_Virtual_Final_New_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "remove_eventHpChange", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventBarOff_Public_Virtual_Final_New_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "add_eventBarOff", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventBarOff_Public_Virtual_Final_New_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "remove_eventBarOff", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_IUIHealthBar_GetPosition_Private_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "IUIHealthBar_GetPosition", "UnityEngine.Vector2");
        NativeMethodInfoPtr_IUIHealthBar_GetHealthPercent_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "IUIHealthBar_GetHealthPercent", "System.Single");
        NativeMethodInfoPtr_IUIHealthBar_GetCurrentHealthPoint_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "IUIHealthBar_GetCurrentHealthPoint", "System.Int32");
        NativeMethodInfoPtr_IUIHealthBar_GetMaxHealthPoint_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "IUIHealthBar_GetMaxHealthPoint", "System.Int32");
        // .ctor is the native name of the instance constructor; the parameterless wrapper
        // constructor invokes it after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, ".ctor", "System.Void");
        // Looked up by its native name, angle brackets included, which differs from the name of
        // the managed wrapper method.
        NativeMethodInfoPtr__SetAngryOutline_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "<SetAngryOutline>b__87_0", "System.Void");
        NativeMethodInfoPtr__TeleportToSummoner_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "<TeleportToSummoner>b__88_0", "System.Void");
        NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "characterInfo");
        NativeFieldInfoPtr_summonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "summonType");
        NativeFieldInfoPtr_summonStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "summonStep");
        NativeFieldInfoPtr_summonMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "summonMethod");
        NativeFieldInfoPtr_isConcentratedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "isConcentratedMode");
        NativeFieldInfoPtr_concentratedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "concentratedPosition");
        NativeFieldInfoPtr_concentratedWeaponSkillCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "concentratedWeaponSkillCoroutine");
        NativeFieldInfoPtr_searchCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "searchCollider");
        NativeFieldInfoPtr_objAttackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "objAttackImage");
        NativeFieldInfoPtr_sprOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "sprOutline");
        NativeFieldInfoPtr_weaponSkillDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "weaponSkillDelay");
        NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "results");
        NativeFieldInfoPtr__hitBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "_hitBuffTime");
        NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "exp");
        // Here the return type names are written without a namespace, so the match relies on how
        // the native side names these types.
        NativeMethodInfoPtr_get_ss_Protected_get_SummonerScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "get_ss", "SummonerScript");
        NativeMethodInfoPtr_get_SearchCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "get_SearchCollider", "BoxCollider2D");
        NativeMethodInfoPtr_get_hitBuffTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "get_hitBuffTime", "System.Single");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_InitializeMaterial_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "InitializeMaterial", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "AddEvent", "System.Void");
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "RemoveEvent", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_UpdateSearchColliderPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "UpdateSearchColliderPosition", "System.Void");
        NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckSearchColliderInTarget", "System.Boolean");
        NativeMethodInfoPtr_MakeHealthBar_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "MakeHealthBar", "System.Void");
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "Init", "System.Void");
        NativeMethodInfoPtr_DoUpdateBy100ms_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "DoUpdateBy100ms", "System.Void");
        NativeMethodInfoPtr_SetSearchSize_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SetSearchSize", "System.Void");
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "OnDrawGizmos", "System.Void");
        // OnCollisionStay2D is matched on its single UnityEngine.Collision2D parameter, so a
        // different overload would not match.
        NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "OnCollisionStay2D", "System.Void", "UnityEngine.Collision2D");
        NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "DoFixedUpdate", "System.Void");
        NativeMethodInfoPtr_CheckCanSlam_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanSlam", "System.Boolean");
        NativeMethodInfoPtr_GetSlamCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSlamCoolTime", "System.Single");
        NativeMethodInfoPtr_GetScale_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetScale", "System.Single");
        NativeMethodInfoPtr_CheckIsInvincibility_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckIsInvincibility", "System.Boolean");
        NativeMethodInfoPtr_CheckIsAngry_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckIsAngry", "System.Boolean");
        NativeMethodInfoPtr_GetDamagePercent_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetDamagePercent", "System.Single");
        NativeMethodInfoPtr_CheckCanAnimate_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanAnimate", "System.Boolean");
        NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "IsPlayingAttack", "System.Boolean");
        NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanMove", "System.Boolean");
        NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanAttack", "System.Boolean");
        NativeMethodInfoPtr_SetSkillAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SetSkillAttackCoolTime", "System.Void");
        NativeMethodInfoPtr_GetSkillAttackPlusCoolTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillAttackPlusCoolTime", "System.Single");
        NativeMethodInfoPtr_GetAttackSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetAttackSpeed", "System.Single");
        NativeMethodInfoPtr_SetAttackSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SetAttackSpeed", "System.Void");
        NativeMethodInfoPtr_GetMoveSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetMoveSpeed", "System.Single");
        NativeMethodInfoPtr_GetSearchRadius_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSearchRadius", "System.Single");
        NativeMethodInfoPtr_GetMaxHealthPoint_Protected_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetMaxHealthPoint", "System.Int32");
        NativeMethodInfoPtr_GetAttackCoolTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetAttackCoolTime", "System.Single");
        NativeMethodInfoPtr_GetSkillCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillCount", "System.Int32");
        NativeMethodInfoPtr_GetSkillRange_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillRange", "System.Single");
        NativeMethodInfoPtr_GetSkillDamage_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillDamage", "System.Single");
        // Matched on a float return and one SkillInformation parameter.
        NativeMethodInfoPtr_GetSkillScale_Protected_Single_SkillInformation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillScale", "System.Single", "SkillInformation");
        NativeMethodInfoPtr_GetAddDamagePlug_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetAddDamagePlug", "System.Single");
        NativeMethodInfoPtr_GetSkillAttackBaseCoolTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillAttackBaseCoolTime", "System.Single");
        // The return type is given as PlayerInfoTable.SummonerInfo, a dotted name for a type
        // inside PlayerInfoTable.
        NativeMethodInfoPtr_GetInfo_Protected_SummonerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetInfo", "PlayerInfoTable.SummonerInfo");
        NativeMethodInfoPtr_GetSkillTag_Protected_SkillTag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillTag", "SkillTag");
        NativeMethodInfoPtr_GetBackToPlayerDistance_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetBackToPlayerDistance", "System.Single");
        NativeMethodInfoPtr_GetPlayerChasePosition_Protected_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetPlayerChasePosition", "UnityEngine.Vector2");
        NativeMethodInfoPtr_SkillCooldownHaste_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SkillCooldownHaste", "System.Single");
        NativeMethodInfoPtr_CheckCanChasePlayer_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanChasePlayer", "System.Boolean");
        NativeMethodInfoPtr_JumpSlam_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "JumpSlam", "System.Void");
        NativeMethodInfoPtr_Slam_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "Slam", "System.Void");
        NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "AttackFunc", "System.Void");
        NativeMethodInfoPtr_AddBasicAttackCount_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "AddBasicAttackCount", "System.Void");
        NativeMethodInfoPtr_GetSkillDamageMag_Protected_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillDamageMag", "System.Single");
        NativeMethodInfoPtr_GetNeedCountWs_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetNeedCountWs", "System.Int32");
        // Both parameter types are listed in declaration order: Monster first, TakeDamageInfo
        // second.
        NativeMethodInfoPtr_CheckGetToWork_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckGetToWork", "System.Void", "Monster", "TakeDamageInfo");
        NativeMethodInfoPtr_GetToWork_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetToWork", "System.Void");
        NativeMethodInfoPtr_SetAngryOutline_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SetAngryOutline", "System.Void");
        NativeMethodInfoPtr_DoSkill_Protected_Virtual_New_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "DoSkill", "System.Void", "IMonsterBody");
        NativeMethodInfoPtr_CheckSkillTarget_Protected_Virtual_New_IMonsterBody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckSkillTarget", "IMonsterBody");
        NativeMethodInfoPtr_CheckCanDoSkill_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "CheckCanDoSkill", "System.Boolean");
        NativeMethodInfoPtr_GetSkillAngle_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "GetSkillAngle", "System.Single");
        NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "OnWeaponSkillUsed", "System.Void");
        NativeMethodInfoPtr_EnterConcentratedMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "EnterConcentratedMode", "System.Void");
        NativeMethodInfoPtr_TeleportToConcentratedPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "TeleportToConcentratedPosition", "System.Void");
        NativeMethodInfoPtr_SetDirectionToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "SetDirectionToPlayer", "System.Void");
        NativeMethodInfoPtr_ExitConcentratedMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "ExitConcentratedMode", "System.Void");
        NativeMethodInfoPtr_StartConcentratedWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "StartConcentratedWeaponSkill", "System.Void");
        // Returns an IEnumerator, like InitializeMaterial, rather than void.
        NativeMethodInfoPtr_ConcentratedWeaponSkillLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "ConcentratedWeaponSkillLoop", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "DoWeaponSkill", "System.Void");
        NativeMethodInfoPtr_StageClear_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "StageClear", "System.Void");
        NativeMethodInfoPtr_UpdateHealthPoint_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "UpdateHealthPoint", "System.Void");
        NativeMethodInfoPtr_MakeTakeDamageEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, false, "MakeTakeDamageEffect", "System.Void");
    }

    /// <summary>
    /// Runs the native MakeTeleportEffect on this object. The null argument array matches its empty
    /// parameter list, and it returns nothing, so no unboxing is needed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 379655, RefRangeEnd = 379658, XrefRangeStart = 379646, XrefRangeEnd = 379655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeTeleportEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The out parameter receives the native exception object pointer, which stays zero when
        // the native method returns normally.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_MakeTeleportEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a nonzero exception pointer into a managed throw, so a failure inside the native
        // method surfaces at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetPos with no arguments, the same way as the method above; any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379658, XrefRangeEnd = 379662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_ResetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a listener by calling the native add accessor. Arguments reach il2cpp_runtime_invoke as
    /// an array of pointers, one slot for each parameter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379662, XrefRangeEnd = 379666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_eventHpChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. It only has to live until the synchronous invoke
        // below returns, and this method does not return before then.
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // For a reference-type parameter the slot holds the object pointer itself, not its
        // address; a null value turns into a zero pointer, and the native accessor receives null.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_add_eventHpChange_Public_Virtual_Final_New_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_eventHpChange: the same one-slot argument layout, sent to the native
    /// remove accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379666, XrefRangeEnd = 379670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_eventHpChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_remove_eventHpChange_Public_Virtual_Final_New_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a listener to the native eventBarOff event through its add accessor, with the delegate
    /// in the only argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379670, XrefRangeEnd = 379674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_eventBarOff(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_add_eventBarOff_Public_Virtual_Final_New_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a listener from the native eventBarOff event, mirroring add_eventBarOff.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379674, XrefRangeEnd = 379678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_eventBarOff(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_remove_eventBarOff_Public_Virtual_Final_New_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method hands back a boxed Vector2. il2cpp_object_unbox gives the address of the
    /// data inside the box, and the dereference copies both floats into a managed Vector2.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379678, XrefRangeEnd = 379681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Vector2 IUIHealthBar_GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetPosition_Private_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the value out of the box, so the returned Vector2 does not change if the native
        // object moves afterwards.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unboxes the native float result; this wrapper places no range on the value and passes it on
    /// as the native code computed it.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual float IUIHealthBar_GetHealthPercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetHealthPercent_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native int after unboxing; a negative or zero value is passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual int IUIHealthBar_GetCurrentHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetCurrentHealthPoint_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same unboxing path as the current-health getter, using the handle for the maximum value.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual int IUIHealthBar_GetMaxHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetMaxHealthPoint_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds a new native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and the body then runs the native .ctor on it. The native fields hold
    /// only allocation defaults until that last step finishes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 379689, RefRangeEnd = 379698, XrefRangeStart = 379681, XrefRangeEnd = 379689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe SummonerSummon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks the exception pointer inline and throws Il2CppException itself, which has the
        // same effect as RaiseExceptionIfNecessary in the other wrappers.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Invokes the native method whose angle-bracket name was resolved in the static constructor.
    /// It takes no arguments and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _SetAngryOutline_b__87_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__SetAngryOutline_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument call of the second angle-bracket method, with the same exception handling as the
    /// others.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379698, XrefRangeEnd = 379699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _TeleportToSummoner_b__88_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__TeleportToSummoner_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. This is the form the object-pool lookups in the getters below need when they
    /// turn a raw pointer into a SummonerSummon.
    /// </summary>
    public SummonerSummon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field. The getter maps a native null to a C# null, and the setter stores a
    /// pointer to the given object or zero for null.
    /// </summary>
    public unsafe CharacterInfoSelector characterInfo
    {
        get
        {
            // The field offset is measured from the start of the native object, header included,
            // so adding it to the object pointer lands on the stored reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_characterInfo));
            // A zero pointer means the native field holds null, and no wrapper is created for it.
            if (!(intPtr == IntPtr.Zero))
            {
                // Returns a wrapper for this native pointer, reusing a cached one if the pool has
                // it, so repeated reads do not pile up wrappers.
                return Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference it must keep
            // reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place at its offset. This only works while the managed
    /// SummonType has the same underlying size as the native enum.
    /// </summary>
    public unsafe SummonerSummon.SummonType summonType
    {
        get
        {
            // Reads the raw enum value; an integer that matches no named member is returned as it
            // is.
            return *(SummonerSummon.SummonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonType));
        }
        set
        {
            *(SummonerSummon.SummonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonType)) = value;
        }
    }

    /// <summary>
    /// Plain int field, accessed directly in native memory. The setter checks no range, so any int,
    /// negative ones included, is written as given.
    /// </summary>
    public unsafe int summonStep
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonStep));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonStep)) = value;
        }
    }

    /// <summary>
    /// Enum field whose type is nested in SummonerWeaponSkill, not in this class; the same
    /// size-matching rule as summonType applies.
    /// </summary>
    public unsafe SummonerWeaponSkill.SummonMethod summonMethod
    {
        get
        {
            return *(SummonerWeaponSkill.SummonMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonMethod));
        }
        set
        {
            *(SummonerWeaponSkill.SummonMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonMethod)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native bool as a single byte at the field's offset.
    /// </summary>
    public unsafe bool isConcentratedMode
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_isConcentratedMode));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_isConcentratedMode)) = value;
        }
    }

    /// <summary>
    /// Vector2 field held by value in the native object. The getter returns a copy: after p =
    /// obj.concentratedPosition and p.x = 1f, the native field keeps its old x until p is assigned
    /// back.
    /// </summary>
    public unsafe Vector2 concentratedPosition
    {
        get
        {
            // Copies both floats out in one struct read.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedPosition)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference field; the getter returns null whenever the native field holds no
    /// coroutine.
    /// </summary>
    public unsafe Coroutine concentratedWeaponSkillCoroutine
    {
        get
        {
            // Reads the raw reference at the field's offset, the same way as the other reference
            // getters.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedWeaponSkillCoroutine));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero in the native field through the write barrier; it only
            // changes the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedWeaponSkillCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoxCollider2D reference field. This property reads the stored field directly, apart from the
    /// get_SearchCollider method handle resolved above.
    /// </summary>
    public unsafe BoxCollider2D searchCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_searchCollider));
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native collider pointer as a managed BoxCollider2D through the pool.
                return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_searchCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed SkillDamage, mapped between null and a pooled wrapper in the same way
    /// as the other object fields.
    /// </summary>
    public unsafe SkillDamage objAttackImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_objAttackImage));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SkillDamage>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_objAttackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference field; a zero pointer becomes null and anything else becomes a
    /// pooled wrapper.
    /// </summary>
    public unsafe SpriteRenderer sprOutline
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_sprOutline));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the renderer stored here reachable for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_sprOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place; the setter applies no clamping, so negative or NaN values go
    /// through unchanged.
    /// </summary>
    public unsafe float weaponSkillDelay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_weaponSkillDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_weaponSkillDelay)) = value;
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem, so it is the native list itself. Changes made through
    /// the returned wrapper alter the list the native object holds, while the setter swaps in a
    /// different list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> results
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_results));
            if (!(intPtr == IntPtr.Zero))
            {
                // Pools the wrapper around the native List<Collider2D>, so two reads with no store
                // in between see the same underlying list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier like any other reference store;
            // assigning null leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field read and written at its offset. It is separate from the get_hitBuffTime
    /// method handle, which would run native logic instead of reading this storage.
    /// </summary>
    public unsafe float _hitBuffTime
    {
        get
        {
            // Reads the stored float exactly as it sits in native memory, with no conversion.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr__hitBuffTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr__hitBuffTime)) = value;
        }
    }

    /// <summary>
    /// Int field written straight into native memory. No overflow check is made here, so a caller
    /// adding to it must keep the sum within int range itself.
    /// </summary>
    public unsafe int exp
    {
        get
        {
            // Returns the current native value each time it is read; nothing is cached on the
            // managed side.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_exp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_exp)) = value;
        }
    }
}

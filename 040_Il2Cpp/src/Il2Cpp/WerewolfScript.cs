/*
 * Lets managed code drive the native WerewolfScript character class that lives in the IL2CPP
 * runtime. The static constructor finds the native class once and runs its static initializer. It
 * then stores a handle for each native method, looked up by name and signature, and for each
 * field, looked up by name. Each wrapper method passes the object's native pointer and a packed
 * argument array to il2cpp_runtime_invoke with one of those handles, rethrows any native
 * exception, and unboxes a value result. The properties read and write native fields in place by
 * adding the field's runtime offset to the object pointer, so no field state is copied into
 * managed memory. The language runs the static constructor before any other member of the type is
 * used, so every handle is filled before a wrapper reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class WerewolfScript : CharacterScript
{
	/// <summary>
	/// Handle to the native AniBeastDashRollingAttackOff method. Like every NativeMethodInfoPtr
	/// field here, it is readonly and assigned only in the static constructor, so the wrappers read
	/// it without further setup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastDashRollingAttackOff_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniMakeWS003Effect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniMakeWS002Effect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniMakeW02BiteAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastBiteAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastBiteAttackSound_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastScreamAttack_Private_Void_0;
	/// <summary>
	/// The numeric suffix is part of the native method name and is used verbatim in its lookup
	/// string below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMove072_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniSetTransformEffect01_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniSetTransformEffect02_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSkin06TransformEffect_Private_Void_0;
	/// <summary>
	/// The only SetMove handle stored here. Its lookup names the MonsterSkillTarget parameter type,
	/// which lets the lookup pick one overload when several methods share the name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMove_Private_Void_MonsterSkillTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimMake04Effect_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimMake04TransformEffect_Private_Void_0;
	/// <summary>
	/// The Boolean in these names is the return type passed to the lookup. The wrappers that use
	/// such handles unbox the result as a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanInputWeaponSkill_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingIdle_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingIdleLong_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingIdleLongSunGlass_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCanInput_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetClimbAnimation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEvent_Private_Void_0;
	/// <summary>
	/// HitMonster takes two parameters. Its lookup lists IMonsterBody and TakeDamageInfo in that
	/// order, so a call through this handle must pack its arguments in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_TakeDamageInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_InputWeaponSkill_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScreamCoolTime_Public_Single_0;
	/// <summary>
	/// NativeFieldInfoPtr handles are not field values. Each one is passed to
	/// il2cpp_field_get_offset for instance fields, or to the static get and set calls for static
	/// fields, to locate the data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idleTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastBeastAttackIndex;
	private static readonly IntPtr NativeFieldInfoPtr_beastAttackFlipY;
	private static readonly IntPtr NativeFieldInfoPtr_killBossCount;
	private static readonly IntPtr NativeFieldInfoPtr_eventFormChange;
	private static readonly IntPtr NativeFieldInfoPtr_objSkinWind;
	private static readonly IntPtr NativeFieldInfoPtr_rollingAttack;
	/// <summary>
	/// Used by the CheckPlayingAttack wrapper, which invokes it directly without virtual
	/// resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPlayingJumpAttack_Public_Boolean_0;
	/// <summary>
	/// BossMonsterDead and MonsterDead each take one Monster. Their wrappers pack a single pointer
	/// argument for this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BossMonsterDead_Private_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Private_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_DashMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkinChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChanged_Private_Void_0;
	/// <summary>
	/// Handles whose names say Virtual hold the method's slot as declared on this class. Their
	/// wrappers resolve it against the object's actual runtime class before invoking, so a native
	/// subclass override still runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;
	/// <summary>
	/// GetSpeedBuffMag is not resolved virtually: its wrapper invokes this handle as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSpeedBuffMag_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;
	/// <summary>
	/// Handle to the native instance constructor. Only the parameterless managed constructor uses
	/// it, after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle to the native method named &lt;AniBeastBiteAttack&gt;b__95_0, which takes a Monster.
	/// The lookup uses that name verbatim, and the wrapper's C# name replaces the angle brackets
	/// with underscores.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AniBeastBiteAttack_b__95_0_Private_Void_Monster_0;
	/// <summary>
	/// The field handles from p through fightTime back the properties at the end of the class. The
	/// AnimationName ones are static fields, and the others belong to each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationNameSkin01Idle;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationNameHuman;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationNameHumanToBeastTransform;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationNameBeast;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationNameBeastToHumanTransform;
	/// <summary>
	/// The managed property for this handle keeps the leading underscore of the native field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wLv30;
	private static readonly IntPtr NativeFieldInfoPtr_isBeastMode;
	private static readonly IntPtr NativeFieldInfoPtr_beastCooldown;
	private static readonly IntPtr NativeFieldInfoPtr_biteCooldown;
	private static readonly IntPtr NativeFieldInfoPtr_screamCooldown;
	private static readonly IntPtr NativeFieldInfoPtr_nowBeastWeaponSkillCount;
	private static readonly IntPtr NativeFieldInfoPtr_tempHeart;
	private static readonly IntPtr NativeFieldInfoPtr_beastAttackTime;
	private static readonly IntPtr NativeFieldInfoPtr_fightTime;
	/// <summary>
	/// Property getter handles are looked up by their get_-prefixed native names. This one returns
	/// a WerewolfLv30 object, which its return-type string names without a namespace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_werewolfLv30_Public_get_WerewolfLv30_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBeastMode_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BeastCooldown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBeastCoolTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BiteCooldown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreamCooldown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NowBeastWeaponSkillCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBeastWeaponSkillCount_Public_get_Int32_0;
	/// <summary>
	/// The add and remove accessors of eventFormChange each take a UnityAction. Their lookups give
	/// that parameter type with its full UnityEngine.Events namespace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_eventFormChange_Private_add_Void_UnityAction_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_eventFormChange_Private_rem_Void_UnityAction_0;
	/// <summary>
	/// Awake, OnDestroy, OnDisable and Update are looked up like any other method, by name and
	/// return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckIsInBossRoom_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoolNameByHumanSkin_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPoolNameByTransformSkin_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformToHuman_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformToBeast_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoFormChangeEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBasicBeastWeaponSkillCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRuneWeaponSkillDamageMag_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBeastWeaponSkillEffectScale_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearBasicBeastWeaponSkillCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBasicBeastWeaponSkillCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseBasicBeastWeaponSkillCount_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseBasicBeastWeaponSkill_Private_Boolean_0;
	/// <summary>
	/// IsBasicBeastWeaponSkillWeapon is static, but its lookup uses the same call shape as the
	/// instance methods. Only the handle's field name marks it as static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsBasicBeastWeaponSkillWeapon_Private_Static_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCooldown_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCoolTime_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetBeastAttackTime_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpTransformEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxTempHP_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBeastTime_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseFight_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsFightEnhance_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFightCount_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFightMarkTime_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFightMarkDamage_Private_Single_0;
	/// <summary>
	/// SetMonsterScript and SetFight are the two handles here whose lookups name a single parameter
	/// type, Monster and IMonsterBody respectively.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFight_Public_Void_IMonsterBody_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoFight_Private_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Private_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniStateMoveTrue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniJumpAttackStart_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniJumpAttackDo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastJumpAttackStart_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastJumpAttackEnd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastDashAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AniBeastDashRollingAttackOn_Private_Void_0;

	/// <summary>
	/// Runs once per process, before first use of the type. It resolves the native class and then
	/// stores every method and field handle the class needs.
	/// </summary>
	static WerewolfScript()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The
		// pointer is kept in the generic Il2CppClassPointerStore<WerewolfScript>, so any code can
		// reach it through the type alone.
		Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfScript");
		// Runs the native class's static initializer now, so the static AnimationName fields hold
		// their initialized values by the time a property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr);
		// Each lookup passes the class pointer, false for a non-generic method, the method name,
		// the return type name and then any parameter type names. All of these must match the
		// native signature.
		NativeMethodInfoPtr_AniBeastDashRollingAttackOff_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastDashRollingAttackOff", "System.Void");
		NativeMethodInfoPtr_AniMakeWS003Effect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniMakeWS003Effect", "System.Void");
		NativeMethodInfoPtr_AniMakeWS002Effect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniMakeWS002Effect", "System.Void");
		NativeMethodInfoPtr_AniMakeW02BiteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniMakeW02BiteAttack", "System.Void");
		NativeMethodInfoPtr_AniBeastBiteAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastBiteAttack", "System.Void");
		NativeMethodInfoPtr_AniBeastBiteAttackSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastBiteAttackSound", "System.Void");
		NativeMethodInfoPtr_AniBeastScreamAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastScreamAttack", "System.Void");
		NativeMethodInfoPtr_SetMove072_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SetMove072", "System.Void");
		NativeMethodInfoPtr_AniSetTransformEffect01_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniSetTransformEffect01", "System.Void");
		NativeMethodInfoPtr_AniSetTransformEffect02_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniSetTransformEffect02", "System.Void");
		NativeMethodInfoPtr_AnimMakeSkin06TransformEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AnimMakeSkin06TransformEffect", "System.Void");
		// Naming MonsterSkillTarget as the parameter type selects the one-argument SetMove
		// overload.
		NativeMethodInfoPtr_SetMove_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SetMove", "System.Void", "MonsterSkillTarget");
		NativeMethodInfoPtr_AnimMake04Effect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AnimMake04Effect", "System.Void");
		NativeMethodInfoPtr_AnimMake04TransformEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AnimMake04TransformEffect", "System.Void");
		NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckCanWeaponSkill", "System.Boolean");
		NativeMethodInfoPtr_CheckCanInputWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckCanInputWeaponSkill", "System.Boolean");
		NativeMethodInfoPtr_IsPlayingIdle_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsPlayingIdle", "System.Boolean");
		NativeMethodInfoPtr_IsPlayingIdleLong_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsPlayingIdleLong", "System.Boolean");
		NativeMethodInfoPtr_IsPlayingIdleLongSunGlass_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsPlayingIdleLongSunGlass", "System.Boolean");
		NativeMethodInfoPtr_IsCanInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsCanInput", "System.Boolean");
		NativeMethodInfoPtr_SetClimbAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SetClimbAnimation", "System.Void");
		NativeMethodInfoPtr_AttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AttackEvent", "System.Void");
		// The parameter type names follow the declared order, IMonsterBody then TakeDamageInfo.
		NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "HitMonster", "System.Void", "IMonsterBody", "TakeDamageInfo");
		NativeMethodInfoPtr_InputWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "InputWeaponSkill", "System.Void");
		NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetBiteCoolTime", "System.Single");
		NativeMethodInfoPtr_GetScreamCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetScreamCoolTime", "System.Single");
		// Field lookups take only the class and the field name, with no type. Each returned handle
		// is later converted to a byte offset or used for static access.
		NativeFieldInfoPtr_idleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "idleTime");
		NativeFieldInfoPtr_lastBeastAttackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "lastBeastAttackIndex");
		NativeFieldInfoPtr_beastAttackFlipY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "beastAttackFlipY");
		NativeFieldInfoPtr_killBossCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "killBossCount");
		NativeFieldInfoPtr_eventFormChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "eventFormChange");
		NativeFieldInfoPtr_objSkinWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "objSkinWind");
		NativeFieldInfoPtr_rollingAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "rollingAttack");
		NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckPlayingAttack", "System.Boolean");
		NativeMethodInfoPtr_CheckPlayingJumpAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckPlayingJumpAttack", "System.Boolean");
		NativeMethodInfoPtr_BossMonsterDead_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "BossMonsterDead", "System.Void", "Monster");
		NativeMethodInfoPtr_MonsterDead_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "MonsterDead", "System.Void", "Monster");
		NativeMethodInfoPtr_DashMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "DashMove", "System.Void");
		NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SkinChanged", "System.Void");
		NativeMethodInfoPtr_OnRoomChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "OnRoomChanged", "System.Void");
		// The four virtual getters are looked up here by name alone, like non-virtual methods.
		// Their wrappers add the virtual resolution step at call time.
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetPlayerAttackSpeed", "System.Single");
		NativeMethodInfoPtr_GetSpeedBuffMag_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetSpeedBuffMag", "System.Single");
		NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetPlayerMoveSpeed", "System.Single");
		NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetPlayerCriticalChance", "System.Single");
		NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetIsSuperArmor", "System.Boolean");
		// .ctor is the runtime name of the instance constructor. It takes no parameters here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, ".ctor", "System.Void");
		// The angle-bracket name must be passed exactly as written, since the lookup matches by
		// string.
		NativeMethodInfoPtr__AniBeastBiteAttack_b__95_0_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "<AniBeastBiteAttack>b__95_0", "System.Void", "Monster");
		// The field named p is resolved like the other fields, by name only.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "p");
		NativeFieldInfoPtr_AnimationNameSkin01Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "AnimationNameSkin01Idle");
		NativeFieldInfoPtr_AnimationNameHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "AnimationNameHuman");
		NativeFieldInfoPtr_AnimationNameHumanToBeastTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "AnimationNameHumanToBeastTransform");
		NativeFieldInfoPtr_AnimationNameBeast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "AnimationNameBeast");
		NativeFieldInfoPtr_AnimationNameBeastToHumanTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "AnimationNameBeastToHumanTransform");
		NativeFieldInfoPtr__wLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "_wLv30");
		NativeFieldInfoPtr_isBeastMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "isBeastMode");
		NativeFieldInfoPtr_beastCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "beastCooldown");
		NativeFieldInfoPtr_biteCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "biteCooldown");
		NativeFieldInfoPtr_screamCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "screamCooldown");
		NativeFieldInfoPtr_nowBeastWeaponSkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "nowBeastWeaponSkillCount");
		NativeFieldInfoPtr_tempHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "tempHeart");
		NativeFieldInfoPtr_beastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "beastAttackTime");
		NativeFieldInfoPtr_fightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, "fightTime");
		// The return type string for this getter is WerewolfLv30, given without a namespace.
		NativeMethodInfoPtr_get_werewolfLv30_Public_get_WerewolfLv30_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_werewolfLv30", "WerewolfLv30");
		NativeMethodInfoPtr_get_IsBeastMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_IsBeastMode", "System.Boolean");
		NativeMethodInfoPtr_get_BeastCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_BeastCooldown", "System.Single");
		NativeMethodInfoPtr_GetBeastCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetBeastCoolTime", "System.Single");
		NativeMethodInfoPtr_get_BiteCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_BiteCooldown", "System.Single");
		NativeMethodInfoPtr_get_ScreamCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_ScreamCooldown", "System.Single");
		NativeMethodInfoPtr_get_NowBeastWeaponSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_NowBeastWeaponSkillCount", "System.Int32");
		NativeMethodInfoPtr_get_MaxBeastWeaponSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "get_MaxBeastWeaponSkillCount", "System.Int32");
		// The UnityAction parameter is named by its full type name.
		NativeMethodInfoPtr_add_eventFormChange_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "add_eventFormChange", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_remove_eventFormChange_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "remove_eventFormChange", "System.Void", "UnityEngine.Events.UnityAction");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AddEvent", "System.Void");
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "RemoveEvent", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_CheckIsInBossRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckIsInBossRoom", "System.Boolean");
		NativeMethodInfoPtr_GetPoolNameByHumanSkin_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetPoolNameByHumanSkin", "System.String");
		NativeMethodInfoPtr_GetPoolNameByTransformSkin_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetPoolNameByTransformSkin", "System.String");
		NativeMethodInfoPtr_TransformToHuman_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "TransformToHuman", "System.Void");
		NativeMethodInfoPtr_TransformToBeast_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "TransformToBeast", "System.Void");
		NativeMethodInfoPtr_DoFormChangeEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "DoFormChangeEvent", "System.Void");
		NativeMethodInfoPtr_ResetBasicBeastWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "ResetBasicBeastWeaponSkillCount", "System.Void");
		NativeMethodInfoPtr_GetRuneWeaponSkillDamageMag_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetRuneWeaponSkillDamageMag", "System.Single");
		NativeMethodInfoPtr_GetBeastWeaponSkillEffectScale_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetBeastWeaponSkillEffectScale", "System.Single");
		NativeMethodInfoPtr_ClearBasicBeastWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "ClearBasicBeastWeaponSkillCount", "System.Void");
		NativeMethodInfoPtr_UpdateBasicBeastWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "UpdateBasicBeastWeaponSkillCount", "System.Void");
		NativeMethodInfoPtr_UseBasicBeastWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "UseBasicBeastWeaponSkillCount", "System.Void");
		NativeMethodInfoPtr_CheckCanUseBasicBeastWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckCanUseBasicBeastWeaponSkill", "System.Boolean");
		// This static method is found through the same GetIl2CppMethod call as the instance
		// methods.
		NativeMethodInfoPtr_IsBasicBeastWeaponSkillWeapon_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsBasicBeastWeaponSkillWeapon", "System.Boolean");
		NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCooldown_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetCurrentBasicBeastWeaponSkillCooldown", "System.Single");
		NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetCurrentBasicBeastWeaponSkillCoolTime", "System.Single");
		NativeMethodInfoPtr_ResetBeastAttackTime_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "ResetBeastAttackTime", "System.Void");
		NativeMethodInfoPtr_JumpTransformEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "JumpTransformEnd", "System.Void");
		NativeMethodInfoPtr_GetMaxTempHP_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetMaxTempHP", "System.Int32");
		NativeMethodInfoPtr_GetBeastTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetBeastTime", "System.Single");
		NativeMethodInfoPtr_CheckCanUseFight_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "CheckCanUseFight", "System.Boolean");
		NativeMethodInfoPtr_IsFightEnhance_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "IsFightEnhance", "System.Boolean");
		NativeMethodInfoPtr_GetFightCount_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetFightCount", "System.Int32");
		NativeMethodInfoPtr_GetFightMarkTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetFightMarkTime", "System.Single");
		NativeMethodInfoPtr_GetFightMarkDamage_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "GetFightMarkDamage", "System.Single");
		// SetMonsterScript and SetFight are resolved with one parameter type each.
		NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SetMonsterScript", "System.Void", "Monster");
		NativeMethodInfoPtr_SetFight_Public_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "SetFight", "System.Void", "IMonsterBody");
		NativeMethodInfoPtr_DoFight_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "DoFight", "System.Void", "Monster");
		NativeMethodInfoPtr_DoWeaponSkill_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "DoWeaponSkill", "System.Void", "Monster");
		NativeMethodInfoPtr_AniStateMoveTrue_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniStateMoveTrue", "System.Void");
		NativeMethodInfoPtr_AniJumpAttackStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniJumpAttackStart", "System.Void");
		NativeMethodInfoPtr_AniJumpAttackDo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniJumpAttackDo", "System.Void");
		NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniJumpAttackEnd", "System.Void");
		NativeMethodInfoPtr_AniBeastJumpAttackStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastJumpAttackStart", "System.Void");
		NativeMethodInfoPtr_AniBeastJumpAttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastJumpAttackEnd", "System.Void");
		NativeMethodInfoPtr_AniBeastDashAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastDashAttack", "System.Void");
		NativeMethodInfoPtr_AniBeastDashRollingAttackOn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr, false, "AniBeastDashRollingAttackOn", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs
	/// here, so the object is used in whatever state the runtime holds.
	/// </summary>
	public WerewolfScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// NoInlining keeps this wrapper a separate method that the JIT will not merge into its
	/// callers. Every wrapper below carries the same attribute.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CheckPlayingAttack()
	{
		// Checks the wrapper up front so that a wrapper without a live native object fails before
		// the call is built. The result is discarded, and the pointer is fetched again for the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes null as the argument array because the method takes no parameters. The runtime
		// returns the bool result boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception reported through the out pointer into a managed exception, so
		// the unbox below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the value inside the box. Reading it as bool*
		// copies out the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as CheckPlayingAttack, applied to the jump-attack check
	/// handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe bool CheckPlayingJumpAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingJumpAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards one Monster to the native BossMonsterDead. The argument travels as the native
	/// object pointer, not as a managed reference.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void BossMonsterDead(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is the non-throwing conversion, so a null mob is passed to the
		// native method as a zero pointer rather than failing here.
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The runtime expects an array of argument pointers. With one argument, the address of the
		// local acts as a one-element array.
		void** args = &argument;
		IntPtr exception;
		// The native method returns void, so the result of the invoke is ignored. Only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossMonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument shape as BossMonsterDead, using the MonsterDead handle. A null monster
	/// likewise becomes a zero pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void MonsterDead(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		void** args = &argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDead_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A parameterless void call. It does nothing on the managed side beyond the invoke and the
	/// exception check.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void DashMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless void pattern as DashMove, using the SkinChanged handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void SkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless void pattern, using the OnRoomChanged handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void OnRoomChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed base declaration so that calls through a CharacterScript reference
	/// also reach this class's native method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method looks up the stored slot in the object's runtime class.
		// For an object whose native class overrides the method, the override is invoked instead
		// of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result comes back boxed. It is read through the unboxed pointer just as the
		// bool results are.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the stored handle directly, with no virtual lookup. The managed wrapper is public,
	/// so outside code can call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe float GetSpeedBuffMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedBuffMag_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual resolution as GetPlayerAttackSpeed, using the move-speed slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual resolution, using the critical-chance slot, and returns the unboxed float.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe float GetPlayerCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual resolution as above. The boxed result is read as a bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override unsafe bool GetIsSuperArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor first allocates an uninitialized
	/// instance of the native class and wraps it, and the body then runs the native constructor on
	/// it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe WerewolfScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfScript>.NativeClassPtr))
	{
		// Until the invoke below finishes, the native fields still hold the allocator's default
		// values. If the native constructor throws, the wrapper already exists but the exception
		// propagates from this constructor.
		IntPtr exception;
		// Runs the native .ctor with no arguments on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a Monster to the native &lt;AniBeastBiteAttack&gt;b__95_0 method using the same
	/// single-argument packing as MonsterDead.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe void _AniBeastBiteAttack_b__95_0(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null mob is passed on as a zero pointer, as in the other Monster wrappers.
		void* argument = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		void** args = &argument;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AniBeastBiteAttack_b__95_0_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference-typed instance field. The getter returns a managed wrapper for the object it
	/// points to, and the setter stores a new native pointer into it.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object pointer plus the offset reported by the runtime.
			// For example, an object at 0x1000 with offset 0x40 gives a field address of 0x1040.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			// Reads the raw native reference stored in the field.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies a managed wrapper of the requested type for that native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			// The setter throws through the NotNull conversion if this wrapper has no live native
			// object, just as the getter does.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so the runtime
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field of the native class. It lives in class storage rather than in an
	/// instance, so no object pointer is involved.
	/// </summary>
	public static unsafe string AnimationNameSkin01Idle
	{
		get
		{
			IntPtr stringPtr;
			// The runtime copies the field's current string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameSkin01Idle, &stringPtr);
			// Converts the native string into a managed string, so later changes to the native
			// field are not reflected in the returned string.
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Each assignment creates a new native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameSkin01Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access as AnimationNameSkin01Idle, for the AnimationNameHuman field.
	/// </summary>
	public static unsafe string AnimationNameHuman
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameHuman, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameHuman, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access, for the human-to-beast transform animation name field.
	/// </summary>
	public static unsafe string AnimationNameHumanToBeastTransform
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameHumanToBeastTransform, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameHumanToBeastTransform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access, for the AnimationNameBeast field.
	/// </summary>
	public static unsafe string AnimationNameBeast
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameBeast, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameBeast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access, for the beast-to-human transform animation name field.
	/// </summary>
	public static unsafe string AnimationNameBeastToHumanTransform
	{
		get
		{
			IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameBeastToHumanTransform, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameBeastToHumanTransform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a WerewolfLv30 object. Reads and writes work exactly like the p
	/// property: offset lookup, zero maps to null, and writes go through the barrier.
	/// </summary>
	public unsafe WerewolfLv30 _wLv30
	{
		get
		{
			// Computes the field address from the object pointer and the runtime offset of _wLv30.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wLv30);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer gives null. Otherwise the pool supplies the WerewolfLv30 wrapper for
			// the stored object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WerewolfLv30>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wLv30), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed instance field accessed in place. Each get or set recomputes the address from
	/// the object pointer and the field offset.
	/// </summary>
	public unsafe bool isBeastMode
	{
		get
		{
			// Reads the bool directly from native memory. No barrier is needed because the field
			// holds no object reference.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeastMode));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeastMode)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset, with the same shape as
	/// isBeastMode.
	/// </summary>
	public unsafe float beastCooldown
	{
		get
		{
			// The getter returns the float's current value in native memory, so a later native
			// change is seen on the next read.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastCooldown)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at the offset of biteCooldown.
	/// </summary>
	public unsafe float biteCooldown
	{
		get
		{
			// Reads the float straight from the native object, with no copying beyond the returned
			// value.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biteCooldown)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at the offset of screamCooldown.
	/// </summary>
	public unsafe float screamCooldown
	{
		get
		{
			// Reads the float at the object pointer plus this field's offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamCooldown)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place. Its setter writes whatever value it is given, with no range
	/// check on the managed side.
	/// </summary>
	public unsafe int nowBeastWeaponSkillCount
	{
		get
		{
			// Reads the 32-bit integer at the field's offset.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBeastWeaponSkillCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBeastWeaponSkillCount)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place at the offset of tempHeart.
	/// </summary>
	public unsafe int tempHeart
	{
		get
		{
			// Reads the 32-bit integer stored in the native object.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeart));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempHeart)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at the offset of beastAttackTime.
	/// </summary>
	public unsafe float beastAttackTime
	{
		get
		{
			// Reads the float at this field's offset in the native object.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastAttackTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beastAttackTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at the offset of fightTime. It is the last of the instance
	/// field properties.
	/// </summary>
	public unsafe float fightTime
	{
		get
		{
			// Reads the float at this field's offset, using the same address computation as the
			// other value fields.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightTime)) = value;
		}
	}
}

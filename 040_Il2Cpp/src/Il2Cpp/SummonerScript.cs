/*
 * Binds the managed SummonerScript type to its native IL2CPP class so that managed code can reach
 * that class's fields and methods through handles. On first use of any static member, the static
 * constructor runs. It resolves the class pointer from Assembly-CSharp.dll, runs the native class
 * initializer, fills 67 field handles by exact native field name, and fills 81 method handles by
 * metadata token. The handles are public static IntPtr values shared by every instance. An
 * instance is only a wrapper around an existing native object pointer passed to the IntPtr
 * constructor. None of the code here reads or writes game state itself; it only prepares the
 * handles that such access needs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public partial class SummonerScript : CharacterScript
{
	/// <summary>
	/// Hides the base type's NativeClassPtr with new, so code typed as SummonerScript gets this
	/// class's pointer rather than CharacterScript's. The type declares an explicit static
	/// constructor, so reading this property runs that constructor first, and even the very first
	/// read returns the resolved pointer.
	/// </summary>
	public unsafe new static IntPtr NativeClassPtr
	{
		// Asks the JIT to inline the getter, so a caller pays only for the static read of the
		// generic store.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The value lives in the generic store keyed by SummonerScript, which the static
			// constructor fills. Reading that store directly, without touching a static member of
			// this type, does not by itself run the static constructor.
			return Il2CppClassPointerStore<SummonerScript>.NativeClassPtr;
		}
	}

	/// <summary>
	/// Handle for the native field named p. Like every NativeFieldInfoPtr_ member, it holds
	/// IntPtr.Zero until the static constructor assigns it once. C# runs that constructor before
	/// any static member is read, so code outside the type sees the looked-up value.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// The double underscore comes from joining the NativeFieldInfoPtr_ prefix to the native name
	/// _sLv30, which itself starts with an underscore. The string in the static constructor, not
	/// this member name, decides which field is bound.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr__sLv30;

	public unsafe static IntPtr NativeFieldInfoPtr_useInitSummon;

	/// <summary>
	/// Separate from the method handle get_SwSummonGrade declared further down. This handle
	/// addresses the stored field, that one a native method, and the static constructor resolves
	/// them by different means: name versus token.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_swSummonGrade;

	public unsafe static IntPtr NativeFieldInfoPtr_testSummon;

	public unsafe static IntPtr NativeFieldInfoPtr_dashUpVelocity;

	/// <summary>
	/// These handles are mutable public statics shared by all SummonerScript instances. Overwriting
	/// one redirects every later access made through it, for every object of this type at once.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_dashMoveRangeMag;

	public unsafe static IntPtr NativeFieldInfoPtr_dashDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_weaponSkillInputDelay;

	public unsafe static IntPtr NativeFieldInfoPtr_weaponSkillDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_weaponSkillCoolTime;

	public unsafe static IntPtr NativeFieldInfoPtr_nowWeaponSkillCount;

	public unsafe static IntPtr NativeFieldInfoPtr_wsHeartCost;

	public unsafe static IntPtr NativeFieldInfoPtr_curWeaponSkillTimer;

	public unsafe static IntPtr NativeFieldInfoPtr_weaponSkillTerm;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultWeaponSkillTerm;

	/// <summary>
	/// A field handle identifies a field of the class, not a value. Reading or writing the field on
	/// a given object still needs that object's native pointer together with this handle.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_weaponSkillInputTime;

	public unsafe static IntPtr NativeFieldInfoPtr_projectileOffsetX;

	public unsafe static IntPtr NativeFieldInfoPtr_projectileOffsetY;

	public unsafe static IntPtr NativeFieldInfoPtr_projectileRandomAngle;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultNormalSummonCount;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultSoulContractSummonCount;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultSoulContractCoolTime;

	/// <summary>
	/// Three distinct handles share the SoulContractCoolTime stem: this field, the getter method
	/// get_SoulContractCoolTime and the method GetSoulContractCoolTime. Each resolves to its own
	/// native member, so changing one binding leaves the other two untouched.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_soulContractCoolTime;

	/// <summary>
	/// Renaming this C# member does not affect the binding, because the lookup uses the string
	/// literal in the static constructor. Changing that literal instead changes which native field
	/// is resolved.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_soulContractEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_soulContractSpecialEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultGuardianImprintCoolTime;

	public unsafe static IntPtr NativeFieldInfoPtr_defaultGuardianImprintDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_guardianImprintTimer;

	/// <summary>
	/// Resolved by the literal slothKey; the C# member name and the literal must be kept in step by
	/// hand, as nothing in the code ties them together.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_slothKey;

	public unsafe static IntPtr NativeFieldInfoPtr_aniAttack01;

	public unsafe static IntPtr NativeFieldInfoPtr_aniAttack02;

	public unsafe static IntPtr NativeFieldInfoPtr_aniOrderAttack;

	public unsafe static IntPtr NativeFieldInfoPtr_aniSoulContract;

	public unsafe static IntPtr NativeFieldInfoPtr_aniWSReady;

	public unsafe static IntPtr NativeFieldInfoPtr_aniWSLoop;

	/// <summary>
	/// The weapon0, weapon1 and weapon2 effect and projectile handles are each resolved by their
	/// own lookup. Adding another pair means adding both declarations and both assignments in the
	/// static constructor.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_weapon0WSEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_weapon0WSProjectile;

	public unsafe static IntPtr NativeFieldInfoPtr_weapon1WSEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_weapon1WSProjectile;

	public unsafe static IntPtr NativeFieldInfoPtr_weapon2WSEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_weapon2WSProjectile;

	/// <summary>
	/// The handles from here through specialBirdLaunchJitterRatio are assigned in the order they
	/// are declared. That order only aids reading: each lookup is by name and does not depend on
	/// its neighbours.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdEffect;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdSortingOrderBase;

	public unsafe static IntPtr NativeFieldInfoPtr_birdSpawnInterval;

	public unsafe static IntPtr NativeFieldInfoPtr_maxActiveBirdCount;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchMinOffsetY;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchMaxOffsetY;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMinDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMaxDuration;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMinOffsetX;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMaxOffsetX;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMinOffsetY;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdFlyMaxOffsetY;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchRandomOffsetX;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLookDirectionMinOffsetX;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchTargetFollowRatio;

	public unsafe static IntPtr NativeFieldInfoPtr_specialBirdLaunchJitterRatio;

	public unsafe static IntPtr NativeFieldInfoPtr_soulContractAudio;

	public unsafe static IntPtr NativeFieldInfoPtr_dashAudio;

	/// <summary>
	/// Resolved like the others by exact name. The handle only locates the field; whether a given
	/// object's flag is set can only be learned by reading it through this handle and that object's
	/// pointer.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_isSaveDataLoaded;

	public unsafe static IntPtr NativeFieldInfoPtr_soulContractCount;

	public unsafe static IntPtr NativeFieldInfoPtr_necromancyMarkCount;

	public unsafe static IntPtr NativeFieldInfoPtr_isPlayingSpecialBirdShow;

	public unsafe static IntPtr NativeFieldInfoPtr_corSpecialBirdShow;

	/// <summary>
	/// Last of the 67 field handles. The method handles that follow are bound differently, by
	/// metadata token instead of by name.
	/// </summary>
	public unsafe static IntPtr NativeFieldInfoPtr_nextSpecialBirdSortingOrder;

	/// <summary>
	/// First of the 81 method handles. The member name is only a label: the static constructor
	/// binds it by token, so the token alone decides which native method it refers to, whatever the
	/// name's method, visibility and type parts say.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_get_summonerLv30_Public_get_SummonerLv30_0;

	public unsafe static IntPtr NativeMethodInfoPtr_get_SwSummonGrade_Public_get_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_get_NowWeaponSkillCount_Public_get_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_get_MaxWeaponSkillCount_Public_get_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_get_WeaponSkillCoolTime_Public_get_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_get_SoulContractCoolTime_Public_get_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnBeforeCharacterChanged_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ResetAllSummons_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ChangeNode_Private_Void_CharacterName_0;

	/// <summary>
	/// A method handle identifies a method, not a call. Invoking it still needs the target object's
	/// native pointer and any arguments, passed through the IL2CPP runtime.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_DelayCheckSummon_Private_IEnumerator_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckAndRestoreSummons_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_OnBossKilled_Private_Void_Vector3_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetDashMove_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetDashEnd_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetOffSummoningEffect_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckPlayingWeaponSkill_Private_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetWeaponSkillCoolTime_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ResetWeaponSkillCount_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_UseWeaponSkillCount_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetWeaponSkillCoolTime_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetPlusSummoningCoolTime_Public_Void_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_InputWeaponSkill_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_DoWeaponSkill_Private_Void_0;

	/// <summary>
	/// The Boolean in this label describes the parameter the native method is expected to take.
	/// Nothing checks that against the method the token actually resolves to, so label and token
	/// can disagree without any error here.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_StopWeaponSkill_Private_Void_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_MakeProjectile_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetRuneAppliedProjectileCount_Private_Int32_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_MakeSingleProjectile_Private_Void_String_String_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetMakeProjectileDelay_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSummonerAddDamage_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSummonArtifactDamageBonus_Private_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSummonerAttackSpeedMag_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSummonArtifactAttackSpeedBonus_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_NotifyAllSummons_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ExitAllSummonsConcentratedMode_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetMaxNormalSummonCount_Public_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckCanSoulContract_Public_Boolean_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetMaxSoulContractSummonCount_Public_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_SetSummonCallCoolTime_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSoulContractCoolTime_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_DoSoulContract_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniSoulContract_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_CheckCanGuardianImprint_Public_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetGuardianImprintCoolTime_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetGuardianImprintRemainingTime_Public_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_UseGuardianImprint_Public_Boolean_0;

	public unsafe static IntPtr NativeMethodInfoPtr_DoGuardianImprint_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniAttackMove_Private_Void_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetCode_Private_String_String_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniAttack01Make_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniAttack02Make_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniMakeTeleportEffect_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniMakeSummoningEffect_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AniDashAttack_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_AnimMakeE01SpecialEffect_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_StartSpecialBirdShow_Public_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_StopSpecialBirdShow_Public_Void_0;

	/// <summary>
	/// Like DelayCheckSummon, this label says the method returns IEnumerator. Binding the handle
	/// only records where the method is; nothing is started or iterated here.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr_SpawnSpecialBirdLoop_Private_IEnumerator_0;

	public unsafe static IntPtr NativeMethodInfoPtr_TrySpawnSpecialBird_Private_Void_0;

	public unsafe static IntPtr NativeMethodInfoPtr_PrepareSpecialBird_Private_Void_StickTarget_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSpecialBirdSpawnPosition_Private_Vector3_0;

	public unsafe static IntPtr NativeMethodInfoPtr_PlaySpecialBirdFlight_Private_Void_StickTarget_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ReturnSpecialBirdToPool_Private_Void_StickTarget_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ApplySpecialBirdSortingOrder_Private_Void_StickTarget_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ApplySpecialBirdLookDirection_Private_Void_StickTarget_Single_0;

	public unsafe static IntPtr NativeMethodInfoPtr_ResetChildSpriteAlpha_Private_Void_GameObject_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetSoulContractCount_Public_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_GetNecromancyMarkCount_Public_Int32_0;

	public unsafe static IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	public unsafe static IntPtr NativeMethodInfoPtr_RestoreSummonsFromSaveData_Private_Void_0;

	/// <summary>
	/// Handle whose label marks the native parameterless constructor; it is bound to the last token
	/// in the run. The IntPtr constructor at the bottom does not use it, because that constructor
	/// wraps an object that already exists.
	/// </summary>
	public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first access to any static member or the first instance creation. The
	/// steps follow a fixed order: resolve the class, initialise it in the native runtime, then
	/// resolve fields and methods. Every lookup needs the class pointer from the first step.
	/// </summary>
	static SummonerScript()
	{
		// Looks the class up by assembly image name and class name. The result goes into the
		// shared generic store, which is where NativeClassPtr reads it from.
		Il2CppClassPointerStore<SummonerScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerScript");
		// Cached in a local, so the 148 lookups below each read it once rather than going back
		// through the generic store.
		IntPtr classPtr = Il2CppClassPointerStore<SummonerScript>.NativeClassPtr;
		// Initialises the native class before any field or method handle is taken from it, so the
		// native type's own static setup has run ahead of the lookups.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field is found by its exact native name. Spelling and case must match the native
		// class, because the runtime searches for the string, not the C# member.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
		NativeFieldInfoPtr__sLv30 = IL2CPP.GetIl2CppField(classPtr, "_sLv30");
		NativeFieldInfoPtr_useInitSummon = IL2CPP.GetIl2CppField(classPtr, "useInitSummon");
		NativeFieldInfoPtr_swSummonGrade = IL2CPP.GetIl2CppField(classPtr, "swSummonGrade");
		NativeFieldInfoPtr_testSummon = IL2CPP.GetIl2CppField(classPtr, "testSummon");
		NativeFieldInfoPtr_dashUpVelocity = IL2CPP.GetIl2CppField(classPtr, "dashUpVelocity");
		NativeFieldInfoPtr_dashMoveRangeMag = IL2CPP.GetIl2CppField(classPtr, "dashMoveRangeMag");
		NativeFieldInfoPtr_dashDuration = IL2CPP.GetIl2CppField(classPtr, "dashDuration");
		NativeFieldInfoPtr_weaponSkillInputDelay = IL2CPP.GetIl2CppField(classPtr, "weaponSkillInputDelay");
		NativeFieldInfoPtr_weaponSkillDuration = IL2CPP.GetIl2CppField(classPtr, "weaponSkillDuration");
		NativeFieldInfoPtr_weaponSkillCoolTime = IL2CPP.GetIl2CppField(classPtr, "weaponSkillCoolTime");
		NativeFieldInfoPtr_nowWeaponSkillCount = IL2CPP.GetIl2CppField(classPtr, "nowWeaponSkillCount");
		NativeFieldInfoPtr_wsHeartCost = IL2CPP.GetIl2CppField(classPtr, "wsHeartCost");
		NativeFieldInfoPtr_curWeaponSkillTimer = IL2CPP.GetIl2CppField(classPtr, "curWeaponSkillTimer");
		NativeFieldInfoPtr_weaponSkillTerm = IL2CPP.GetIl2CppField(classPtr, "weaponSkillTerm");
		NativeFieldInfoPtr_defaultWeaponSkillTerm = IL2CPP.GetIl2CppField(classPtr, "defaultWeaponSkillTerm");
		NativeFieldInfoPtr_weaponSkillInputTime = IL2CPP.GetIl2CppField(classPtr, "weaponSkillInputTime");
		NativeFieldInfoPtr_projectileOffsetX = IL2CPP.GetIl2CppField(classPtr, "projectileOffsetX");
		NativeFieldInfoPtr_projectileOffsetY = IL2CPP.GetIl2CppField(classPtr, "projectileOffsetY");
		NativeFieldInfoPtr_projectileRandomAngle = IL2CPP.GetIl2CppField(classPtr, "projectileRandomAngle");
		NativeFieldInfoPtr_defaultNormalSummonCount = IL2CPP.GetIl2CppField(classPtr, "defaultNormalSummonCount");
		NativeFieldInfoPtr_defaultSoulContractSummonCount = IL2CPP.GetIl2CppField(classPtr, "defaultSoulContractSummonCount");
		NativeFieldInfoPtr_defaultSoulContractCoolTime = IL2CPP.GetIl2CppField(classPtr, "defaultSoulContractCoolTime");
		NativeFieldInfoPtr_soulContractCoolTime = IL2CPP.GetIl2CppField(classPtr, "soulContractCoolTime");
		NativeFieldInfoPtr_soulContractEffect = IL2CPP.GetIl2CppField(classPtr, "soulContractEffect");
		NativeFieldInfoPtr_soulContractSpecialEffect = IL2CPP.GetIl2CppField(classPtr, "soulContractSpecialEffect");
		NativeFieldInfoPtr_defaultGuardianImprintCoolTime = IL2CPP.GetIl2CppField(classPtr, "defaultGuardianImprintCoolTime");
		NativeFieldInfoPtr_defaultGuardianImprintDuration = IL2CPP.GetIl2CppField(classPtr, "defaultGuardianImprintDuration");
		NativeFieldInfoPtr_guardianImprintTimer = IL2CPP.GetIl2CppField(classPtr, "guardianImprintTimer");
		NativeFieldInfoPtr_slothKey = IL2CPP.GetIl2CppField(classPtr, "slothKey");
		NativeFieldInfoPtr_aniAttack01 = IL2CPP.GetIl2CppField(classPtr, "aniAttack01");
		NativeFieldInfoPtr_aniAttack02 = IL2CPP.GetIl2CppField(classPtr, "aniAttack02");
		NativeFieldInfoPtr_aniOrderAttack = IL2CPP.GetIl2CppField(classPtr, "aniOrderAttack");
		NativeFieldInfoPtr_aniSoulContract = IL2CPP.GetIl2CppField(classPtr, "aniSoulContract");
		NativeFieldInfoPtr_aniWSReady = IL2CPP.GetIl2CppField(classPtr, "aniWSReady");
		NativeFieldInfoPtr_aniWSLoop = IL2CPP.GetIl2CppField(classPtr, "aniWSLoop");
		NativeFieldInfoPtr_weapon0WSEffect = IL2CPP.GetIl2CppField(classPtr, "weapon0WSEffect");
		NativeFieldInfoPtr_weapon0WSProjectile = IL2CPP.GetIl2CppField(classPtr, "weapon0WSProjectile");
		NativeFieldInfoPtr_weapon1WSEffect = IL2CPP.GetIl2CppField(classPtr, "weapon1WSEffect");
		NativeFieldInfoPtr_weapon1WSProjectile = IL2CPP.GetIl2CppField(classPtr, "weapon1WSProjectile");
		NativeFieldInfoPtr_weapon2WSEffect = IL2CPP.GetIl2CppField(classPtr, "weapon2WSEffect");
		NativeFieldInfoPtr_weapon2WSProjectile = IL2CPP.GetIl2CppField(classPtr, "weapon2WSProjectile");
		NativeFieldInfoPtr_specialBirdEffect = IL2CPP.GetIl2CppField(classPtr, "specialBirdEffect");
		NativeFieldInfoPtr_specialBirdSortingOrderBase = IL2CPP.GetIl2CppField(classPtr, "specialBirdSortingOrderBase");
		NativeFieldInfoPtr_birdSpawnInterval = IL2CPP.GetIl2CppField(classPtr, "birdSpawnInterval");
		NativeFieldInfoPtr_maxActiveBirdCount = IL2CPP.GetIl2CppField(classPtr, "maxActiveBirdCount");
		NativeFieldInfoPtr_specialBirdLaunchDuration = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchDuration");
		NativeFieldInfoPtr_specialBirdLaunchMinOffsetY = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchMinOffsetY");
		NativeFieldInfoPtr_specialBirdLaunchMaxOffsetY = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchMaxOffsetY");
		NativeFieldInfoPtr_specialBirdFlyMinDuration = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMinDuration");
		NativeFieldInfoPtr_specialBirdFlyMaxDuration = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMaxDuration");
		NativeFieldInfoPtr_specialBirdFlyMinOffsetX = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMinOffsetX");
		NativeFieldInfoPtr_specialBirdFlyMaxOffsetX = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMaxOffsetX");
		NativeFieldInfoPtr_specialBirdFlyMinOffsetY = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMinOffsetY");
		NativeFieldInfoPtr_specialBirdFlyMaxOffsetY = IL2CPP.GetIl2CppField(classPtr, "specialBirdFlyMaxOffsetY");
		NativeFieldInfoPtr_specialBirdLaunchRandomOffsetX = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchRandomOffsetX");
		NativeFieldInfoPtr_specialBirdLookDirectionMinOffsetX = IL2CPP.GetIl2CppField(classPtr, "specialBirdLookDirectionMinOffsetX");
		NativeFieldInfoPtr_specialBirdLaunchTargetFollowRatio = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchTargetFollowRatio");
		NativeFieldInfoPtr_specialBirdLaunchJitterRatio = IL2CPP.GetIl2CppField(classPtr, "specialBirdLaunchJitterRatio");
		NativeFieldInfoPtr_soulContractAudio = IL2CPP.GetIl2CppField(classPtr, "soulContractAudio");
		NativeFieldInfoPtr_dashAudio = IL2CPP.GetIl2CppField(classPtr, "dashAudio");
		// Assignment order here mirrors the declarations but has no effect on the result. Any
		// order works, provided each line runs after the class pointer is set above.
		NativeFieldInfoPtr_isSaveDataLoaded = IL2CPP.GetIl2CppField(classPtr, "isSaveDataLoaded");
		NativeFieldInfoPtr_soulContractCount = IL2CPP.GetIl2CppField(classPtr, "soulContractCount");
		NativeFieldInfoPtr_necromancyMarkCount = IL2CPP.GetIl2CppField(classPtr, "necromancyMarkCount");
		NativeFieldInfoPtr_isPlayingSpecialBirdShow = IL2CPP.GetIl2CppField(classPtr, "isPlayingSpecialBirdShow");
		NativeFieldInfoPtr_corSpecialBirdShow = IL2CPP.GetIl2CppField(classPtr, "corSpecialBirdShow");
		NativeFieldInfoPtr_nextSpecialBirdSortingOrder = IL2CPP.GetIl2CppField(classPtr, "nextSpecialBirdSortingOrder");

		// Method handles are bound by metadata token rather than by name. The tokens rise by one
		// per line, from 100684512 here to 100684592 for the constructor: 81 values matching the
		// 81 method declarations in order. If the native assembly's method list changes, a token
		// can name a different method, and every pairing below has to be rechecked.
		NativeMethodInfoPtr_get_summonerLv30_Public_get_SummonerLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684512);
		NativeMethodInfoPtr_get_SwSummonGrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684513);
		NativeMethodInfoPtr_get_NowWeaponSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684514);
		NativeMethodInfoPtr_get_MaxWeaponSkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684515);
		NativeMethodInfoPtr_get_WeaponSkillCoolTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684516);
		NativeMethodInfoPtr_get_SoulContractCoolTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684517);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684518);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684519);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684520);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684521);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684522);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684523);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684524);
		NativeMethodInfoPtr_OnBeforeCharacterChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684525);
		NativeMethodInfoPtr_ResetAllSummons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684526);
		NativeMethodInfoPtr_ChangeNode_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684527);
		NativeMethodInfoPtr_DelayCheckSummon_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684528);
		NativeMethodInfoPtr_CheckAndRestoreSummons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684529);
		NativeMethodInfoPtr_OnBossKilled_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684530);
		NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684531);
		NativeMethodInfoPtr_SetDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684532);
		NativeMethodInfoPtr_SetDashEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684533);
		NativeMethodInfoPtr_TakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684534);
		NativeMethodInfoPtr_SetOffSummoningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684535);
		NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684536);
		NativeMethodInfoPtr_CheckPlayingWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684537);
		NativeMethodInfoPtr_SetWeaponSkillCoolTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684538);
		NativeMethodInfoPtr_ResetWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684539);
		NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684540);
		NativeMethodInfoPtr_UseWeaponSkillCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684541);
		NativeMethodInfoPtr_GetWeaponSkillCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684542);
		NativeMethodInfoPtr_SetPlusSummoningCoolTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684543);
		NativeMethodInfoPtr_InputWeaponSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684544);
		NativeMethodInfoPtr_DoWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684545);
		NativeMethodInfoPtr_StopWeaponSkill_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684546);
		NativeMethodInfoPtr_MakeProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684547);
		NativeMethodInfoPtr_GetRuneAppliedProjectileCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684548);
		NativeMethodInfoPtr_MakeSingleProjectile_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684549);
		NativeMethodInfoPtr_SetMakeProjectileDelay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684550);
		NativeMethodInfoPtr_GetSummonerAddDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684551);
		NativeMethodInfoPtr_GetSummonArtifactDamageBonus_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684552);
		NativeMethodInfoPtr_GetSummonerAttackSpeedMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684553);
		NativeMethodInfoPtr_GetSummonArtifactAttackSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684554);
		NativeMethodInfoPtr_NotifyAllSummons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684555);
		NativeMethodInfoPtr_ExitAllSummonsConcentratedMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684556);
		NativeMethodInfoPtr_GetMaxNormalSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684557);
		NativeMethodInfoPtr_CheckCanSoulContract_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684558);
		NativeMethodInfoPtr_GetMaxSoulContractSummonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684559);
		NativeMethodInfoPtr_SetSummonCallCoolTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684560);
		NativeMethodInfoPtr_GetSoulContractCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684561);
		NativeMethodInfoPtr_DoSoulContract_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684562);
		NativeMethodInfoPtr_AniSoulContract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684563);
		NativeMethodInfoPtr_CheckCanGuardianImprint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684564);
		NativeMethodInfoPtr_GetGuardianImprintCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684565);
		NativeMethodInfoPtr_GetGuardianImprintRemainingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684566);
		NativeMethodInfoPtr_UseGuardianImprint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684567);
		NativeMethodInfoPtr_DoGuardianImprint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684568);
		NativeMethodInfoPtr_AniAttackMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684569);
		NativeMethodInfoPtr_GetCode_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684570);
		NativeMethodInfoPtr_AniAttack01Make_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684571);
		NativeMethodInfoPtr_AniAttack02Make_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684572);
		NativeMethodInfoPtr_AniMakeTeleportEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684573);
		NativeMethodInfoPtr_AniMakeSummoningEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684574);
		NativeMethodInfoPtr_AniDashAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684575);
		NativeMethodInfoPtr_AnimMakeE01SpecialEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684576);
		NativeMethodInfoPtr_StartSpecialBirdShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684577);
		NativeMethodInfoPtr_StopSpecialBirdShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684578);
		// Binding this handle does not run the spawn loop. It only records the handle for later
		// invocation through the runtime.
		NativeMethodInfoPtr_SpawnSpecialBirdLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684579);
		NativeMethodInfoPtr_TrySpawnSpecialBird_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684580);
		NativeMethodInfoPtr_PrepareSpecialBird_Private_Void_StickTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684581);
		NativeMethodInfoPtr_GetSpecialBirdSpawnPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684582);
		NativeMethodInfoPtr_PlaySpecialBirdFlight_Private_Void_StickTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684583);
		NativeMethodInfoPtr_ReturnSpecialBirdToPool_Private_Void_StickTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684584);
		NativeMethodInfoPtr_ApplySpecialBirdSortingOrder_Private_Void_StickTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684585);
		NativeMethodInfoPtr_ApplySpecialBirdLookDirection_Private_Void_StickTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684586);
		NativeMethodInfoPtr_ResetChildSpriteAlpha_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684587);
		NativeMethodInfoPtr_GetSoulContractCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684588);
		NativeMethodInfoPtr_GetNecromancyMarkCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684589);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684590);
		NativeMethodInfoPtr_RestoreSummonsFromSaveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684591);
		// Last token in the run, 100684592, which is 80 above the first one, 100684512; its label
		// marks the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684592);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer goes straight to the base constructor, and
	/// nothing is allocated or initialised in this body. The pointer must refer to a native object
	/// of this class; this body does no check of its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public SummonerScript(IntPtr pointer)
		:base(pointer)
	{
	}
}

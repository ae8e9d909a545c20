/*
 * Binds the managed WeaponSkillDamage type to its native IL2CPP counterpart by looking up runtime
 * handles for its class, fields and methods. The static constructor does all the work, in a fixed
 * order. It first resolves the native class from Assembly-CSharp.dll and records the pointer in
 * Il2CppClassPointerStore, then runs the runtime's class initializer. It then fills every static
 * readonly IntPtr below, finding fields by name and methods by metadata token against that class
 * pointer. After that the handles only hold lookup results, and nothing in this class writes them
 * again.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class WeaponSkillDamage : Damage
	{
		/// <summary>
		/// Runs once per AppDomain, before the first instance is created or any static member is
		/// touched, so every handle below is set before anything can read it. Because the fields
		/// are static readonly, this constructor is the only place in C# where they can be
		/// assigned.
		/// </summary>
		static WeaponSkillDamage()
		{
			// Each lookup below depends on this native class pointer, so this line must come
			// first. The generic store keeps it per type, so code holding only the type
			// WeaponSkillDamage can find its native class without this file.
			Il2CppClassPointerStore<WeaponSkillDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSkillDamage");
			// Read back once into a local so that the dozens of lookups below all use the same
			// class pointer.
			IntPtr classPtr = Il2CppClassPointerStore<WeaponSkillDamage>.NativeClassPtr;
			// Asks the IL2CPP runtime to run the native class's static initialization now. Native
			// static state is then ready before any of the handles resolved below are used to read
			// fields or call methods.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are found by their exact native names, case included. If a name here no
			// longer matches a field on the native class, the lookup cannot find that field, so
			// each string must track the native declaration exactly.
			NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(classPtr, "characterInfo");
			NativeFieldInfoPtr_dontUseInfo = IL2CPP.GetIl2CppField(classPtr, "dontUseInfo");
			NativeFieldInfoPtr_forceInfoSkillTag = IL2CPP.GetIl2CppField(classPtr, "forceInfoSkillTag");
			NativeFieldInfoPtr_damagePer = IL2CPP.GetIl2CppField(classPtr, "damagePer");
			NativeFieldInfoPtr_damageCount = IL2CPP.GetIl2CppField(classPtr, "damageCount");
			NativeFieldInfoPtr_doSkill = IL2CPP.GetIl2CppField(classPtr, "doSkill");
			NativeFieldInfoPtr_damageOnThisScript = IL2CPP.GetIl2CppField(classPtr, "damageOnThisScript");
			NativeFieldInfoPtr_downAttack = IL2CPP.GetIl2CppField(classPtr, "downAttack");
			NativeFieldInfoPtr_damageColl = IL2CPP.GetIl2CppField(classPtr, "damageColl");
			NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(classPtr, "attackType");
			NativeFieldInfoPtr_monsterHitEffect = IL2CPP.GetIl2CppField(classPtr, "monsterHitEffect");
			NativeFieldInfoPtr_pushType = IL2CPP.GetIl2CppField(classPtr, "pushType");
			NativeFieldInfoPtr_pushBack = IL2CPP.GetIl2CppField(classPtr, "pushBack");
			NativeFieldInfoPtr_rootTransform = IL2CPP.GetIl2CppField(classPtr, "rootTransform");
			NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(classPtr, "effectType");
			NativeFieldInfoPtr_attackNumber = IL2CPP.GetIl2CppField(classPtr, "attackNumber");
			NativeFieldInfoPtr_cameraShake = IL2CPP.GetIl2CppField(classPtr, "cameraShake");
			NativeFieldInfoPtr_checkDelete = IL2CPP.GetIl2CppField(classPtr, "checkDelete");
			// The lookup string here has a single leading underscore; the handle's name gets a
			// second one only because its prefix already ends in an underscore.
			NativeFieldInfoPtr__deleFuc = IL2CPP.GetIl2CppField(classPtr, "_deleFuc");
			NativeFieldInfoPtr_hitBeforeMob = IL2CPP.GetIl2CppField(classPtr, "hitBeforeMob");
			NativeFieldInfoPtr_hitAfter = IL2CPP.GetIl2CppField(classPtr, "hitAfter");
			NativeFieldInfoPtr_hitAfterMob = IL2CPP.GetIl2CppField(classPtr, "hitAfterMob");
			NativeFieldInfoPtr_hitAfterFirstMob = IL2CPP.GetIl2CppField(classPtr, "hitAfterFirstMob");
			NativeFieldInfoPtr_isFirstHit = IL2CPP.GetIl2CppField(classPtr, "isFirstHit");
			NativeFieldInfoPtr_attackTag = IL2CPP.GetIl2CppField(classPtr, "attackTag");
			NativeFieldInfoPtr_hasHitCallbackTriggered = IL2CPP.GetIl2CppField(classPtr, "hasHitCallbackTriggered");
			// Like every string in this block, the name matches with its capital letter, so "Anim"
			// cannot be written in lowercase.
			NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(classPtr, "Anim");
			NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(classPtr, "coll");
			NativeFieldInfoPtr_collOffStart = IL2CPP.GetIl2CppField(classPtr, "collOffStart");
			NativeFieldInfoPtr_collOnOff = IL2CPP.GetIl2CppField(classPtr, "collOnOff");
			NativeFieldInfoPtr_onHitOnce = IL2CPP.GetIl2CppField(classPtr, "onHitOnce");
			NativeFieldInfoPtr_useSpecialDamagePercent = IL2CPP.GetIl2CppField(classPtr, "useSpecialDamagePercent");
			NativeFieldInfoPtr_specialDamagePercent = IL2CPP.GetIl2CppField(classPtr, "specialDamagePercent");
			NativeFieldInfoPtr_damagePercent = IL2CPP.GetIl2CppField(classPtr, "damagePercent");
			NativeFieldInfoPtr_damageMag = IL2CPP.GetIl2CppField(classPtr, "damageMag");
			NativeFieldInfoPtr_damageMagPlus = IL2CPP.GetIl2CppField(classPtr, "damageMagPlus");
			NativeFieldInfoPtr_damageAmplification = IL2CPP.GetIl2CppField(classPtr, "damageAmplification");
			NativeFieldInfoPtr_attackCoolTimeMag = IL2CPP.GetIl2CppField(classPtr, "attackCoolTimeMag");
			NativeFieldInfoPtr_attackTagSkillDamageBonus = IL2CPP.GetIl2CppField(classPtr, "attackTagSkillDamageBonus");
			NativeFieldInfoPtr_applyW05DrunkenHitMaterial = IL2CPP.GetIl2CppField(classPtr, "applyW05DrunkenHitMaterial");
			NativeFieldInfoPtr_extraCriticalChance = IL2CPP.GetIl2CppField(classPtr, "extraCriticalChance");
			NativeFieldInfoPtr_useRuneWeaponSkillDamageMag = IL2CPP.GetIl2CppField(classPtr, "useRuneWeaponSkillDamageMag");
			NativeFieldInfoPtr_damageAmplificationResolver = IL2CPP.GetIl2CppField(classPtr, "damageAmplificationResolver");
			// additionalDamageCount and penetrationCount are resolved next to each other, in the
			// same order as their handle declarations below.
			NativeFieldInfoPtr_additionalDamageCount = IL2CPP.GetIl2CppField(classPtr, "additionalDamageCount");
			NativeFieldInfoPtr_penetrationCount = IL2CPP.GetIl2CppField(classPtr, "penetrationCount");
			NativeFieldInfoPtr_useInfoSkillTag = IL2CPP.GetIl2CppField(classPtr, "useInfoSkillTag");
			NativeFieldInfoPtr_specialSkillTag = IL2CPP.GetIl2CppField(classPtr, "specialSkillTag");
			NativeFieldInfoPtr_usePen = IL2CPP.GetIl2CppField(classPtr, "usePen");
			NativeFieldInfoPtr_useSpecialMultiHitDelay = IL2CPP.GetIl2CppField(classPtr, "useSpecialMultiHitDelay");
			// The string keeps its unusual spelling and capitalisation on purpose. It has to equal
			// the native field name character for character, so correcting it would break the
			// lookup.
			NativeFieldInfoPtr_specIalMulitHitDelay = IL2CPP.GetIl2CppField(classPtr, "specIalMulitHitDelay");
			NativeFieldInfoPtr_useSpecialMainSkill = IL2CPP.GetIl2CppField(classPtr, "useSpecialMainSkill");
			// The backing field of the eventWeaponSkillHit event is resolved here, separately from
			// its add and remove accessor methods looked up further down.
			NativeFieldInfoPtr_eventWeaponSkillHit = IL2CPP.GetIl2CppField(classPtr, "eventWeaponSkillHit");
			NativeFieldInfoPtr_useSpecialSubID = IL2CPP.GetIl2CppField(classPtr, "useSpecialSubID");
			NativeFieldInfoPtr_specialSubID = IL2CPP.GetIl2CppField(classPtr, "specialSubID");
			NativeFieldInfoPtr_isSpecialCritical = IL2CPP.GetIl2CppField(classPtr, "isSpecialCritical");
			NativeFieldInfoPtr_isExtraCritical = IL2CPP.GetIl2CppField(classPtr, "isExtraCritical");
			NativeFieldInfoPtr_usePeriodicColliderToggle = IL2CPP.GetIl2CppField(classPtr, "usePeriodicColliderToggle");
			NativeFieldInfoPtr_periodicColliderInterval = IL2CPP.GetIl2CppField(classPtr, "periodicColliderInterval");
			NativeFieldInfoPtr_checkTakeDamage = IL2CPP.GetIl2CppField(classPtr, "checkTakeDamage");
			NativeFieldInfoPtr_useDoSkillMobPosition = IL2CPP.GetIl2CppField(classPtr, "useDoSkillMobPosition");
			NativeFieldInfoPtr_isNormalAttack = IL2CPP.GetIl2CppField(classPtr, "isNormalAttack");
			NativeFieldInfoPtr_canHitBasicAttackTarget = IL2CPP.GetIl2CppField(classPtr, "canHitBasicAttackTarget");

			// Methods are found by metadata token, not by name. Overloads with the same name
			// therefore each get their own handle, but every token must belong to the class
			// pointed to by classPtr in the loaded metadata.
			NativeMethodInfoPtr_get_CharacterInfo_Public_get_CharacterInfoSelector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685253);
			NativeMethodInfoPtr_get_DownAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685254);
			NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685255);
			NativeMethodInfoPtr_get_UsePen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685256);
			// The add and remove accessors of eventWeaponSkillHit have their own consecutive
			// tokens, so subscribing and unsubscribing each go through a distinct native method
			// handle.
			NativeMethodInfoPtr_add_eventWeaponSkillHit_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685257);
			NativeMethodInfoPtr_remove_eventWeaponSkillHit_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685258);
			NativeMethodInfoPtr_get_IsNormalAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685259);
			NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685260);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685261);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685262);
			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685263);
			NativeMethodInfoPtr_SetIsNormalAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685264);
			NativeMethodInfoPtr_SetCanHitBasicAttackTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685265);
			// This is the only static method bound in this file; its native signature takes a
			// Collider2D and two Vector2 values by reference.
			NativeMethodInfoPtr_GetColliderWorldBoxOffset_Public_Static_Void_Collider2D_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685266);
			NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685267);
			NativeMethodInfoPtr_DoOnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685268);
			NativeMethodInfoPtr_SetDamageCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685269);
			NativeMethodInfoPtr_SetAdditionalDamageCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685270);
			NativeMethodInfoPtr_SetAttackCoolTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685271);
			NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685272);
			NativeMethodInfoPtr_SetAttackCoolTimeMagOnly_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685273);
			NativeMethodInfoPtr_SetExtraCritical_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685274);
			NativeMethodInfoPtr_SetExtraCriticalChance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685275);
			// HitMultiple, HitMob and TakeDamage all take a nullable Vector2, as their handle
			// names show, so the hit position is optional for each of them.
			NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_MonsterSkillTarget_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685276);
			NativeMethodInfoPtr_HitMob_Public_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685277);
			NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685278);
			NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685279);
			NativeMethodInfoPtr_GetDamage_Private_Single_Monster_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685280);
			NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685281);
			NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685282);
			NativeMethodInfoPtr_SetDamageAmplification_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685283);
			NativeMethodInfoPtr_SetDamageAmplificationResolver_Public_Void_Func_2_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685284);
			NativeMethodInfoPtr_ApplyDamageAmplificationResolver_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685285);
			NativeMethodInfoPtr_UseHitCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685286);
			NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685287);
			NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685288);
			NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_New_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685289);
			NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685290);
			NativeMethodInfoPtr_SetOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685291);
			NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685292);
			NativeMethodInfoPtr_SetDamageMagPlus_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685293);
			NativeMethodInfoPtr_SetUseRuneWeaponSkillDamageMag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685294);
			NativeMethodInfoPtr_AddDamageMagPlus_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685295);
			NativeMethodInfoPtr_CheckCharacterInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685296);
			NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685297);
			NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_New_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685298);
			NativeMethodInfoPtr_SetSpecialSkillTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685299);
			NativeMethodInfoPtr_CheckMultiHit_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685300);
			NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685301);
			NativeMethodInfoPtr_GetRuneAdjustedHitInterval_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685302);
			NativeMethodInfoPtr_GetAttackCoolTimeWithMag_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685303);
			NativeMethodInfoPtr_CheckFixedDamage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685304);
			NativeMethodInfoPtr_CheckHitPenetration_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685305);
			NativeMethodInfoPtr_CheckDeleteByWall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685306);
			NativeMethodInfoPtr_CheckDelete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685307);
			NativeMethodInfoPtr_GetHitCount_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685308);
			NativeMethodInfoPtr_GetHitCountMax_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685309);
			NativeMethodInfoPtr_GetThrowPower_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685310);
			NativeMethodInfoPtr_CheckIsThrow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685311);
			NativeMethodInfoPtr_GetWeaponCriticalChance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685312);
			NativeMethodInfoPtr_GetDamagePercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685313);
			NativeMethodInfoPtr_CheckDoMainSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685314);
			NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685315);
			NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685316);
			NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685317);
			NativeMethodInfoPtr_AddAttackTagWithSkillDamageBonus_Public_Void_SkillTag_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685318);
			NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685319);
			NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685320);
			NativeMethodInfoPtr_SetUseDoSkillMobPosition_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685321);
			NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685322);
			NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685323);
			NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685324);
			NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685325);
			NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685326);
			NativeMethodInfoPtr_SetSpecialDamagePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685327);
			// The instance constructor is resolved last, so it is still read only after the class
			// initializer above has run.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685328);
		}

		/// <summary>
		/// Holds the IL2CPP field-info handle for the native characterInfo field. The runtime's
		/// field API takes handles of this kind to locate a field inside a native object. It stays
		/// whatever the static constructor resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

		private static readonly IntPtr NativeFieldInfoPtr_dontUseInfo;

		private static readonly IntPtr NativeFieldInfoPtr_forceInfoSkillTag;

		private static readonly IntPtr NativeFieldInfoPtr_damagePer;

		private static readonly IntPtr NativeFieldInfoPtr_damageCount;

		/// <summary>
		/// Handle for the native doSkill field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_doSkill;

		private static readonly IntPtr NativeFieldInfoPtr_damageOnThisScript;

		private static readonly IntPtr NativeFieldInfoPtr_downAttack;

		/// <summary>
		/// Handle for the native damageColl field. A separate handle, coll, is resolved for another
		/// field further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageColl;

		private static readonly IntPtr NativeFieldInfoPtr_attackType;

		private static readonly IntPtr NativeFieldInfoPtr_monsterHitEffect;

		private static readonly IntPtr NativeFieldInfoPtr_pushType;

		private static readonly IntPtr NativeFieldInfoPtr_pushBack;

		private static readonly IntPtr NativeFieldInfoPtr_rootTransform;

		private static readonly IntPtr NativeFieldInfoPtr_effectType;

		private static readonly IntPtr NativeFieldInfoPtr_attackNumber;

		private static readonly IntPtr NativeFieldInfoPtr_cameraShake;

		private static readonly IntPtr NativeFieldInfoPtr_checkDelete;

		/// <summary>
		/// Handle for the native field named _deleFuc, with one leading underscore. The doubled
		/// underscore comes only from joining that name onto the handle prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__deleFuc;

		private static readonly IntPtr NativeFieldInfoPtr_hitBeforeMob;

		private static readonly IntPtr NativeFieldInfoPtr_hitAfter;

		private static readonly IntPtr NativeFieldInfoPtr_hitAfterMob;

		private static readonly IntPtr NativeFieldInfoPtr_hitAfterFirstMob;

		private static readonly IntPtr NativeFieldInfoPtr_isFirstHit;

		/// <summary>
		/// Handle for the native attackTag field. The attackTag getter and the Set, Add and Remove
		/// attack-tag methods each get their own method handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_attackTag;

		private static readonly IntPtr NativeFieldInfoPtr_hasHitCallbackTriggered;

		private static readonly IntPtr NativeFieldInfoPtr_Anim;

		private static readonly IntPtr NativeFieldInfoPtr_coll;

		private static readonly IntPtr NativeFieldInfoPtr_collOffStart;

		private static readonly IntPtr NativeFieldInfoPtr_collOnOff;

		private static readonly IntPtr NativeFieldInfoPtr_onHitOnce;

		private static readonly IntPtr NativeFieldInfoPtr_useSpecialDamagePercent;

		private static readonly IntPtr NativeFieldInfoPtr_specialDamagePercent;

		/// <summary>
		/// The three damage-percent fields, useSpecialDamagePercent, specialDamagePercent and
		/// damagePercent, each get their own handle. Reading or writing one of them never touches
		/// the others' handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damagePercent;

		private static readonly IntPtr NativeFieldInfoPtr_damageMag;

		private static readonly IntPtr NativeFieldInfoPtr_damageMagPlus;

		private static readonly IntPtr NativeFieldInfoPtr_damageAmplification;

		private static readonly IntPtr NativeFieldInfoPtr_attackCoolTimeMag;

		private static readonly IntPtr NativeFieldInfoPtr_attackTagSkillDamageBonus;

		private static readonly IntPtr NativeFieldInfoPtr_applyW05DrunkenHitMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_extraCriticalChance;

		private static readonly IntPtr NativeFieldInfoPtr_useRuneWeaponSkillDamageMag;

		/// <summary>
		/// Handle for the field that stores the damage-amplification resolver. Its setter method,
		/// bound further down, takes a Func of Monster and Single, per its handle name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageAmplificationResolver;

		private static readonly IntPtr NativeFieldInfoPtr_additionalDamageCount;

		private static readonly IntPtr NativeFieldInfoPtr_penetrationCount;

		private static readonly IntPtr NativeFieldInfoPtr_useInfoSkillTag;

		private static readonly IntPtr NativeFieldInfoPtr_specialSkillTag;

		private static readonly IntPtr NativeFieldInfoPtr_usePen;

		private static readonly IntPtr NativeFieldInfoPtr_useSpecialMultiHitDelay;

		/// <summary>
		/// Handle for the field named specIalMulitHitDelay. Keep this spelling in step with the
		/// lookup string, because the string must match the native field name exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_specIalMulitHitDelay;

		private static readonly IntPtr NativeFieldInfoPtr_useSpecialMainSkill;

		/// <summary>
		/// Handle for the event's backing field. Its accessors are bound through separate method
		/// handles, not through this one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventWeaponSkillHit;

		private static readonly IntPtr NativeFieldInfoPtr_useSpecialSubID;

		private static readonly IntPtr NativeFieldInfoPtr_specialSubID;

		private static readonly IntPtr NativeFieldInfoPtr_isSpecialCritical;

		private static readonly IntPtr NativeFieldInfoPtr_isExtraCritical;

		private static readonly IntPtr NativeFieldInfoPtr_usePeriodicColliderToggle;

		/// <summary>
		/// Handles for the pair of fields usePeriodicColliderToggle and periodicColliderInterval.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_periodicColliderInterval;

		private static readonly IntPtr NativeFieldInfoPtr_checkTakeDamage;

		private static readonly IntPtr NativeFieldInfoPtr_useDoSkillMobPosition;

		private static readonly IntPtr NativeFieldInfoPtr_isNormalAttack;

		/// <summary>
		/// Last of the field-info handles. Each field handle in this class is assigned exactly
		/// once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canHitBasicAttackTarget;

		/// <summary>
		/// First of the method-info handles. Each name lists the native method name, its
		/// visibility, its return type and its parameter types, ending in an index. Members that
		/// share a native name still get distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInfo_Public_get_CharacterInfoSelector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DownAttack_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsePen_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the add accessor of eventWeaponSkillHit, which takes a UnityAction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_eventWeaponSkillHit_Public_add_Void_UnityAction_0;

		/// <summary>
		/// Handle for the matching remove accessor; the handle name shortens remove to "rem".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_remove_eventWeaponSkillHit_Public_rem_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNormalAttack_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0;

		/// <summary>
		/// Handles for the protected Awake, OnEnable and OnDisable methods. Awake and OnEnable are
		/// virtual; OnDisable is not.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsNormalAttack_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCanHitBasicAttackTarget_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the static method that fills two Vector2 values by reference from a
		/// Collider2D. Because it is static, a call through it needs no native instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetColliderWorldBoxOffset_Public_Static_Void_Collider2D_byref_Vector2_byref_Vector2_0;

		/// <summary>
		/// OnTriggerEnter2D is protected while DoOnTriggerEnter2D is public. Both take a Collider2D
		/// and get separate handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnTriggerEnter2D_Public_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamageCount_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAdditionalDamageCount_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackCoolTime_Public_Void_0;

		/// <summary>
		/// SetAttackCoolTimeMag takes two Single arguments, while SetAttackCoolTimeMagOnly takes
		/// one. The handle names encode that difference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackCoolTimeMagOnly_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExtraCritical_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExtraCriticalChance_Public_Void_Single_0;

		/// <summary>
		/// Handle for the private HitMultiple method, which takes a Monster, a MonsterSkillTarget
		/// and a nullable Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_MonsterSkillTarget_Nullable_1_Vector2_0;

		/// <summary>
		/// HitMob takes an IMonsterBody first, then a nullable Vector2, then a MonsterSkillTarget.
		/// Its argument order differs from HitMultiple's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitMob_Public_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0;

		/// <summary>
		/// GetDamage returns a Single and also has a Single parameter passed by reference, so it
		/// hands back two float results.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamageAmplification_Public_Void_Single_0;

		/// <summary>
		/// The setter's handle name shows it takes a Func from Monster to Single. The private
		/// ApplyDamageAmplificationResolver method below takes a Monster.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetDamageAmplificationResolver_Public_Void_Func_2_Monster_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDamageAmplificationResolver_Private_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseHitCount_Private_Void_0;

		/// <summary>
		/// Handles for the protected virtual TakeDamageAfter, HitEffect and HitMonsterSkillTarget
		/// methods, bound by token like all the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_IMonsterBody_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_New_Void_MonsterSkillTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the public virtual SetOff method, which takes no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamageMag_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDamageMagPlus_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseRuneWeaponSkillDamageMag_Public_Void_Boolean_0;

		/// <summary>
		/// AddDamageMagPlus is protected, unlike the public SetDamageMagPlus, and both take a
		/// single Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddDamageMagPlus_Protected_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCharacterInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_New_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpecialSkillTag_Public_Void_SkillTag_0;

		/// <summary>
		/// Handle for the protected CheckMultiHit method, which takes no arguments and returns a
		/// Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckMultiHit_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0;

		/// <summary>
		/// GetRuneAdjustedHitInterval takes a Single and returns a Single.
		/// GetAttackCoolTimeWithMag, bound next, has the same shape but is public.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRuneAdjustedHitInterval_Private_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackCoolTimeWithMag_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckFixedDamage_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckHitPenetration_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDeleteByWall_Private_Boolean_0;

		/// <summary>
		/// CheckDeleteByWall and CheckDelete are separate private Boolean methods with separate
		/// tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckDelete_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitCount_Protected_Virtual_New_Int32_0;

		/// <summary>
		/// GetHitCount is protected virtual, while GetHitCountMax is private; both return an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHitCountMax_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetThrowPower_Private_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsThrow_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponCriticalChance_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamagePercent_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDoMainSkill_Private_Boolean_0;

		/// <summary>
		/// Handle for the private CheckTrait method, which takes a Monster, a TakeDamageInfo and a
		/// nullable Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0;

		/// <summary>
		/// Handle for the attack-tag adder that also takes a Single and a Boolean, kept separate
		/// from the plain AddAttackTag handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddAttackTagWithSkillDamageBonus_Public_Void_SkillTag_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUseDoSkillMobPosition_Public_Void_Boolean_0;

		/// <summary>
		/// The five protected virtual methods from GetCharacter through GetStatusValue are bound
		/// one after another, each with its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpecialDamagePercent_Public_Void_Single_0;

		/// <summary>
		/// Handle for the native instance constructor that takes no arguments, resolved last in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Binds the managed PlayerMovement wrapper to the native PlayerMovement class in
 * Assembly-CSharp.dll so that managed code can reach its fields and methods through runtime
 * handles. The static constructor resolves the native class once and runs its class initialiser.
 * It then looks up every field and method by exact name and keeps each result in a static readonly
 * nint. The nullable delegate properties at the end use those field handles: each getter adds the
 * field's byte offset to the instance's native address and wraps the object pointer found there,
 * and each setter stores a new pointer through the GC write barrier. Since C# runs the static
 * constructor before any instance member can be reached, every handle a property reads has already
 * been set when the property first runs.
 */
namespace Il2Cpp;

public unsafe partial class PlayerMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every nint in this list is a raw handle into the IL2CPP runtime's metadata, not a managed
    /// reference. NativeFieldInfoPtr_ entries identify native fields and NativeMethodInfoPtr_
    /// entries identify native methods. Because each is static readonly, C# allows it to be
    /// assigned only in the static constructor, so once that constructor has finished the handles
    /// stay fixed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_particle_SpecialIdle;
    private static readonly nint NativeFieldInfoPtr_particle_SpecialIdle2;
    private static readonly nint NativeFieldInfoPtr_bShieldThresholdTimeChange;
    private static readonly nint NativeFieldInfoPtr_timeStayed;
    private static readonly nint NativeFieldInfoPtr_eventSortingOrderChange;
    private static readonly nint NativeFieldInfoPtr_eventDash;
    /// <summary>
    /// A field handle only locates where a value is stored inside a native PlayerMovement object.
    /// Reading through it gets the stored bits directly. Calling a matching get_ accessor, such as
    /// get_InputJump further down, goes through the native method instead, so the two routes are
    /// distinct ways in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inputJump;
    private static readonly nint NativeFieldInfoPtr_inputDash;
    private static readonly nint NativeFieldInfoPtr_inputWeaponSkill;
    /// <summary>
    /// The identifier replaces the angle brackets of the runtime field name
    /// &lt;WeaponSkillBtnClickOnce&gt;k__BackingField with underscores, because a C# identifier
    /// cannot contain them. The lookup string in the static constructor keeps the brackets, since
    /// the lookup must match the runtime spelling exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WeaponSkillBtnClickOnce_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CanClickWeaponSkillToggle_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_inputAttack;
    private static readonly nint NativeFieldInfoPtr_inputLv30Skill;
    private static readonly nint NativeFieldInfoPtr_canNormalAttack;
    private static readonly nint NativeFieldInfoPtr_canJump;
    private static readonly nint NativeFieldInfoPtr_canJumpByPoison;
    private static readonly nint NativeFieldInfoPtr_AnimStop;
    private static readonly nint NativeFieldInfoPtr_noChageLook;
    private static readonly nint NativeFieldInfoPtr_lightObjNormal;
    private static readonly nint NativeFieldInfoPtr_lightObjDark;
    private static readonly nint NativeFieldInfoPtr_light;
    private static readonly nint NativeFieldInfoPtr_isDownJumpAttack;
    private static readonly nint NativeFieldInfoPtr_canDownJumpAttack;
    private static readonly nint NativeFieldInfoPtr_isGround;
    /// <summary>
    /// Like the WeaponSkillBtnClickOnce handle above, this one stands for a field whose runtime
    /// name is wrapped in angle brackets. GetGroundCollider, resolved further down, is a separate
    /// method handle and not another route to this same handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__GroundColl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_RundustPos;
    private static readonly nint NativeFieldInfoPtr_RundustPos2;
    private static readonly nint NativeFieldInfoPtr_StopdustPos;
    private static readonly nint NativeFieldInfoPtr_WeaponSkill;
    private static readonly nint NativeFieldInfoPtr_Weapon;
    private static readonly nint NativeFieldInfoPtr_SubWeapon;
    /// <summary>
    /// Method handles begin here. The part of each name after the member name records visibility,
    /// return type and parameter types. The static constructor passes the same return and parameter
    /// type names to its lookup, which is how a lookup tells apart methods that differ only in
    /// their signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WeaponBodyOff_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubWeaponBodyOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubWeaponBodyOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayerLeftGround_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayerInGround_Public_Void_0;
    /// <summary>
    /// GetMaxMoreJumpCount is resolved with an Int32 return and no parameters.
    /// WasJumpExecutedThisFrame, CanMoreJump and CheckCanJump after it are resolved the same way
    /// but with a Boolean return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMaxMoreJumpCount_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WasJumpExecutedThisFrame_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanMoreJump_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanJump_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AttackSNG084_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackCoolOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackSpecialEvent_Private_Void_0;
    /// <summary>
    /// ProjectileShoot takes one PlayerMovement.ProjectileShootObj, a type nested inside this
    /// class. The same nested type is the argument that handlers of the eventProjectileShoot
    /// property near the end of the file receive.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProjectileShoot_Public_Void_ProjectileShootObj_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackAfter_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackWithoutAttackEffect_Public_Void_0;
    /// <summary>
    /// AttackProjectile, AttackProjectileEffect and SetWeaponAnim each take one string and return
    /// nothing, so each of their lookups names System.String as its only parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackProjectile_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_AttackProjectileEffect_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetWeaponAnim_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_DoDownJumpAttackIgnoreAnimation_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TreatDownJumpAttackIgnoreAnimation_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DownJumpAttack_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AniStopOnGround_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayClimbAnimation_Public_Void_0;
    /// <summary>
    /// PlayTriggerAnimation and ResetTriggerAnimation both take one string and return void.
    /// ResetAllAnim and ResetAllAttack right after them take nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayTriggerAnimation_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetTriggerAnimation_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ResetAllAnim_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetAllAttack_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr_guardianScript;
    private static readonly nint NativeFieldInfoPtr_predatorScript;
    private static readonly nint NativeFieldInfoPtr_shamanScript;
    private static readonly nint NativeFieldInfoPtr_dragonianScript;
    private static readonly nint NativeFieldInfoPtr_souleaterScript;
    private static readonly nint NativeFieldInfoPtr_vampireScript;
    private static readonly nint NativeFieldInfoPtr_yandelScript;
    private static readonly nint NativeFieldInfoPtr_doppelScript;
    private static readonly nint NativeFieldInfoPtr_highRollerScript;
    private static readonly nint NativeFieldInfoPtr_inquisitorScript;
    /// <summary>
    /// &lt;CharacterLv30&gt;k__BackingField is another field named with angle brackets, so its
    /// identifier swaps them for underscores in the same way as the other backing-field handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CharacterLv30_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_psm;
    private static readonly nint NativeFieldInfoPtr_playerSummonManager;
    private static readonly nint NativeFieldInfoPtr_playerSinManager;
    private static readonly nint NativeFieldInfoPtr_pgc;
    private static readonly nint NativeFieldInfoPtr_listCharacterObjects;
    private static readonly nint NativeFieldInfoPtr_listCharacterTransform;
    private static readonly nint NativeFieldInfoPtr_debugKey;
    private static readonly nint NativeFieldInfoPtr_groundCheckHeight;
    private static readonly nint NativeFieldInfoPtr_isDoPush;
    private static readonly nint NativeFieldInfoPtr_lastDashTime;
    private static readonly nint NativeFieldInfoPtr__Stealth_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__sms;
    private static readonly nint NativeFieldInfoPtr_bodySR;
    /// <summary>
    /// The get_ and set_ handles refer to native property accessor methods, looked up under their
    /// accessor names. Stealth has both a storage-field handle (_Stealth_k__BackingField above) and
    /// an accessor handle here. That gives two separate ways in: the field route reads the stored
    /// value, while the accessor route runs the native getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PGC_Public_get_PlayerGroundChecker_0;
    private static readonly nint NativeMethodInfoPtr_get_Stealth_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_sr_Public_get_SpriteRenderer_0;
    /// <summary>
    /// set_sr, set_rb and set_Anim are resolved with a Void return and one parameter each. That
    /// parameter is the same Unity component type the matching getter just above returns:
    /// SpriteRenderer, Rigidbody2D and Animator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_sr_Private_set_Void_SpriteRenderer_0;
    private static readonly nint NativeMethodInfoPtr_get_rb_Public_get_Rigidbody2D_0;
    private static readonly nint NativeMethodInfoPtr_set_rb_Private_set_Void_Rigidbody2D_0;
    private static readonly nint NativeMethodInfoPtr_get_Anim_Public_get_Animator_0;
    private static readonly nint NativeMethodInfoPtr_set_Anim_Private_set_Void_Animator_0;
    private static readonly nint NativeMethodInfoPtr_get_Effector_Public_get_Effector_0;
    private static readonly nint NativeMethodInfoPtr_get_Mat_Public_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_SpriteMinimap_Public_get_SpriteRenderer_0;
    /// <summary>
    /// From get_moveDir on, most getters return ObscuredFloat, ObscuredInt or ObscuredBool instead
    /// of plain float, int or bool. The static constructor therefore spells those return types with
    /// their full ObscuredTypes namespace when it looks these accessors up.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_moveDir_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_verticalDir_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_moveSpeed_Origin_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_FightingSpirit_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_JumpPower_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_LookWhere_Public_get_ObscuredInt_0;
    private static readonly nint NativeMethodInfoPtr_get_ClearInvin_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayerDead_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_CharacterDashCooltimeOrigin_Public_get_ObscuredFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_MoreJumpCount_Public_get_ObscuredInt_0;
    /// <summary>
    /// Between get_moveDir and get_CanClickWeaponSkillToggle, get_hitInvincibleTime is the only
    /// getter returning a plain System.Single. A field handle named _baseHitInvincibleTime is
    /// resolved separately further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_hitInvincibleTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_InputJump_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_InputDash_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_InputWeaponSkill_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_WeaponSkillBtnClickOnce_Public_get_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_get_CanClickWeaponSkillToggle_Public_get_ObscuredBool_0;
    /// <summary>
    /// RemoveSizeBuff, HasSizeBuff and RemoveDashDisableBuff take a string and return a bool.
    /// RemoveAllSizeBuffs, ResetPermanentSizeIncrease and ClearDashDisableBuffs beside them take
    /// nothing and return void, and the lookups mirror that split.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveSizeBuff_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAllSizeBuffs_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasSizeBuff_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPermanentSizeIncrease_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetPermanentSizeIncrease_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDashDisableBuff_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_ClearDashDisableBuffs_Public_Void_0;
    /// <summary>
    /// IsDashDisabled returns a Boolean without taking a name, unlike RemoveDashDisableBuff above,
    /// which takes a string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsDashDisabled_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetSynergy000_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillSpeed_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearAttackSpeedByBuffSkill_Public_Void_0;
    /// <summary>
    /// Among the speed queries from GetWeaponSkillSpeed to GetDashHaste, GetAttackSpeed alone takes
    /// an argument, a string. It returns a Single like the other two.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAttackSpeed_Public_Single_String_0;
    private static readonly nint NativeMethodInfoPtr_ClearMoveSpeedByBuffSkill_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDashHaste_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_HealEffectON_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CharacterSlayerFrenzyCountReset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetPushAllButton_Public_Void_0;
    /// <summary>
    /// SetPlatformDown takes an array of RaycastHit2D structs. The handle name records it as an
    /// Il2CppStructArray, the interop wrapper for native arrays of value types, while the lookup
    /// spells the parameter as UnityEngine.RaycastHit2D[].
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlatformDown_Private_Void_Il2CppStructArray_1_RaycastHit2D_0;
    private static readonly nint NativeMethodInfoPtr_CheckUseCoolTimeCheck_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckCoolTimeWeaponSkill_Public_Boolean_0;
    /// <summary>
    /// IsPlayingAttack, IsPlayingJumpAttack and IsPlayingWeaponSkill take no parameters and return
    /// ObscuredBool. Their lookups name that return type by its short name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Public_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayingJumpAttack_Public_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayingWeaponSkill_Public_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsCanInput_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WeaponSkillEffectScript_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WeaponBodyOn_Public_Void_0;
    /// <summary>
    /// add_ and remove_ handles are the native event accessor methods that attach and detach a
    /// handler. They are separate from the storage-field handles for the same events resolved
    /// further down. The properties at the end of this file read and write the storage fields
    /// directly and never call any of these accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_CheckNonCountSpecialDash_Public_add_Void_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_remove_CheckNonCountSpecialDash_Public_rem_Void_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_add_UseNonCountSpecialDash_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_UseNonCountSpecialDash_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_SpecialWeaponSkill_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_SpecialWeaponSkill_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_eventDashAfter_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventDashAfter_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_eventFinishDash_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventFinishDash_Public_rem_Void_UnityAction_0;
    /// <summary>
    /// The hit accessors take generic UnityAction types. eventNormalAttackHit handlers get a
    /// Monster, and eventBasicAttackHit handlers get an IMonsterBody and a TakeDamageInfo. The
    /// handle names write the arity as _1 or _2 before the type arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_eventNormalAttackHit_Public_add_Void_UnityAction_1_Monster_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventNormalAttackHit_Public_rem_Void_UnityAction_1_Monster_0;
    private static readonly nint NativeMethodInfoPtr_add_eventBasicAttackHit_Public_add_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventBasicAttackHit_Public_rem_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0;
    /// <summary>
    /// Handlers for eventAttackEffect and eventAttackEffectAfter take one Int32. The add_ and
    /// remove_ lookups for each event use that same parameter string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_eventAttackEffect_Public_add_Void_UnityAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventAttackEffect_Public_rem_Void_UnityAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_eventAttackEffectAfter_Public_add_Void_UnityAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventAttackEffectAfter_Public_rem_Void_UnityAction_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_SpecialAttackMore_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_SpecialAttackMore_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_SpecialAttackByHit_Public_add_Void_UnityAction_0;
    /// <summary>
    /// Storage-field handles for the delegate-typed members start here. Each event with an accessor
    /// handle between add_CheckNonCountSpecialDash and add_SpecialAttackByHit also has a field
    /// handle in this run, so both the accessor route and the raw-field route exist for them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SpecialDash;
    private static readonly nint NativeFieldInfoPtr_CheckSpecialDash;
    private static readonly nint NativeFieldInfoPtr_CheckNonCountSpecialDash;
    private static readonly nint NativeFieldInfoPtr_UseNonCountSpecialDash;
    private static readonly nint NativeFieldInfoPtr_SpecialWeaponSkill;
    private static readonly nint NativeFieldInfoPtr_eventDashAfter;
    private static readonly nint NativeFieldInfoPtr_eventFinishDash;
    private static readonly nint NativeFieldInfoPtr_eventNormalAttackHit;
    private static readonly nint NativeFieldInfoPtr_eventBasicAttackHit;
    private static readonly nint NativeFieldInfoPtr_eventAttackEffect;
    private static readonly nint NativeFieldInfoPtr_eventAttackEffectAfter;
    private static readonly nint NativeFieldInfoPtr_SpecialAttackMore;
    private static readonly nint NativeFieldInfoPtr_SpecialAttackByHit;
    private static readonly nint NativeFieldInfoPtr_eventWeaponSkillCoolTimePlus;
    private static readonly nint NativeFieldInfoPtr_eventJumpDust;
    private static readonly nint NativeFieldInfoPtr_eventSlayerStackReset;
    private static readonly nint NativeFieldInfoPtr_eventAnimationSpeed;
    private static readonly nint NativeFieldInfoPtr_eventClimbAnimation;
    private static readonly nint NativeFieldInfoPtr_eventPlayAnimation;
    private static readonly nint NativeFieldInfoPtr_eventSpriteColorChange;
    private static readonly nint NativeFieldInfoPtr_eventSortingLayerChange;
    /// <summary>
    /// The field handles from buffArtiMoveSpeed to _baseHitInvincibleTime are resolved as field
    /// handles only. Each one's storage sits at the instance address plus the handle's offset, the
    /// same sum the properties at the end compute. A value-type field holds its value inline at
    /// that address rather than an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_buffArtiMoveSpeed;
    private static readonly nint NativeFieldInfoPtr_weaponSkillSpeed;
    private static readonly nint NativeFieldInfoPtr_weaponSkillSpeedPlus;
    private static readonly nint NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffPercent;
    private static readonly nint NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffEndTime;
    private static readonly nint NativeFieldInfoPtr_originScale;
    private static readonly nint NativeFieldInfoPtr_permanentSizeIncrease;
    /// <summary>
    /// FIGHTING_SPIRIT_DEFAULT_MAX is resolved with the same GetIl2CppField call as the lower-case
    /// fields around it. The casing of a name makes no difference to how its handle is obtained.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FIGHTING_SPIRIT_DEFAULT_MAX;
    private static readonly nint NativeFieldInfoPtr_fightingSpirit;
    private static readonly nint NativeFieldInfoPtr_jumpPower;
    private static readonly nint NativeFieldInfoPtr_AttackComboMax;
    private static readonly nint NativeFieldInfoPtr_mAttackTime;
    private static readonly nint NativeFieldInfoPtr_lookWhere;
    private static readonly nint NativeFieldInfoPtr_dashRange;
    private static readonly nint NativeFieldInfoPtr_dashTime;
    private static readonly nint NativeFieldInfoPtr_canDash;
    private static readonly nint NativeFieldInfoPtr_canWeaponSkill;
    private static readonly nint NativeFieldInfoPtr_isHit;
    private static readonly nint NativeFieldInfoPtr_HitBox;
    private static readonly nint NativeFieldInfoPtr_isCanMove;
    private static readonly nint NativeFieldInfoPtr_needVelocityNoMove;
    private static readonly nint NativeFieldInfoPtr_pushing;
    private static readonly nint NativeFieldInfoPtr_doingWeaponSkill;
    /// <summary>
    /// _ClearInvin_k__BackingField and _PlayerDead_k__BackingField pair with the get_ClearInvin and
    /// get_PlayerDead accessor handles above. As with Stealth, there is a raw-field route and an
    /// accessor route for each.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ClearInvin_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_talkWithNPC;
    private static readonly nint NativeFieldInfoPtr__PlayerDead_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_lastDamageWasTrap;
    private static readonly nint NativeFieldInfoPtr_characterDashCooltimeOrigin;
    private static readonly nint NativeFieldInfoPtr_moreJumpCount;
    private static readonly nint NativeFieldInfoPtr_groundJumpTime;
    private static readonly nint NativeFieldInfoPtr__baseHitInvincibleTime;
    /// <summary>
    /// IsPlayingAnim takes an animation name string and returns ObscuredBool. AnimTime further down
    /// follows the same shape, a string in, but returns ObscuredFloat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Public_ObscuredBool_String_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsInvincibilityAbsolute_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsInvincibility_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTakeDamageBuff_Private_Int32_0;
    /// <summary>
    /// TakeDamage is resolved with one PlayerTakeDamageInfo parameter. That is the same type the
    /// handlers of the eventTakeDamageParm property below receive.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Void_PlayerTakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_FrozenCheck_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayHitAni_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanHit_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckSuperArmor_Private_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopPlayerMoveCor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvinOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvinOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PushPlayerEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PushDust_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GrabEnd_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PushingEnd_Private_Void_0;
    /// <summary>
    /// PushCheck, HitAlphablink and PlayerRevive return System.Collections.IEnumerator, the type
    /// Unity's StartCoroutine accepts. Resolving their handles here does not start anything.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PushCheck_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CheckPlayerDead_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCompulsionDead_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayerDie_Public_Void_0;
    /// <summary>
    /// PlayerRevive takes a ReviveInfo and a System.Action. The static constructor spells the
    /// nested ReviveInfo as .PlayerMovement.ReviveInfo with a leading dot, and
    /// EvaluateReviveOptions and CheckPlayerRevive return nested types written the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayerRevive_Private_IEnumerator_ReviveInfo_Action_0;
    private static readonly nint NativeMethodInfoPtr_HandlePlayerDeath_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateReviveOptions_Private_ReviveDecision_0;
    private static readonly nint NativeMethodInfoPtr_CheckPlayerRevive_Private_ReviveInfo_0;
    /// <summary>
    /// ChangeState takes three nullable ObscuredBool values, while CantMove and CanMove take two.
    /// Nullable_1 in the handle names stands for the one-argument generic System.Nullable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_CheckBlockCanMoveByCharacterState_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopCorTalkWithNPC_Private_Void_0;
    /// <summary>
    /// cantMove and CantMove, and likewise canMove and CanMove, differ by letter case and by
    /// parameter list. Name matching is case-sensitive, so each pair yields two separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_cantMove_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CantMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_canMove_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OffDamagedCancel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OffDamaged_Private_Void_0;
    /// <summary>
    /// get_GravityOrigin returns a plain Single. ResetGravity, SetFly and ResetFly after it take
    /// nothing and return void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GravityOrigin_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetGravity_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFly_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetFly_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimTime_Private_ObscuredFloat_String_0;
    private static readonly nint NativeMethodInfoPtr_SetNotInvincibility_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIdle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIdleTrigger_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAnimEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitAlphablink_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerColor_Public_Color_0;
    /// <summary>
    /// SetPlayerOrderLayer and SetWeaponSpecialEffectOrderLayer take one string.
    /// GetPlayerOrderLayerName returns a string and takes none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlayerOrderLayer_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetWeaponSpecialEffectOrderLayer_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerOrderLayerName_Public_String_0;
    /// <summary>
    /// The eventBlockDamageBySkill handlers are Func&lt;Int32&gt;, so each handler returns an int
    /// to whoever invokes the event instead of only being notified.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_remove_eventBlockDamageBySkill037_Public_rem_Void_Func_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_add_eventBlockDamageBySkill068_Public_add_Void_Func_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventBlockDamageBySkill068_Public_rem_Void_Func_1_Int32_0;
    /// <summary>
    /// These accessor handles belong to events that also get managed properties at the end of this
    /// file: eventPlayerFlip, eventPlayerMoveX, eventAnim, eventMovePositionVector2,
    /// eventPlayerMove, eventATKMove and DDashMove.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_eventPlayerFlip_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventPlayerFlip_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_eventPlayerMoveX_Public_add_Void_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventPlayerMoveX_Public_rem_Void_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_add_eventAnim_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventAnim_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_eventMovePositionVector2_Public_add_Void_UnityAction_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventMovePositionVector2_Public_rem_Void_UnityAction_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_add_eventPlayerMove_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventPlayerMove_Public_rem_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_add_eventATKMove_Public_add_Void_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_remove_eventATKMove_Public_rem_Void_UnityAction_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_add_DDashMove_Public_add_Void_UnityAction_0;
    private static readonly nint NativeMethodInfoPtr_remove_DDashMove_Public_rem_Void_UnityAction_0;
    /// <summary>
    /// SpecialDash handlers take one bool as input. CheckSpecialDash handlers are
    /// Func&lt;Boolean&gt; and return a bool instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_SpecialDash_Public_add_Void_UnityAction_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_remove_SpecialDash_Public_rem_Void_UnityAction_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_add_CheckSpecialDash_Public_add_Void_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_remove_CheckSpecialDash_Public_rem_Void_Func_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedBuffPower_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetWeaponSkillCastMoveSpeedBuff_Private_Void_0;
    /// <summary>
    /// GetWeaponSkillEffectScale returns a Single and takes no parameters, the same shape as
    /// GetWeaponSkillCastMoveSpeedBuffPower two lines above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillEffectScale_Public_Single_0;
    /// <summary>
    /// ATK_SFX through JumpDust all take no parameters and return void. Each of their lookups
    /// therefore passes only the name and System.Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ATK_SFX_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Walk_sfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Jump_sfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Jump_Down_sfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dash_sfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hit_sfx_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunDust_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunStopDust_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_JumpDust_Public_Void_0;
    /// <summary>
    /// This handle refers to the native instance constructor, looked up under the runtime name
    /// .ctor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These two handles point at methods whose runtime names contain angle brackets and digits.
    /// The lookups match those names character for character.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__PlayerRunPosition_b__748_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__CheckPlayerRevive_b__770_0_Private_Void_0;
    /// <summary>
    /// The field handles from _chatBubble to SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE only locate
    /// storage. Upper-case names such as MAX_DIALOGUE_LINES are looked up with the same field call
    /// as any other member.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__chatBubble;
    private static readonly nint NativeFieldInfoPtr__chatBubbleOffset;
    private static readonly nint NativeFieldInfoPtr__isDialogueEnabled;
    private static readonly nint NativeFieldInfoPtr__currentDialogue;
    private static readonly nint NativeFieldInfoPtr__dialogueCoroutine;
    private static readonly nint NativeFieldInfoPtr__isProcessingDialogue;
    private static readonly nint NativeFieldInfoPtr_dialogueCooldowns;
    private static readonly nint NativeFieldInfoPtr_dialogueCooldownKeysToClear;
    private static readonly nint NativeFieldInfoPtr_idleDialogueTimer;
    private static readonly nint NativeFieldInfoPtr_isIdleDialogueTimerStarted;
    private static readonly nint NativeFieldInfoPtr_hasIdleDialoguePlayed;
    private static readonly nint NativeFieldInfoPtr_DialogueLocalizationCategory;
    private static readonly nint NativeFieldInfoPtr_DEFAULT_DIALOGUE_SKIN_ID;
    private static readonly nint NativeFieldInfoPtr_MAX_DIALOGUE_LINES;
    private static readonly nint NativeFieldInfoPtr_IDLE_DIALOGUE_MIN_DELAY;
    private static readonly nint NativeFieldInfoPtr_IDLE_DIALOGUE_MAX_DELAY;
    private static readonly nint NativeFieldInfoPtr_IDLE_ANIMATION_NAME;
    private static readonly nint NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME;
    private static readonly nint NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME;
    private static readonly nint NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE;
    private static readonly nint NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE;
    private static readonly nint NativeFieldInfoPtr_playerRevive;
    private static readonly nint NativeFieldInfoPtr_playerMoveX;
    private static readonly nint NativeFieldInfoPtr_playerPush;
    /// <summary>
    /// BuffNameAttackPower through BuffNameDashDisable are six field handles resolved one after
    /// another by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BuffNameAttackPower;
    private static readonly nint NativeFieldInfoPtr_BuffNameAttackSpeed;
    private static readonly nint NativeFieldInfoPtr_BuffNameMoveSpeed;
    private static readonly nint NativeFieldInfoPtr_BuffNameCritical;
    private static readonly nint NativeFieldInfoPtr_BuffNameSize;
    private static readonly nint NativeFieldInfoPtr_BuffNameDashDisable;
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeFieldInfoPtr_isSuperArmor;
    private static readonly nint NativeFieldInfoPtr_characterPassiveAttackSpeed;
    private static readonly nint NativeFieldInfoPtr_characterPassiveMoveSpeed;
    /// <summary>
    /// maxDashMoreCount, maxDashMoreCountSynergy and maxDashMoreCountCharacter are three separate
    /// fields, each with its own handle and therefore its own offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxDashMoreCount;
    private static readonly nint NativeFieldInfoPtr_maxDashMoreCountSynergy;
    private static readonly nint NativeFieldInfoPtr_maxDashMoreCountCharacter;
    private static readonly nint NativeFieldInfoPtr_stageDamage;
    /// <summary>
    /// characterScript and the per-character handles such as knightScript and assassinScript are
    /// plain field handles. The guardianScript to inquisitorScript run near the top of the list is
    /// resolved in exactly the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_characterScript;
    private static readonly nint NativeFieldInfoPtr_knightScript;
    private static readonly nint NativeFieldInfoPtr_slayerScript;
    private static readonly nint NativeFieldInfoPtr_wizardScript;
    private static readonly nint NativeFieldInfoPtr_wizardExp;
    private static readonly nint NativeFieldInfoPtr_mercenaryScript;
    private static readonly nint NativeFieldInfoPtr_hunterScript;
    private static readonly nint NativeFieldInfoPtr_roninScript;
    private static readonly nint NativeFieldInfoPtr_werewolfScript;
    private static readonly nint NativeFieldInfoPtr_summonerScript;
    private static readonly nint NativeFieldInfoPtr_assassinScript;
    /// <summary>
    /// Awake, Start, Update, FixedUpdate, LateUpdate and OnDestroy are the Unity message methods
    /// the engine calls by name on a MonoBehaviour. Resolving handles to them records where they
    /// are and does not change when Unity calls them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSynergyBuff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBuffs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDialogueCooldowns_Private_Void_0;
    /// <summary>
    /// GetTarget, GetGroundPos, GetCenterPos, GetIsGrounded, GetTransform and GetGroundCollider
    /// carry Virtual_Final_New in their handle names. Their lookups still pass only the name and
    /// return type, like any method without parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTarget_Public_Virtual_Final_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetTopPos_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetDistanceGroundByCenter_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetIsGrounded_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetGroundCollider_Public_Virtual_Final_New_Collider2D_0;
    /// <summary>
    /// GetDashCoolTime returns a Single and CheckDashCoolTime returns a Boolean. Neither takes a
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDashCoolTime_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_CheckDashCoolTime_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    /// <summary>
    /// LoadAutoSaveData is the only method in this last block with a parameter, one
    /// AutoSaveDataContainer. Init, InitPluses, ResetStatusEffects, GameReset and InitStatus take
    /// none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
    private static readonly nint NativeMethodInfoPtr_InitPluses_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetStatusEffects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GameReset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitStatus_Public_Void_0;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. The order
    /// inside is fixed: first the native class pointer is stored, then the native class is
    /// initialised, then every field and method handle is filled by name. Each of those later
    /// lookups takes the class pointer, so it has to exist before them.
    /// </summary>
    static PlayerMovement()
    {
        // Looks up the native class named PlayerMovement, with an empty namespace string, in
        // Assembly-CSharp.dll. The result goes into the per-type pointer store that every lookup
        // below reads back. Moving this line later would hand those lookups a class pointer that
        // had not been set yet.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMovement");
        // Asks the runtime to initialise the native class if it has not already done so. This
        // makes the native side's static setup exist before any handle resolved below is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr);
        // Field lookups take the class pointer and the exact field name, and each result goes into
        // the matching static readonly handle. Names must match the runtime spelling exactly,
        // letter case included.
        NativeFieldInfoPtr_eventDoWeaponSkillEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventDoWeaponSkillEffect");
        NativeFieldInfoPtr_eventCanInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventCanInput");
        NativeFieldInfoPtr_eventLeftGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventLeftGround");
        NativeFieldInfoPtr_eventInGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventInGround");
        NativeFieldInfoPtr_eventMoreJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventMoreJump");
        NativeFieldInfoPtr_eventResetAnimationTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventResetAnimationTrigger");
        NativeFieldInfoPtr_eventResetAttackAnimationTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventResetAttackAnimationTrigger");
        NativeFieldInfoPtr_eventSpecialAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventSpecialAttack");
        NativeFieldInfoPtr_eventProjectileShoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventProjectileShoot");
        NativeFieldInfoPtr_eventTakeDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventTakeDamage");
        NativeFieldInfoPtr_eventTakeDamageParm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventTakeDamageParm");
        NativeFieldInfoPtr_eventDamageHPType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventDamageHPType");
        NativeFieldInfoPtr_eventBlockDamageBySkill037 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventBlockDamageBySkill037");
        NativeFieldInfoPtr_eventBlockDamageBySkill068 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventBlockDamageBySkill068");
        NativeFieldInfoPtr_eventPlayerFlip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventPlayerFlip");
        NativeFieldInfoPtr_eventPlayerMoveX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventPlayerMoveX");
        NativeFieldInfoPtr_eventAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventAnim");
        NativeFieldInfoPtr_eventMovePositionVector2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventMovePositionVector2");
        NativeFieldInfoPtr_eventPlayerMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventPlayerMove");
        NativeFieldInfoPtr_eventATKMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventATKMove");
        NativeFieldInfoPtr_DDashMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "DDashMove");
        // The input field handles are resolved one by one, in the same way as the event fields
        // above them.
        NativeFieldInfoPtr_inputJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputJump");
        NativeFieldInfoPtr_inputDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputDash");
        NativeFieldInfoPtr_inputWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputWeaponSkill");
        // The lookup string keeps the angle brackets and the k__BackingField suffix of the runtime
        // name. The handle identifier had to turn those brackets into underscores.
        NativeFieldInfoPtr__WeaponSkillBtnClickOnce_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<WeaponSkillBtnClickOnce>k__BackingField");
        NativeFieldInfoPtr__CanClickWeaponSkillToggle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<CanClickWeaponSkillToggle>k__BackingField");
        NativeFieldInfoPtr_inputAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputAttack");
        NativeFieldInfoPtr_inputLv30Skill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inputLv30Skill");
        NativeFieldInfoPtr_canNormalAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canNormalAttack");
        NativeFieldInfoPtr_canJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canJump");
        NativeFieldInfoPtr_canJumpByPoison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canJumpByPoison");
        NativeFieldInfoPtr_AnimStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "AnimStop");
        NativeFieldInfoPtr_noChageLook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "noChageLook");
        NativeFieldInfoPtr_lightObjNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "lightObjNormal");
        NativeFieldInfoPtr_lightObjDark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "lightObjDark");
        NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "light");
        NativeFieldInfoPtr_isDownJumpAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isDownJumpAttack");
        NativeFieldInfoPtr_canDownJumpAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canDownJumpAttack");
        NativeFieldInfoPtr_isGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isGround");
        // <GroundColl>k__BackingField is spelled out in full because that string is the field's
        // runtime name.
        NativeFieldInfoPtr__GroundColl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<GroundColl>k__BackingField");
        NativeFieldInfoPtr_RundustPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "RundustPos");
        NativeFieldInfoPtr_RundustPos2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "RundustPos2");
        NativeFieldInfoPtr_StopdustPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "StopdustPos");
        NativeFieldInfoPtr_WeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "WeaponSkill");
        NativeFieldInfoPtr_Weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "Weapon");
        NativeFieldInfoPtr_SubWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SubWeapon");
        // Method lookups take the class pointer, false to mark a non-generic method, the method
        // name, the return type name, and then one type name per parameter. WeaponBodyOff takes
        // none, so only System.Void follows the name.
        NativeMethodInfoPtr_WeaponBodyOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "WeaponBodyOff", "System.Void");
        NativeMethodInfoPtr_SubWeaponBodyOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SubWeaponBodyOn", "System.Void");
        NativeMethodInfoPtr_SubWeaponBodyOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SubWeaponBodyOff", "System.Void");
        NativeMethodInfoPtr_PlayerLeftGround_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayerLeftGround", "System.Void");
        NativeMethodInfoPtr_PlayerInGround_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayerInGround", "System.Void");
        // The return type string System.Int32 is part of what identifies GetMaxMoreJumpCount,
        // alongside its name and its empty parameter list.
        NativeMethodInfoPtr_GetMaxMoreJumpCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetMaxMoreJumpCount", "System.Int32");
        NativeMethodInfoPtr_WasJumpExecutedThisFrame_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "WasJumpExecutedThisFrame", "System.Boolean");
        NativeMethodInfoPtr_CanMoreJump_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CanMoreJump", "System.Boolean");
        NativeMethodInfoPtr_CheckCanJump_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckCanJump", "System.Boolean");
        NativeMethodInfoPtr_AttackSNG084_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackSNG084", "System.Void");
        NativeMethodInfoPtr_AttackCoolOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackCoolOff", "System.Void");
        NativeMethodInfoPtr_AttackSpecialEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackSpecialEvent", "System.Void");
        // The single parameter type is written PlayerMovement.ProjectileShootObj, naming the
        // nested type through its enclosing class.
        NativeMethodInfoPtr_ProjectileShoot_Public_Void_ProjectileShootObj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ProjectileShoot", "System.Void", "PlayerMovement.ProjectileShootObj");
        NativeMethodInfoPtr_SetAttackAfter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetAttackAfter", "System.Void");
        NativeMethodInfoPtr_AttackWithoutAttackEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackWithoutAttackEffect", "System.Void");
        // System.String appears once after the return type because AttackProjectile takes exactly
        // one parameter.
        NativeMethodInfoPtr_AttackProjectile_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackProjectile", "System.Void", "System.String");
        NativeMethodInfoPtr_AttackProjectileEffect_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AttackProjectileEffect", "System.Void", "System.String");
        NativeMethodInfoPtr_SetWeaponAnim_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetWeaponAnim", "System.Void", "System.String");
        NativeMethodInfoPtr_DoDownJumpAttackIgnoreAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "DoDownJumpAttackIgnoreAnimation", "System.Void");
        NativeMethodInfoPtr_TreatDownJumpAttackIgnoreAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "TreatDownJumpAttackIgnoreAnimation", "System.Void");
        NativeMethodInfoPtr_DownJumpAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "DownJumpAttack", "System.Void");
        NativeMethodInfoPtr_AniStopOnGround_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AniStopOnGround", "System.Void");
        NativeMethodInfoPtr_PlayClimbAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayClimbAnimation", "System.Void");
        NativeMethodInfoPtr_PlayTriggerAnimation_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayTriggerAnimation", "System.Void", "System.String");
        NativeMethodInfoPtr_ResetTriggerAnimation_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetTriggerAnimation", "System.Void", "System.String");
        NativeMethodInfoPtr_ResetAllAnim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetAllAnim", "System.Void");
        NativeMethodInfoPtr_ResetAllAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetAllAttack", "System.Void");
        // The per-character script fields are looked up here, in the same order as their handle
        // declarations above.
        NativeFieldInfoPtr_guardianScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "guardianScript");
        NativeFieldInfoPtr_predatorScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "predatorScript");
        NativeFieldInfoPtr_shamanScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "shamanScript");
        NativeFieldInfoPtr_dragonianScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "dragonianScript");
        NativeFieldInfoPtr_souleaterScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "souleaterScript");
        NativeFieldInfoPtr_vampireScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "vampireScript");
        NativeFieldInfoPtr_yandelScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "yandelScript");
        NativeFieldInfoPtr_doppelScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "doppelScript");
        NativeFieldInfoPtr_highRollerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "highRollerScript");
        NativeFieldInfoPtr_inquisitorScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "inquisitorScript");
        // The runtime name <CharacterLv30>k__BackingField is passed with its angle brackets
        // intact.
        NativeFieldInfoPtr__CharacterLv30_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<CharacterLv30>k__BackingField");
        NativeFieldInfoPtr_psm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "psm");
        NativeFieldInfoPtr_playerSummonManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerSummonManager");
        NativeFieldInfoPtr_playerSinManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerSinManager");
        NativeFieldInfoPtr_pgc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "pgc");
        NativeFieldInfoPtr_listCharacterObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "listCharacterObjects");
        NativeFieldInfoPtr_listCharacterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "listCharacterTransform");
        NativeFieldInfoPtr_debugKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "debugKey");
        NativeFieldInfoPtr_groundCheckHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "groundCheckHeight");
        NativeFieldInfoPtr_isDoPush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isDoPush");
        NativeFieldInfoPtr_lastDashTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "lastDashTime");
        NativeFieldInfoPtr__Stealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<Stealth>k__BackingField");
        NativeFieldInfoPtr__sms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_sms");
        NativeFieldInfoPtr_bodySR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "bodySR");
        // get_PGC returns PlayerGroundChecker, written without a namespace. The Unity component
        // getters that follow name their types with the full UnityEngine prefix.
        NativeMethodInfoPtr_get_PGC_Public_get_PlayerGroundChecker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_PGC", "PlayerGroundChecker");
        NativeMethodInfoPtr_get_Stealth_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_Stealth", "System.Boolean");
        NativeMethodInfoPtr_get_sr_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_sr", "UnityEngine.SpriteRenderer");
        // Setters are found by their set_ name, a System.Void return, and the assigned component
        // type as their one parameter.
        NativeMethodInfoPtr_set_sr_Private_set_Void_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "set_sr", "System.Void", "UnityEngine.SpriteRenderer");
        NativeMethodInfoPtr_get_rb_Public_get_Rigidbody2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_rb", "UnityEngine.Rigidbody2D");
        NativeMethodInfoPtr_set_rb_Private_set_Void_Rigidbody2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "set_rb", "System.Void", "UnityEngine.Rigidbody2D");
        NativeMethodInfoPtr_get_Anim_Public_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_Anim", "UnityEngine.Animator");
        NativeMethodInfoPtr_set_Anim_Private_set_Void_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "set_Anim", "System.Void", "UnityEngine.Animator");
        NativeMethodInfoPtr_get_Effector_Public_get_Effector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_Effector", "Effector");
        NativeMethodInfoPtr_get_Mat_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_Mat", "UnityEngine.Material");
        NativeMethodInfoPtr_get_SpriteMinimap_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_SpriteMinimap", "UnityEngine.SpriteRenderer");
        // Return types from the ObscuredTypes namespace are written with that full namespace in
        // these accessor lookups.
        NativeMethodInfoPtr_get_moveDir_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_moveDir", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_verticalDir_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_verticalDir", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_moveSpeed_Origin_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_moveSpeed_Origin", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_FightingSpirit_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_FightingSpirit", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_JumpPower_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_JumpPower", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_LookWhere_Public_get_ObscuredInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_LookWhere", "CodeStage.AntiCheat.ObscuredTypes.ObscuredInt");
        NativeMethodInfoPtr_get_ClearInvin_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_ClearInvin", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_PlayerDead_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_PlayerDead", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_CharacterDashCooltimeOrigin_Public_get_ObscuredFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_CharacterDashCooltimeOrigin", "CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat");
        NativeMethodInfoPtr_get_MoreJumpCount_Public_get_ObscuredInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_MoreJumpCount", "CodeStage.AntiCheat.ObscuredTypes.ObscuredInt");
        // get_hitInvincibleTime is resolved with System.Single as its return type, unlike its
        // ObscuredFloat neighbours.
        NativeMethodInfoPtr_get_hitInvincibleTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_hitInvincibleTime", "System.Single");
        NativeMethodInfoPtr_get_InputJump_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_InputJump", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_InputDash_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_InputDash", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_InputWeaponSkill_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_InputWeaponSkill", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_WeaponSkillBtnClickOnce_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_WeaponSkillBtnClickOnce", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_get_CanClickWeaponSkillToggle_Public_get_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_CanClickWeaponSkillToggle", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        // RemoveSizeBuff returns System.Boolean and takes one System.String. As in every method
        // lookup, the return type comes first and the parameter list after it.
        NativeMethodInfoPtr_RemoveSizeBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "RemoveSizeBuff", "System.Boolean", "System.String");
        NativeMethodInfoPtr_RemoveAllSizeBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "RemoveAllSizeBuffs", "System.Void");
        NativeMethodInfoPtr_HasSizeBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "HasSizeBuff", "System.Boolean", "System.String");
        NativeMethodInfoPtr_GetPermanentSizeIncrease_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetPermanentSizeIncrease", "System.Single");
        NativeMethodInfoPtr_ResetPermanentSizeIncrease_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetPermanentSizeIncrease", "System.Void");
        NativeMethodInfoPtr_RemoveDashDisableBuff_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "RemoveDashDisableBuff", "System.Boolean", "System.String");
        NativeMethodInfoPtr_ClearDashDisableBuffs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ClearDashDisableBuffs", "System.Void");
        NativeMethodInfoPtr_IsDashDisabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "IsDashDisabled", "System.Boolean");
        NativeMethodInfoPtr_ResetSynergy000_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetSynergy000", "System.Void");
        NativeMethodInfoPtr_GetWeaponSkillSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetWeaponSkillSpeed", "System.Single");
        NativeMethodInfoPtr_ClearAttackSpeedByBuffSkill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ClearAttackSpeedByBuffSkill", "System.Void");
        NativeMethodInfoPtr_GetAttackSpeed_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetAttackSpeed", "System.Single", "System.String");
        NativeMethodInfoPtr_ClearMoveSpeedByBuffSkill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ClearMoveSpeedByBuffSkill", "System.Void");
        NativeMethodInfoPtr_GetDashHaste_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetDashHaste", "System.Single");
        NativeMethodInfoPtr_HealEffectON_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "HealEffectON", "System.Void");
        NativeMethodInfoPtr_CharacterSlayerFrenzyCountReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CharacterSlayerFrenzyCountReset", "System.Void");
        NativeMethodInfoPtr_ResetPushAllButton_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetPushAllButton", "System.Void");
        // An array parameter is named by its element type followed by [], here
        // UnityEngine.RaycastHit2D[].
        NativeMethodInfoPtr_SetPlatformDown_Private_Void_Il2CppStructArray_1_RaycastHit2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetPlatformDown", "System.Void", "UnityEngine.RaycastHit2D[]");
        NativeMethodInfoPtr_CheckUseCoolTimeCheck_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckUseCoolTimeCheck", "System.Boolean");
        NativeMethodInfoPtr_CheckCoolTimeWeaponSkill_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckCoolTimeWeaponSkill", "System.Boolean");
        // These three lookups give the ObscuredBool return type as a bare name with no namespace
        // in front.
        NativeMethodInfoPtr_IsPlayingAttack_Public_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "IsPlayingAttack", "ObscuredBool");
        NativeMethodInfoPtr_IsPlayingJumpAttack_Public_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "IsPlayingJumpAttack", "ObscuredBool");
        NativeMethodInfoPtr_IsPlayingWeaponSkill_Public_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "IsPlayingWeaponSkill", "ObscuredBool");
        NativeMethodInfoPtr_CheckIsCanInput_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckIsCanInput", "System.Boolean");
        NativeMethodInfoPtr_WeaponSkillEffectScript_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "WeaponSkillEffectScript", "System.Void");
        NativeMethodInfoPtr_WeaponBodyOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "WeaponBodyOn", "System.Void");
        // Generic delegate parameters are written with their type arguments in angle brackets,
        // here System.Func<System.Boolean>. The add_ and remove_ lookups for the same event pass
        // identical parameter strings.
        NativeMethodInfoPtr_add_CheckNonCountSpecialDash_Public_add_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_CheckNonCountSpecialDash", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_CheckNonCountSpecialDash_Public_rem_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_CheckNonCountSpecialDash", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_add_UseNonCountSpecialDash_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_UseNonCountSpecialDash", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_UseNonCountSpecialDash_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_UseNonCountSpecialDash", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_SpecialWeaponSkill_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_SpecialWeaponSkill", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_SpecialWeaponSkill_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_SpecialWeaponSkill", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventDashAfter_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventDashAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventDashAfter_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventDashAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventFinishDash_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventFinishDash", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventFinishDash_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventFinishDash", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventNormalAttackHit_Public_add_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventNormalAttackHit", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        NativeMethodInfoPtr_remove_eventNormalAttackHit_Public_rem_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventNormalAttackHit", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        // With two type arguments, the string lists IMonsterBody and TakeDamageInfo inside one
        // pair of angle brackets, separated by a comma.
        NativeMethodInfoPtr_add_eventBasicAttackHit_Public_add_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventBasicAttackHit", "System.Void", "UnityEngine.Events.UnityAction<IMonsterBody,TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventBasicAttackHit_Public_rem_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventBasicAttackHit", "System.Void", "UnityEngine.Events.UnityAction<IMonsterBody,TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventAttackEffect_Public_add_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventAttackEffect", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
        NativeMethodInfoPtr_remove_eventAttackEffect_Public_rem_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventAttackEffect", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
        NativeMethodInfoPtr_add_eventAttackEffectAfter_Public_add_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventAttackEffectAfter", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
        NativeMethodInfoPtr_remove_eventAttackEffectAfter_Public_rem_Void_UnityAction_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventAttackEffectAfter", "System.Void", "UnityEngine.Events.UnityAction<System.Int32>");
        NativeMethodInfoPtr_add_SpecialAttackMore_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_SpecialAttackMore", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_SpecialAttackMore_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_SpecialAttackMore", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_SpecialAttackByHit_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_SpecialAttackByHit", "System.Void", "UnityEngine.Events.UnityAction");
        // These field lookups locate the delegate storage itself. Reading or writing that storage
        // through the handles involves neither the add_ nor the remove_ handles resolved just
        // above.
        NativeFieldInfoPtr_SpecialDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SpecialDash");
        NativeFieldInfoPtr_CheckSpecialDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "CheckSpecialDash");
        NativeFieldInfoPtr_CheckNonCountSpecialDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "CheckNonCountSpecialDash");
        NativeFieldInfoPtr_UseNonCountSpecialDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "UseNonCountSpecialDash");
        NativeFieldInfoPtr_SpecialWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SpecialWeaponSkill");
        NativeFieldInfoPtr_eventDashAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventDashAfter");
        NativeFieldInfoPtr_eventFinishDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventFinishDash");
        NativeFieldInfoPtr_eventNormalAttackHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventNormalAttackHit");
        NativeFieldInfoPtr_eventBasicAttackHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventBasicAttackHit");
        NativeFieldInfoPtr_eventAttackEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventAttackEffect");
        NativeFieldInfoPtr_eventAttackEffectAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventAttackEffectAfter");
        NativeFieldInfoPtr_SpecialAttackMore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SpecialAttackMore");
        NativeFieldInfoPtr_SpecialAttackByHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SpecialAttackByHit");
        // From eventWeaponSkillCoolTimePlus to eventSortingLayerChange, the fields are looked up
        // in the same order as their handles are declared in the list.
        NativeFieldInfoPtr_eventWeaponSkillCoolTimePlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventWeaponSkillCoolTimePlus");
        NativeFieldInfoPtr_eventJumpDust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventJumpDust");
        NativeFieldInfoPtr_eventSlayerStackReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventSlayerStackReset");
        NativeFieldInfoPtr_eventAnimationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventAnimationSpeed");
        NativeFieldInfoPtr_eventClimbAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventClimbAnimation");
        NativeFieldInfoPtr_eventPlayAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventPlayAnimation");
        NativeFieldInfoPtr_eventSpriteColorChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventSpriteColorChange");
        NativeFieldInfoPtr_eventSortingLayerChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventSortingLayerChange");
        // From here to _baseHitInvincibleTime, the stat and state fields are looked up one by one.
        // Each call needs only the class pointer and a name.
        NativeFieldInfoPtr_buffArtiMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "buffArtiMoveSpeed");
        NativeFieldInfoPtr_weaponSkillSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "weaponSkillSpeed");
        NativeFieldInfoPtr_weaponSkillSpeedPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "weaponSkillSpeedPlus");
        NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "runeWeaponSkillCastMoveSpeedBuffPercent");
        NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "runeWeaponSkillCastMoveSpeedBuffEndTime");
        NativeFieldInfoPtr_originScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "originScale");
        NativeFieldInfoPtr_permanentSizeIncrease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "permanentSizeIncrease");
        NativeFieldInfoPtr_FIGHTING_SPIRIT_DEFAULT_MAX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "FIGHTING_SPIRIT_DEFAULT_MAX");
        NativeFieldInfoPtr_fightingSpirit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "fightingSpirit");
        NativeFieldInfoPtr_jumpPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "jumpPower");
        NativeFieldInfoPtr_AttackComboMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "AttackComboMax");
        NativeFieldInfoPtr_mAttackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "mAttackTime");
        NativeFieldInfoPtr_lookWhere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "lookWhere");
        NativeFieldInfoPtr_dashRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "dashRange");
        NativeFieldInfoPtr_dashTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "dashTime");
        NativeFieldInfoPtr_canDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canDash");
        NativeFieldInfoPtr_canWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "canWeaponSkill");
        NativeFieldInfoPtr_isHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isHit");
        NativeFieldInfoPtr_HitBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "HitBox");
        NativeFieldInfoPtr_isCanMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isCanMove");
        NativeFieldInfoPtr_needVelocityNoMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "needVelocityNoMove");
        NativeFieldInfoPtr_pushing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "pushing");
        NativeFieldInfoPtr_doingWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "doingWeaponSkill");
        NativeFieldInfoPtr__ClearInvin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<ClearInvin>k__BackingField");
        NativeFieldInfoPtr_talkWithNPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "talkWithNPC");
        NativeFieldInfoPtr__PlayerDead_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "<PlayerDead>k__BackingField");
        NativeFieldInfoPtr_lastDamageWasTrap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "lastDamageWasTrap");
        NativeFieldInfoPtr_characterDashCooltimeOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "characterDashCooltimeOrigin");
        NativeFieldInfoPtr_moreJumpCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "moreJumpCount");
        NativeFieldInfoPtr_groundJumpTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "groundJumpTime");
        NativeFieldInfoPtr__baseHitInvincibleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_baseHitInvincibleTime");
        // The parameter string follows the return type here too, even though the return type is an
        // ObscuredTypes struct given with its full namespace.
        NativeMethodInfoPtr_IsPlayingAnim_Public_ObscuredBool_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "IsPlayingAnim", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool", "System.String");
        NativeMethodInfoPtr_CheckIsInvincibilityAbsolute_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckIsInvincibilityAbsolute", "System.Boolean");
        NativeMethodInfoPtr_CheckIsInvincibility_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckIsInvincibility", "System.Boolean");
        NativeMethodInfoPtr_GetTakeDamageBuff_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetTakeDamageBuff", "System.Int32");
        // TakeDamage's lookup names PlayerTakeDamageInfo without a namespace as its single
        // parameter type.
        NativeMethodInfoPtr_TakeDamage_Public_Void_PlayerTakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "TakeDamage", "System.Void", "PlayerTakeDamageInfo");
        NativeMethodInfoPtr_FrozenCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "FrozenCheck", "System.Void");
        NativeMethodInfoPtr_PlayHitAni_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayHitAni", "System.Void");
        NativeMethodInfoPtr_CheckCanHit_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckCanHit", "System.Boolean");
        NativeMethodInfoPtr_CheckSuperArmor_Private_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckSuperArmor", "CodeStage.AntiCheat.ObscuredTypes.ObscuredBool");
        NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckIsImmuneStatusEffect", "System.Boolean");
        NativeMethodInfoPtr_StopPlayerMoveCor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "StopPlayerMoveCor", "System.Void");
        NativeMethodInfoPtr_InvinOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "InvinOn", "System.Void");
        NativeMethodInfoPtr_InvinOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "InvinOff", "System.Void");
        NativeMethodInfoPtr_PushPlayerEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PushPlayerEnd", "System.Void");
        NativeMethodInfoPtr_PushDust_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PushDust", "System.Void");
        NativeMethodInfoPtr_GrabEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GrabEnd", "System.Void");
        NativeMethodInfoPtr_PushingEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PushingEnd", "System.Void");
        // PushCheck's lookup names System.Collections.IEnumerator as its return type and passes no
        // parameter types.
        NativeMethodInfoPtr_PushCheck_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PushCheck", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CheckPlayerDead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckPlayerDead", "System.Void");
        NativeMethodInfoPtr_PlayerCompulsionDead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayerCompulsionDead", "System.Void");
        NativeMethodInfoPtr_PlayerDie_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayerDie", "System.Void");
        // PlayerRevive takes two parameters, so two type names follow the return type: the nested
        // ReviveInfo, spelled with a leading dot, and then System.Action.
        NativeMethodInfoPtr_PlayerRevive_Private_IEnumerator_ReviveInfo_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "PlayerRevive", "System.Collections.IEnumerator", ".PlayerMovement.ReviveInfo", "System.Action");
        NativeMethodInfoPtr_HandlePlayerDeath_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "HandlePlayerDeath", "System.Void");
        // EvaluateReviveOptions takes no parameters, so only its return type, a nested type
        // spelled with a leading dot, follows the name.
        NativeMethodInfoPtr_EvaluateReviveOptions_Private_ReviveDecision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "EvaluateReviveOptions", ".PlayerMovement.ReviveDecision");
        NativeMethodInfoPtr_CheckPlayerRevive_Private_ReviveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckPlayerRevive", ".PlayerMovement.ReviveInfo");
        // Each of ChangeState's three parameters is written System.Nullable<ObscuredBool>. The
        // three strings are given in the native parameter order.
        NativeMethodInfoPtr_ChangeState_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ChangeState", "System.Void", "System.Nullable<ObscuredBool>", "System.Nullable<ObscuredBool>", "System.Nullable<ObscuredBool>");
        NativeMethodInfoPtr_CheckBlockCanMoveByCharacterState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckBlockCanMoveByCharacterState", "System.Boolean");
        NativeMethodInfoPtr_StopCorTalkWithNPC_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "StopCorTalkWithNPC", "System.Void");
        // cantMove is looked up with no parameters. Together with the case difference, this keeps
        // it apart from CantMove on the next line.
        NativeMethodInfoPtr_cantMove_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "cantMove", "System.Void");
        // CantMove takes two nullable ObscuredBool values, so this lookup cannot land on the
        // parameterless cantMove above.
        NativeMethodInfoPtr_CantMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CantMove", "System.Void", "System.Nullable<ObscuredBool>", "System.Nullable<ObscuredBool>");
        // canMove and CanMove repeat the same split: a parameterless lower-case method and an
        // upper-case method taking two nullable ObscuredBool values.
        NativeMethodInfoPtr_canMove_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "canMove", "System.Void");
        NativeMethodInfoPtr_CanMove_Public_Void_Nullable_1_ObscuredBool_Nullable_1_ObscuredBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CanMove", "System.Void", "System.Nullable<ObscuredBool>", "System.Nullable<ObscuredBool>");
        NativeMethodInfoPtr_OnMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "OnMove", "System.Void");
        NativeMethodInfoPtr_OffDamagedCancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "OffDamagedCancel", "System.Void");
        NativeMethodInfoPtr_OffDamaged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "OffDamaged", "System.Void");
        NativeMethodInfoPtr_get_GravityOrigin_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "get_GravityOrigin", "System.Single");
        NativeMethodInfoPtr_ResetGravity_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetGravity", "System.Void");
        NativeMethodInfoPtr_SetFly_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetFly", "System.Void");
        NativeMethodInfoPtr_ResetFly_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetFly", "System.Void");
        // AnimTime's return type is written ObscuredFloat without a namespace, followed by its one
        // System.String parameter.
        NativeMethodInfoPtr_AnimTime_Private_ObscuredFloat_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "AnimTime", "ObscuredFloat", "System.String");
        NativeMethodInfoPtr_SetNotInvincibility_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetNotInvincibility", "System.Void");
        NativeMethodInfoPtr_SetIdle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetIdle", "System.Void");
        NativeMethodInfoPtr_SetIdleTrigger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetIdleTrigger", "System.Void");
        NativeMethodInfoPtr_SetAnimEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetAnimEvent", "System.Void");
        NativeMethodInfoPtr_HitAlphablink_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "HitAlphablink", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_GetPlayerColor_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetPlayerColor", "UnityEngine.Color");
        NativeMethodInfoPtr_SetPlayerOrderLayer_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetPlayerOrderLayer", "System.Void", "System.String");
        NativeMethodInfoPtr_SetWeaponSpecialEffectOrderLayer_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetWeaponSpecialEffectOrderLayer", "System.Void", "System.String");
        NativeMethodInfoPtr_GetPlayerOrderLayerName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetPlayerOrderLayerName", "System.String");
        // This System.Func<System.Int32> parameter string is also passed by both
        // eventBlockDamageBySkill068 accessor lookups that follow.
        NativeMethodInfoPtr_remove_eventBlockDamageBySkill037_Public_rem_Void_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventBlockDamageBySkill037", "System.Void", "System.Func<System.Int32>");
        NativeMethodInfoPtr_add_eventBlockDamageBySkill068_Public_add_Void_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventBlockDamageBySkill068", "System.Void", "System.Func<System.Int32>");
        NativeMethodInfoPtr_remove_eventBlockDamageBySkill068_Public_rem_Void_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventBlockDamageBySkill068", "System.Void", "System.Func<System.Int32>");
        NativeMethodInfoPtr_add_eventPlayerFlip_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventPlayerFlip", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventPlayerFlip_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventPlayerFlip", "System.Void", "UnityEngine.Events.UnityAction");
        // UnityAction<System.Single> is the parameter string for both eventPlayerMoveX accessors
        // and for both eventATKMove accessors below.
        NativeMethodInfoPtr_add_eventPlayerMoveX_Public_add_Void_UnityAction_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventPlayerMoveX", "System.Void", "UnityEngine.Events.UnityAction<System.Single>");
        NativeMethodInfoPtr_remove_eventPlayerMoveX_Public_rem_Void_UnityAction_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventPlayerMoveX", "System.Void", "UnityEngine.Events.UnityAction<System.Single>");
        NativeMethodInfoPtr_add_eventAnim_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventAnim", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventAnim_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventAnim", "System.Void", "UnityEngine.Events.UnityAction");
        // For Vector2 handlers, the full UnityEngine.Vector2 is written inside the generic
        // brackets.
        NativeMethodInfoPtr_add_eventMovePositionVector2_Public_add_Void_UnityAction_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventMovePositionVector2", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Vector2>");
        NativeMethodInfoPtr_remove_eventMovePositionVector2_Public_rem_Void_UnityAction_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventMovePositionVector2", "System.Void", "UnityEngine.Events.UnityAction<UnityEngine.Vector2>");
        NativeMethodInfoPtr_add_eventPlayerMove_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventPlayerMove", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventPlayerMove_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventPlayerMove", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventATKMove_Public_add_Void_UnityAction_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_eventATKMove", "System.Void", "UnityEngine.Events.UnityAction<System.Single>");
        NativeMethodInfoPtr_remove_eventATKMove_Public_rem_Void_UnityAction_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_eventATKMove", "System.Void", "UnityEngine.Events.UnityAction<System.Single>");
        NativeMethodInfoPtr_add_DDashMove_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_DDashMove", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_DDashMove_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_DDashMove", "System.Void", "UnityEngine.Events.UnityAction");
        // The SpecialDash accessors take UnityAction<System.Boolean>. The CheckSpecialDash
        // accessors two lines down take Func<System.Boolean> instead.
        NativeMethodInfoPtr_add_SpecialDash_Public_add_Void_UnityAction_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_SpecialDash", "System.Void", "UnityEngine.Events.UnityAction<System.Boolean>");
        NativeMethodInfoPtr_remove_SpecialDash_Public_rem_Void_UnityAction_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_SpecialDash", "System.Void", "UnityEngine.Events.UnityAction<System.Boolean>");
        NativeMethodInfoPtr_add_CheckSpecialDash_Public_add_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "add_CheckSpecialDash", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_remove_CheckSpecialDash_Public_rem_Void_Func_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "remove_CheckSpecialDash", "System.Void", "System.Func<System.Boolean>");
        NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedBuffPower_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetWeaponSkillCastMoveSpeedBuffPower", "System.Single");
        NativeMethodInfoPtr_ResetWeaponSkillCastMoveSpeedBuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetWeaponSkillCastMoveSpeedBuff", "System.Void");
        // GetWeaponSkillEffectScale is resolved with a System.Single return and no parameters.
        NativeMethodInfoPtr_GetWeaponSkillEffectScale_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetWeaponSkillEffectScale", "System.Single");
        NativeMethodInfoPtr_ATK_SFX_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ATK_SFX", "System.Void");
        NativeMethodInfoPtr_Walk_sfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Walk_sfx", "System.Void");
        NativeMethodInfoPtr_Jump_sfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Jump_sfx", "System.Void");
        NativeMethodInfoPtr_Jump_Down_sfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Jump_Down_sfx", "System.Void");
        NativeMethodInfoPtr_Dash_sfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Dash_sfx", "System.Void");
        NativeMethodInfoPtr_Hit_sfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Hit_sfx", "System.Void");
        NativeMethodInfoPtr_RunDust_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "RunDust", "System.Void");
        NativeMethodInfoPtr_RunStopDust_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "RunStopDust", "System.Void");
        NativeMethodInfoPtr_JumpDust_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "JumpDust", "System.Void");
        // The instance constructor is looked up under its runtime name .ctor, with a System.Void
        // return and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, ".ctor", "System.Void");
        // Both names are matched character for character, angle brackets and digits included.
        NativeMethodInfoPtr__PlayerRunPosition_b__748_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "<PlayerRunPosition>b__748_0", "System.Void");
        NativeMethodInfoPtr__CheckPlayerRevive_b__770_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "<CheckPlayerRevive>b__770_0", "System.Void");
        // The dialogue-related fields are looked up here. Each needs only its name and the class
        // pointer.
        NativeFieldInfoPtr__chatBubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_chatBubble");
        NativeFieldInfoPtr__chatBubbleOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_chatBubbleOffset");
        NativeFieldInfoPtr__isDialogueEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_isDialogueEnabled");
        NativeFieldInfoPtr__currentDialogue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_currentDialogue");
        NativeFieldInfoPtr__dialogueCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_dialogueCoroutine");
        NativeFieldInfoPtr__isProcessingDialogue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_isProcessingDialogue");
        NativeFieldInfoPtr_dialogueCooldowns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "dialogueCooldowns");
        NativeFieldInfoPtr_dialogueCooldownKeysToClear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "dialogueCooldownKeysToClear");
        NativeFieldInfoPtr_idleDialogueTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "idleDialogueTimer");
        NativeFieldInfoPtr_isIdleDialogueTimerStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isIdleDialogueTimerStarted");
        NativeFieldInfoPtr_hasIdleDialoguePlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "hasIdleDialoguePlayed");
        NativeFieldInfoPtr_DialogueLocalizationCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "DialogueLocalizationCategory");
        NativeFieldInfoPtr_DEFAULT_DIALOGUE_SKIN_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "DEFAULT_DIALOGUE_SKIN_ID");
        NativeFieldInfoPtr_MAX_DIALOGUE_LINES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "MAX_DIALOGUE_LINES");
        NativeFieldInfoPtr_IDLE_DIALOGUE_MIN_DELAY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "IDLE_DIALOGUE_MIN_DELAY");
        NativeFieldInfoPtr_IDLE_DIALOGUE_MAX_DELAY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "IDLE_DIALOGUE_MAX_DELAY");
        NativeFieldInfoPtr_IDLE_ANIMATION_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "IDLE_ANIMATION_NAME");
        NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SPECIAL_IDLE_ANIMATION_NAME");
        NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SPECIAL_LOOP_ANIMATION_NAME");
        NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE");
        NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE");
        NativeFieldInfoPtr_playerRevive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerRevive");
        NativeFieldInfoPtr_playerMoveX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerMoveX");
        NativeFieldInfoPtr_playerPush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "playerPush");
        NativeFieldInfoPtr_BuffNameAttackPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameAttackPower");
        NativeFieldInfoPtr_BuffNameAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameAttackSpeed");
        NativeFieldInfoPtr_BuffNameMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameMoveSpeed");
        NativeFieldInfoPtr_BuffNameCritical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameCritical");
        NativeFieldInfoPtr_BuffNameSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameSize");
        NativeFieldInfoPtr_BuffNameDashDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "BuffNameDashDisable");
        // _instance is looked up with the same GetIl2CppField call as the instance fields around
        // it.
        NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_isSuperArmor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isSuperArmor");
        NativeFieldInfoPtr_characterPassiveAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "characterPassiveAttackSpeed");
        NativeFieldInfoPtr_characterPassiveMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "characterPassiveMoveSpeed");
        NativeFieldInfoPtr_maxDashMoreCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "maxDashMoreCount");
        NativeFieldInfoPtr_maxDashMoreCountSynergy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "maxDashMoreCountSynergy");
        NativeFieldInfoPtr_maxDashMoreCountCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "maxDashMoreCountCharacter");
        NativeFieldInfoPtr_stageDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "stageDamage");
        NativeFieldInfoPtr_characterScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "characterScript");
        NativeFieldInfoPtr_knightScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "knightScript");
        NativeFieldInfoPtr_slayerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "slayerScript");
        NativeFieldInfoPtr_wizardScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "wizardScript");
        NativeFieldInfoPtr_wizardExp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "wizardExp");
        NativeFieldInfoPtr_mercenaryScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "mercenaryScript");
        NativeFieldInfoPtr_hunterScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "hunterScript");
        NativeFieldInfoPtr_roninScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "roninScript");
        NativeFieldInfoPtr_werewolfScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "werewolfScript");
        NativeFieldInfoPtr_summonerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "summonerScript");
        NativeFieldInfoPtr_assassinScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "assassinScript");
        // Looking these methods up does not register or change anything. It only records where the
        // native Awake, Start and other message methods are.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "UpdateWeaponSkillCount", "System.Void");
        NativeMethodInfoPtr_SetSynergyBuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "SetSynergyBuff", "System.Void");
        NativeMethodInfoPtr_UpdateBuffs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "UpdateBuffs", "System.Void");
        NativeMethodInfoPtr_UpdateDialogueCooldowns_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "UpdateDialogueCooldowns", "System.Void");
        // The lookups from GetTarget to GetGroundCollider pass only a name and a return type, the
        // same as the non-virtual methods.
        NativeMethodInfoPtr_GetTarget_Public_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetTarget", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetGroundPos", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetCenterPos", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetTopPos_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetTopPos", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetDistanceGroundByCenter_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetDistanceGroundByCenter", "System.Single");
        NativeMethodInfoPtr_GetIsGrounded_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetIsGrounded", "System.Boolean");
        NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetTransform", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetGroundCollider_Public_Virtual_Final_New_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetGroundCollider", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_GetDashCoolTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GetDashCoolTime", "System.Single");
        NativeMethodInfoPtr_CheckDashCoolTime_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "CheckDashCoolTime", "System.Boolean");
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "Init", "System.Void");
        // LoadAutoSaveData's single parameter type is given as AutoSaveDataContainer, without a
        // namespace.
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "LoadAutoSaveData", "System.Void", "AutoSaveDataContainer");
        NativeMethodInfoPtr_InitPluses_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "InitPluses", "System.Void");
        NativeMethodInfoPtr_ResetStatusEffects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "ResetStatusEffects", "System.Void");
        NativeMethodInfoPtr_GameReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "GameReset", "System.Void");
        NativeMethodInfoPtr_InitStatus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, false, "InitStatus", "System.Void");
        // These later lookups also depend only on the class pointer stored at the top. Their
        // position after the method lookups has no effect on the handles they produce.
        NativeFieldInfoPtr_eventSortingOrderChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventSortingOrderChange");
        NativeFieldInfoPtr_eventDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "eventDash");
        NativeFieldInfoPtr_particle_SpecialIdle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "particle_SpecialIdle");
        NativeFieldInfoPtr_particle_SpecialIdle2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "particle_SpecialIdle2");
        NativeFieldInfoPtr_bShieldThresholdTimeChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "bShieldThresholdTimeChange");
        NativeFieldInfoPtr_timeStayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "timeStayed");
        NativeFieldInfoPtr_searchTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "searchTarget");
        NativeFieldInfoPtr_upForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "upForce");
        NativeFieldInfoPtr_isInSlowZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "isInSlowZone");
    }

    // static readonly fields
    // eventDoWeaponSkillEffect: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventDoWeaponSkillEffect;

    /// <summary>
    /// Exposes the native delegate stored in eventDoWeaponSkillEffect as a nullable managed
    /// wrapper. This class keeps no managed copy of it. Every get and set goes straight to the
    /// field inside the native object, so a value written here is the value native code sees
    /// immediately.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventDoWeaponSkillEffect
    {
        // The getter works in three steps: find the field's slot inside the native object, load
        // the object pointer stored in that slot, and wrap it.
        get
        {
            // Pointer is the address of the native object this wrapper stands for. Field offsets
            // are measured in bytes from this address.
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            // il2cpp_field_get_offset turns the field handle into a byte offset, and it is queried
            // again on every access. Adding it to the object address gives the field's slot, and
            // reading an nint there yields the stored object pointer. For example, an object
            // pointer of 1000 plus an offset of 24 gives a slot at 1024.
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDoWeaponSkillEffect));
            // A zero pointer means no delegate is stored, and it becomes null. Any other value is
            // passed to Il2CppObjectPool.Get, which returns a managed UnityAction wrapper around
            // that native pointer. Callers must therefore check for null before invoking.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        // The setter replaces whatever delegate the field holds with value. To keep existing
        // handlers, the caller has to combine them into value first.
        set
        {
            // This is the same native object address the getter starts from. No offset has been
            // applied to it yet.
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The field address is computed as in the getter, here through a byte pointer so that
            // the offset counts bytes. value is cast to Il2CppObjectBase so its native pointer can
            // be taken. The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDoWeaponSkillEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventCanInput: Il2CppSystem.Func`1<System.Boolean>
    private static readonly nint NativeFieldInfoPtr_eventCanInput;

    /// <summary>
    /// Wraps the eventCanInput field, whose delegate returns a bool. The wrapper type is
    /// Il2CppSystem.Func&lt;bool&gt;, the interop type for the runtime's own Func, not System.Func.
    /// </summary>
    public Il2CppSystem.Func<bool>? eventCanInput
    {
        // The getter follows the same three steps as the other properties, but against the
        // eventCanInput handle.
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            // The offset depends only on the class layout, so it is the same number for every
            // PlayerMovement instance. Only objPtr changes from one instance to another.
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCanInput));
            // A non-zero slot is wrapped as Il2CppSystem.Func<bool>, and zero gives null. Invoking
            // a null result would throw, so a caller asking whether input is allowed must handle
            // the null case itself.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Whatever delegate value wraps replaces the previous one in the native field
            // outright. Nothing on this path merges the new delegate with the old one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCanInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventLeftGround: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventLeftGround;

    /// <summary>
    /// Wraps eventLeftGround. Like the other parameterless UnityAction properties, it passes no
    /// data to its handlers.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventLeftGround
    {
        get
        {
            // Pointer is already pointer-sized, so the cast to nint leaves the value unchanged.
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLeftGround));
            // Delegates combine into new objects. A wrapper obtained by an earlier read therefore
            // does not pick up handlers attached after that read, and a fresh read is needed to
            // see them.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The cast of value to Il2CppObjectBase lets the interop helper pull out the native
            // pointer the wrapper holds. That native pointer, not the managed wrapper, is what
            // gets stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLeftGround)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventInGround: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventInGround;

    /// <summary>
    /// Wraps eventInGround, a parameterless UnityAction field read and written in place inside the
    /// native object.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventInGround
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            // Dereferencing reads pointer-size bytes from the field slot, eight in a 64-bit
            // process, which is exactly the width of one object reference.
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInGround));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        // Assignment overwrites the slot. There is no add or remove logic on this path.
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInGround)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventMoreJump: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventMoreJump;

    /// <summary>
    /// Wraps eventMoreJump. Reading it gives the delegate currently stored, and the caller may
    /// invoke that delegate directly through the wrapper.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventMoreJump
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMoreJump));
            // Il2CppObjectPool.Get receives the raw pointer together with the expected wrapper
            // type, and returns a wrapper of that type.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // This setter uses the write barrier like every setter here. A raw store through an
            // nint pointer would skip the collector's record of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMoreJump)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventResetAnimationTrigger: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventResetAnimationTrigger;

    /// <summary>
    /// Wraps eventResetAnimationTrigger. eventResetAttackAnimationTrigger just below is a separate
    /// field with its own handle, so setting one leaves the other untouched.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventResetAnimationTrigger
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAnimationTrigger));
            // The null check comes before the pool call, so a pointer of zero never reaches
            // Il2CppObjectPool.Get.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The byte-pointer arithmetic adds the offset in bytes, which gives the same address
            // the getter reaches through plain nint addition.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAnimationTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventResetAttackAnimationTrigger: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventResetAttackAnimationTrigger;

    /// <summary>
    /// Wraps eventResetAttackAnimationTrigger through
    /// NativeFieldInfoPtr_eventResetAttackAnimationTrigger, which the static constructor looked up
    /// by that exact field name.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventResetAttackAnimationTrigger
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            // An instance cannot be reached before the static constructor has run. The handle
            // passed to il2cpp_field_get_offset here is therefore the value that constructor
            // stored.
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAttackAnimationTrigger));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Storing into this slot affects only this one instance, because the address is built
            // from this wrapper's own Pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAttackAnimationTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventSpecialAttack: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventSpecialAttack;

    /// <summary>
    /// Wraps eventSpecialAttack as a parameterless UnityAction.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventSpecialAttack
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpecialAttack));
            // No managed copy is kept in this class. Each read asks the pool again for the pointer
            // currently in the slot, so a write made by native code between two reads shows up in
            // the second one.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // value must be a UnityAction wrapper or null to fit the property type. Its native
            // pointer is what lands in the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpecialAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventProjectileShoot: UnityEngine.Events.UnityAction`1<Il2Cpp.PlayerMovement/ProjectileShootObj>
    private static readonly nint NativeFieldInfoPtr_eventProjectileShoot;

    /// <summary>
    /// Wraps eventProjectileShoot, whose handlers receive one PlayerMovement.ProjectileShootObj.
    /// That is the same nested type ProjectileShoot takes as its parameter.
    /// </summary>
    public UnityEngine.Events.UnityAction<Il2Cpp.PlayerMovement.ProjectileShootObj>? eventProjectileShoot
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProjectileShoot));
            // The wrapper type carries ProjectileShootObj as its type argument, so Invoke on the
            // returned wrapper takes a value of that type.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.PlayerMovement.ProjectileShootObj>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The generic wrapper is cast to the non-generic Il2CppObjectBase only to extract its
            // pointer. The type argument plays no part in the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProjectileShoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventTakeDamage: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventTakeDamage;

    /// <summary>
    /// Wraps eventTakeDamage, a parameterless UnityAction. eventTakeDamageParm next to it is a
    /// distinct field whose handlers receive a PlayerTakeDamageInfo.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventTakeDamage
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage));
            // The result is the delegate as it is stored at read time. Whether invoking it reaches
            // any handlers depends on what has been attached to it by then.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Replacing this field leaves eventTakeDamageParm as it was, since the two use
            // different handles and so different offsets.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventTakeDamageParm: UnityEngine.Events.UnityAction`1<Il2Cpp.PlayerTakeDamageInfo>
    private static readonly nint NativeFieldInfoPtr_eventTakeDamageParm;

    /// <summary>
    /// Wraps eventTakeDamageParm, whose handlers receive a PlayerTakeDamageInfo, the parameter type
    /// that TakeDamage was looked up with.
    /// </summary>
    public UnityEngine.Events.UnityAction<Il2Cpp.PlayerTakeDamageInfo>? eventTakeDamageParm
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageParm));
            // The wrapper is typed UnityAction<PlayerTakeDamageInfo>, so a caller invoking it must
            // supply a PlayerTakeDamageInfo.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.PlayerTakeDamageInfo>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The native field receives the pointer held by value, through the same write-barrier
            // call every setter in this file uses.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageParm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventDamageHPType: UnityEngine.Events.UnityAction`1<Il2Cpp.HPType>
    private static readonly nint NativeFieldInfoPtr_eventDamageHPType;

    /// <summary>
    /// Wraps eventDamageHPType, whose handlers receive one HPType value.
    /// </summary>
    public UnityEngine.Events.UnityAction<Il2Cpp.HPType>? eventDamageHPType
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDamageHPType));
            // The wrapper is requested as UnityAction<HPType>, matching the native field type
            // given in the comment above the handle.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.HPType>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // As with the other setters, this writes only the slot for this field and leaves the
            // other delegate fields alone.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDamageHPType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventBlockDamageBySkill037: Il2CppSystem.Func`1<System.Int32>
    private static readonly nint NativeFieldInfoPtr_eventBlockDamageBySkill037;

    /// <summary>
    /// Wraps eventBlockDamageBySkill037, a Func&lt;int&gt;, so invoking the wrapper returns an int
    /// from the stored delegate. If several functions have been combined into one delegate,
    /// standard delegate rules return only the last function's result.
    /// </summary>
    public Il2CppSystem.Func<int>? eventBlockDamageBySkill037
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill037));
            // A zero slot yields null. A caller that needs a number must then choose its own
            // fallback, because there is no delegate to return one.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The store goes straight to the field and bypasses the
            // remove_eventBlockDamageBySkill037 accessor whose handle is resolved above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill037)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventBlockDamageBySkill068: Il2CppSystem.Func`1<System.Int32>
    private static readonly nint NativeFieldInfoPtr_eventBlockDamageBySkill068;

    /// <summary>
    /// Wraps eventBlockDamageBySkill068. add_ and remove_ handles exist for it above, but this
    /// property uses neither of them.
    /// </summary>
    public Il2CppSystem.Func<int>? eventBlockDamageBySkill068
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill068));
            // The pool call is typed Il2CppSystem.Func<int>, the same wrapper type as the
            // eventBlockDamageBySkill037 property above.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Setting this field overwrites it directly, so anything the native add_ or remove_
            // accessor would do on attach or detach does not happen here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill068)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerFlip: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventPlayerFlip;

    /// <summary>
    /// Wraps eventPlayerFlip directly. The add_eventPlayerFlip and remove_eventPlayerFlip handles
    /// resolved above are the accessor route to the same event.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventPlayerFlip
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerFlip));
            // The slot may hold zero until something is stored in it, so null is a normal result
            // here.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // A direct write here replaces the delegate that the accessor route would otherwise
            // have added to or removed from.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerFlip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerMoveX: UnityEngine.Events.UnityAction`1<System.Single>
    private static readonly nint NativeFieldInfoPtr_eventPlayerMoveX;

    /// <summary>
    /// Wraps eventPlayerMoveX, whose handlers take one float.
    /// </summary>
    public UnityEngine.Events.UnityAction<float>? eventPlayerMoveX
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMoveX));
            // Il2CppObjectPool.Get<UnityAction<float>> wraps the pointer with the float type
            // argument that matches the native field.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<float>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Storing a delegate with a different type argument would not fit the property type,
            // because value is declared as UnityAction<float>.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMoveX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventAnim: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventAnim;

    /// <summary>
    /// Wraps eventAnim, a parameterless UnityAction with add_eventAnim and remove_eventAnim handles
    /// declared above.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventAnim
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnim));
            // Returns null when the slot is zero. Otherwise it returns the pool's wrapper for the
            // stored pointer.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The write lands in this instance's eventAnim slot through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventMovePositionVector2: UnityEngine.Events.UnityAction`1<UnityEngine.Vector2>
    private static readonly nint NativeFieldInfoPtr_eventMovePositionVector2;

    /// <summary>
    /// Wraps eventMovePositionVector2, whose handlers take a UnityEngine.Vector2. Vector2 is a
    /// struct passed by value, so a handler that changes its argument does not change the caller's
    /// vector.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.Vector2>? eventMovePositionVector2
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMovePositionVector2));
            // The wrapper type carries Vector2 as its argument, which matches the
            // UnityAction<UnityEngine.Vector2> parameter string used by the add_ and remove_
            // lookups.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // As in every setter here, the whole delegate is replaced. Vector2 handlers already
            // stored are dropped unless they were combined into value beforehand.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMovePositionVector2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerMove: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventPlayerMove;

    /// <summary>
    /// Wraps eventPlayerMove. It has no parameter, unlike eventPlayerMoveX, which passes a float.
    /// </summary>
    public UnityEngine.Events.UnityAction? eventPlayerMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMove));
            // This reads the eventPlayerMove slot, a different offset from the eventPlayerMoveX
            // slot despite the similar names.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Only this instance's eventPlayerMove field changes. Other PlayerMovement objects
            // keep their own delegates.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventATKMove: UnityEngine.Events.UnityAction`1<System.Single>
    private static readonly nint NativeFieldInfoPtr_eventATKMove;

    /// <summary>
    /// Wraps eventATKMove. Its handlers take one float, the same delegate shape as eventPlayerMoveX
    /// but stored in a separate field.
    /// </summary>
    public UnityEngine.Events.UnityAction<float>? eventATKMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventATKMove));
            // The pool returns a UnityAction<float> wrapper, so Invoke on it takes one float.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<float>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Both eventATKMove and eventPlayerMoveX take UnityAction<float>, so a delegate meant
            // for one can be assigned to the other without a type error. Only the handle chosen
            // decides which field is written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventATKMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // DDashMove: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_DDashMove;

    /// <summary>
    /// Wraps DDashMove. It is the only property here whose name lacks the event prefix, but it is
    /// read and written the same way.
    /// </summary>
    public UnityEngine.Events.UnityAction? DDashMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDashMove));
            // A zero slot yields null, and any other value yields a parameterless UnityAction
            // wrapper.
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // This last setter, like all the others, writes through il2cpp_gc_wbarrier_set_field,
            // so the new delegate reference is recorded by the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDashMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}

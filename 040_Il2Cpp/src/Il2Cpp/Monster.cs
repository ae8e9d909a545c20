/*
 * Exposes the native Monster game class to managed code by binding to it at runtime through
 * Il2CppInterop. The static constructor resolves the class once, runs its native static
 * initializer, and looks up a handle for each native field and method by name; every later member
 * depends on those handles. Field properties turn a handle into a byte offset and read or write
 * the native object's memory directly, using a GC write barrier when storing object references,
 * while static values are copied out by the runtime. Method wrappers hand the native object
 * pointer and a packed argument array to il2cpp_runtime_invoke, resolving virtual methods against
 * the object's runtime class first, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    /// <summary>
    /// Opaque handle to the native field description, not an address. It is assigned exactly once
    /// in the static constructor, and each instance accessor asks the runtime for the field's
    /// offset from it and adds that offset to the object pointer on every access, so the handle
    /// itself is shared by all Monster objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_assassinationCurse;

    /// <summary>
    /// Like every field handle here, this is readonly and static, so a wrong or mismatched name in
    /// the static constructor's lookup cannot be corrected later at runtime; the string used there
    /// must match the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_poisonCurse;

    /// <summary>
    /// Handles are declared in the same order as the static constructor resolves them, which keeps
    /// each declaration next to its lookup easy to compare when adding or removing a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_activeAdditionalDamageCoroutines;

    /// <summary>
    /// Handle for a native field holding a collection; any property that wraps it would read a
    /// pointer at the field's offset and wrap it as a managed object, just as the Coroutine and
    /// GameObject properties further down do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_listBuff;

    private static readonly IntPtr NativeFieldInfoPtr_listBuffers;

    /// <summary>
    /// Handle for the storage behind a native event; subscribing goes through the add_ and remove_
    /// method handles rather than through this field, so writing to the field directly would bypass
    /// whatever the native accessors do.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventMonsterDie;

    private static readonly IntPtr NativeFieldInfoPtr_eventMonsterDieParamMonster;

    private static readonly IntPtr NativeFieldInfoPtr_eventSetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_eventTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_eventBeforeTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_eventBeforeMonsterDie;

    private static readonly IntPtr NativeFieldInfoPtr_eventAfterMonsterDie;

    private static readonly IntPtr NativeFieldInfoPtr_eventAfterTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_eventTakeRealDamage;

    private static readonly IntPtr NativeFieldInfoPtr_eventAfterTakeDamageTwoParm;

    /// <summary>
    /// Handle for a plain value field; accessors for value fields read and write through a typed
    /// pointer, so the managed type chosen for the property must have the same size and layout as
    /// the native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_balloonCount;

    private static readonly IntPtr NativeFieldInfoPtr_characterMonsterScript;

    private static readonly IntPtr NativeFieldInfoPtr_multiMarkContainer;

    private static readonly IntPtr NativeFieldInfoPtr_modeManager;

    private static readonly IntPtr NativeFieldInfoPtr_hasEncountered;

    private static readonly IntPtr NativeFieldInfoPtr_testDropCount;

    private static readonly IntPtr NativeFieldInfoPtr_modeAttackSpeedMag;

    private static readonly IntPtr NativeFieldInfoPtr_modeMoveSpeedMag;

    /// <summary>
    /// Handle for a field whose property would hold an object reference; storing into such a field
    /// must go through the GC write barrier call, as the setters below do, or the native collector
    /// may not see the new reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pauseShader;

    private static readonly IntPtr NativeFieldInfoPtr_dragOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_effectPointLayer;

    private static readonly IntPtr NativeFieldInfoPtr_endEntry;

    private static readonly IntPtr NativeFieldInfoPtr_gameobjectLayer;

    private static readonly IntPtr NativeFieldInfoPtr_gameobjectTag;

    private static readonly IntPtr NativeFieldInfoPtr_isSuperArmor;

    private static readonly IntPtr NativeFieldInfoPtr_logicSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_isModeSuperArmor;

    private static readonly IntPtr NativeFieldInfoPtr_isBerserk;

    private static readonly IntPtr NativeFieldInfoPtr_isGiant;

    private static readonly IntPtr NativeFieldInfoPtr_isTruth;

    private static readonly IntPtr NativeFieldInfoPtr_isHeroStar;

    private static readonly IntPtr NativeFieldInfoPtr_isTeleporter;

    private static readonly IntPtr NativeFieldInfoPtr_isInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_isBurningFly;

    private static readonly IntPtr NativeFieldInfoPtr_shieldPoint;

    private static readonly IntPtr NativeFieldInfoPtr_heroStarTime;

    private static readonly IntPtr NativeFieldInfoPtr_invisibleTime;

    private static readonly IntPtr NativeFieldInfoPtr_teleportCoolTime;

    private static readonly IntPtr NativeFieldInfoPtr_stopLogicTime;

    /// <summary>
    /// Handle for one of several dictionary fields; only the field's location is known here, and
    /// the dictionary object itself lives in native memory and is reached through a wrapper created
    /// on each read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dictBuffTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_dictDebuffTakeDamage;

    private static readonly IntPtr NativeFieldInfoPtr_dictBuffTakeDamageCoroutine;

    private static readonly IntPtr NativeFieldInfoPtr_dictMoreMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_dictMoreAttackSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_dictTempShieldValue;

    private static readonly IntPtr NativeFieldInfoPtr_dictRecoverTime;

    private static readonly IntPtr NativeFieldInfoPtr_dictMagicTagDamageBlocker;

    /// <summary>
    /// Handle for a native list field; the methods GetAllBuffNameList, RemoveBuffName and
    /// RemoveAllBuffNames further down are bound by their own method handles and work on native
    /// state rather than through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffNameList;

    private static readonly IntPtr NativeFieldInfoPtr_eventHpChange;

    private static readonly IntPtr NativeFieldInfoPtr_eventBarOff;

    private static readonly IntPtr NativeFieldInfoPtr_canGainGaugeFromBleed;

    private static readonly IntPtr NativeFieldInfoPtr_canApplyBleedOnCrit;

    private static readonly IntPtr NativeFieldInfoPtr_canP00WS006Duration;

    /// <summary>
    /// Backs the corMakeArtifact247 property below, which reads and writes a Coroutine reference
    /// stored on the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corMakeArtifact247;

    /// <summary>
    /// Handle for a static native field; static values are not part of any object, so their getters
    /// copy the value out with il2cpp_field_static_get_value instead of adding an offset to an
    /// object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BURN_TIME_BASE;

    private static readonly IntPtr NativeFieldInfoPtr_BURN_DAMAGE_MAG_BASE;

    private static readonly IntPtr NativeFieldInfoPtr_BURN_DAMAGE_CYCLE;

    /// <summary>
    /// Static handle; the bleed and stab values it and its neighbours describe are read fresh from
    /// native memory on each property access, so a change made natively is seen by the next read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bleedTimeBase;

    private static readonly IntPtr NativeFieldInfoPtr_bleedDamageCycle;

    private static readonly IntPtr NativeFieldInfoPtr_bleedCountForStap;

    private static readonly IntPtr NativeFieldInfoPtr_bleedDamageMagBase;

    private static readonly IntPtr NativeFieldInfoPtr_overBleedCount;

    private static readonly IntPtr NativeFieldInfoPtr_overBleedCycle;

    private static readonly IntPtr NativeFieldInfoPtr_stapDamageMagBase;

    /// <summary>
    /// Instance handle for a Coroutine reference; the matching property treats a zero pointer in
    /// the field as null.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coroutineBleeding;

    private static readonly IntPtr NativeFieldInfoPtr_coroutineOverBleed;

    private static readonly IntPtr NativeFieldInfoPtr_bleedStackManagerCoroutine;

    /// <summary>
    /// Static handle for FROZEN_COUNT_BASE, read as a 32-bit integer by its property, while
    /// FROZEN_TIME_BASE next to it is read as a 32-bit float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FROZEN_COUNT_BASE;

    private static readonly IntPtr NativeFieldInfoPtr_FROZEN_TIME_BASE;

    private static readonly IntPtr NativeFieldInfoPtr_shockTimeBase;

    /// <summary>
    /// Handle for a reference to a UIEffectBox component attached to the native object; the
    /// property below wraps and stores it with the usual null and write-barrier handling.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectBox;

    /// <summary>
    /// Handle for a Vector2 value stored inline in the object, so it is copied in and out as eight
    /// bytes rather than referenced.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectBoxOffset;

    private static readonly IntPtr NativeFieldInfoPtr_bossStun;

    private static readonly IntPtr NativeFieldInfoPtr_isMonster;

    private static readonly IntPtr NativeFieldInfoPtr_isHaveSpriteObject;

    private static readonly IntPtr NativeFieldInfoPtr_isScarecrow;

    private static readonly IntPtr NativeFieldInfoPtr_objSpriteObject;

    /// <summary>
    /// Handle for an enum field; its property reads it as MonsterRank, which relies on the managed
    /// enum having the same underlying size as the native one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monsterRank;

    private static readonly IntPtr NativeFieldInfoPtr_isArenaMiniBoss;

    private static readonly IntPtr NativeFieldInfoPtr_isArenaElete;

    /// <summary>
    /// Handle for another enum field, read and written through its property as EPeriodEvent.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_periodEventSpawnType;

    private static readonly IntPtr NativeFieldInfoPtr_monsterID;

    private static readonly IntPtr NativeFieldInfoPtr_monsterRange;

    private static readonly IntPtr NativeFieldInfoPtr_isFly;

    private static readonly IntPtr NativeFieldInfoPtr_isElete;

    private static readonly IntPtr NativeFieldInfoPtr_cantP15EXPDrop;

    private static readonly IntPtr NativeFieldInfoPtr_effector;

    /// <summary>
    /// Method handles start here. Each one identifies a native method by name, return type and
    /// parameter types and is passed to il2cpp_runtime_invoke, either directly or after virtual
    /// resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetiSeePlayer_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetAnim_Public_get_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDistanceX_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLogicSpeed_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMonsterLook_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsGiant_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InvisibleTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStopLogicTime_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SMS_Public_get_SpriteMaskSetter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMonster_Public_get_Boolean_0;

    /// <summary>
    /// The suffix in each method handle's name records access, return type and parameters, but only
    /// the strings given in the static constructor decide which native method is found; here that
    /// is get__monsterType returning MonsterType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__monsterType_Protected_get_MonsterType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Effector_Public_get_Effector_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RB_Public_get_Rigidbody2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyCollider_Public_get_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillTarget_Public_get_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0;

    /// <summary>
    /// Handle for a private native setter taking a MonsterSkillTarget; being private natively does
    /// not stop it from being invoked through the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_MonsterSkillTarget_Private_set_Void_MonsterSkillTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_IMonsterTarget_0;

    /// <summary>
    /// Handle for a method taking a Buff argument; an invoking wrapper would pack that argument's
    /// pointer into a one-slot array the way TakeSpecialDamageMethod does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddListBuff_Public_Void_Buff_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateListBuff_Public_Void_Buff_0;

    /// <summary>
    /// Handle for a method returning List&lt;Buff&gt; from a string key; the static constructor
    /// writes the generic return type out in full as System.Collections.Generic.List&lt;Buff&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetListBuff_Public_List_1_Buff_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAddListBuffers_Public_Void_IBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRemoveListBuffers_Public_Void_IBuffer_0;

    /// <summary>
    /// The add_ and remove_ handles come in pairs for each event; an unsubscribe has to pass an
    /// equal delegate to the remove_ handle for the native event to drop it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventMonsterDie_Public_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventMonsterDie_Public_rem_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterMonsterScript_Public_get_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CharacterMonsterScript_Public_set_Void_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MultiMarkContainer_Public_get_MonsterMarkContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPoolCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemovePoolCharacterMonsterScript_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMultiMark_Public_Void_String_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveMultiMark_Public_Void_CharacterMonsterScript_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMultiMarkDamageBuff_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllBuffNameTags_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllBuffNameList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveBuffName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllBuffNames_Public_Void_0;

    /// <summary>
    /// Handles for Unity message methods such as Awake and LateUpdate; Unity calls the native
    /// versions itself, so these handles only matter for explicit calls from managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAllCoroutinesMonster_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDictAndList_Protected_Void_0;

    /// <summary>
    /// Handle for a virtual method; callers must resolve it with il2cpp_object_get_virtual_method
    /// against the actual object before invoking, or a subclass's override would be skipped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyStatus_Public_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetStatusEffects_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_New_Void_0;

    /// <summary>
    /// First of two TakeDamageMethod overloads; this one is looked up with no parameter types,
    /// which is what separates it from the overload that takes a TakeDamageInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Second TakeDamageMethod overload, told apart only by its TakeDamageInfo parameter type
    /// string in the lookup; swapping the two strings would bind each handle to the other method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitInvincibility_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_TakeDamageInfo_0;

    /// <summary>
    /// Virtual handle taking TakeDamageInfo; as with TakeSpecialDamageMethod, a wrapper has to pass
    /// the unboxed value data, not the boxed object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_New_Void_TakeDamageInfo_0;

    /// <summary>
    /// Handle for a virtual method returning Int32; invoking it through the runtime returns a boxed
    /// result that must be unboxed to read the integer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterRealTakeDamageValue_Protected_Virtual_New_Int32_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnlock_Protected_Virtual_New_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelOffHit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_New_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_FrozenCheck_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OffHit_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MonsterKilled_Protected_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestDrop_Private_Void_0;

    /// <summary>
    /// Handle for a private method taking a list of the nested type DropItemInfo; nested types are
    /// named with a slash in the lookup string, as in GameManager/DropItemInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddBossRushRuneDrops_Private_Void_List_1_DropItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBossRushSoloRuneDrops_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBossRushTrialRuneDrop_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0;

    /// <summary>
    /// Handle for a static method; the lookup call is the same as for instance methods, but
    /// invoking it would pass a zero instance pointer instead of this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddRunePendingDrops_Private_Static_Void_List_1_DropItemInfo_IReadOnlyList_1_RunePendingDrop_0;

    /// <summary>
    /// Handles for events carrying arguments; the parameter string names the exact generic
    /// delegate, such as UnityAction&lt;Monster&gt;, so a delegate of another arity will not match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventMonsterDieParamMonster_Public_add_Void_UnityAction_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventMonsterDieParamMonster_Public_rem_Void_UnityAction_1_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventSetPosition_Public_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventSetPosition_Public_rem_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventTakeDamage_Public_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventTakeDamage_Public_rem_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventBeforeTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventBeforeTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventBeforeMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventBeforeMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventAfterMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventAfterMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventAfterTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventAfterTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0;

    /// <summary>
    /// Two-argument event handle; generic arguments in the lookup string are separated by a comma
    /// with no space, as in UnityAction&lt;System.Int32,TakeDamageInfo&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_eventTakeRealDamage_Public_add_Void_UnityAction_2_Int32_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventTakeRealDamage_Public_rem_Void_UnityAction_2_Int32_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventAfterTakeDamageTwoParm_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventAfterTakeDamageTwoParm_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0;

    /// <summary>
    /// Handles for methods that raise the death events; calling them directly would fire
    /// subscribers outside the normal damage flow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CallEventMonsterDieParamMonster_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallEventAfterMonsterDie_Protected_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShieldPoint_Protected_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHpAndShield_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTempShieldPoint_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterCenterPosBySkillTarget_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0;

    /// <summary>
    /// Handle for a method taking Nullable&lt;Boolean&gt;; a wrapper must pass a pointer to the
    /// nullable struct's data, since a nullable is a value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterTopPos_Public_Vector3_Nullable_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSight_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StatusEffect_Public_Void_StatusTypeForMonster_0;

    /// <summary>
    /// Handle for a private method that returns Boolean and takes a StatusTypeForMonster enum,
    /// which is passed as a pointer to the enum value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryConsumeStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryConsumeMercenaryStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0;

    private static readonly IntPtr NativeMethodInfoPtr_StatusEffectStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceBurnStop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BurnStop_Private_Void_0;

    /// <summary>
    /// Handle for a private method returning Single; the float comes back boxed from
    /// il2cpp_runtime_invoke and needs unboxing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterBurnDamage_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceBleedStop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BleedStop_Private_Void_0;

    /// <summary>
    /// Handle for a method returning System.Collections.IEnumerator; the returned native object is
    /// an enumerator that only does work when stepped, for example by Unity's coroutine runner.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BleedStackManager_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBleedStop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stab_Public_Void_0;

    /// <summary>
    /// Handle for GetMonsterBleedDamage, which takes a StatusTypeForMonster and returns Int32; its
    /// return type string is System.Int32, not int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMonsterBleedDamage_Public_Int32_StatusTypeForMonster_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceFrozenStop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FrozenStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFrozenCount_Private_Int32_0;

    /// <summary>
    /// Handles for the native helper methods named with angle brackets, matched by those exact
    /// strings and invoked by the _Del_b__ and similar wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Del_b__365_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Del_b__365_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Del_b__365_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__StatusEffect_b__418_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Frozen_b__438_1_Private_Void_0;

    /// <summary>
    /// Handles for MonsterDeadFunc, TakeSpecialDamageMethod and Del, the three virtual methods
    /// wrapped at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Used only by TakeSpecialDamageMethod, after the runtime resolves the override for the
    /// object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0;

    /// <summary>
    /// Used only by Del; the lookup passes no parameter types, so it binds to a parameterless Del.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Del_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Runs once, before the first use of any static member or constructor of Monster, so every
    /// handle is set before any accessor or wrapper can read it.
    /// </summary>
    static Monster()
    {
        // Finds the native class named Monster in the empty namespace of Assembly-CSharp.dll and
        // stores it in the per-type slot that the interop runtime reads when it needs this class's
        // native pointer; all field and method lookups below depend on it.
        Il2CppClassPointerStore<Monster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Monster");
        // Forces the native static initializer to run now, so static values such as BURN_TIME_BASE
        // already hold their initialized contents when the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster>.NativeClassPtr);
        // Each field lookup takes the class pointer and the exact native field name; order does
        // not matter to the runtime, but each result must go to the handle with the matching name.
        NativeFieldInfoPtr_assassinationCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "assassinationCurse");
        NativeFieldInfoPtr_poisonCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "poisonCurse");
        NativeFieldInfoPtr_activeAdditionalDamageCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "activeAdditionalDamageCoroutines");
        NativeFieldInfoPtr_listBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "listBuff");
        NativeFieldInfoPtr_listBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "listBuffers");
        // Event fields are looked up like any other field, by the name of their storage,
        // independent of the add_ and remove_ method lookups further down.
        NativeFieldInfoPtr_eventMonsterDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventMonsterDie");
        NativeFieldInfoPtr_eventMonsterDieParamMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventMonsterDieParamMonster");
        NativeFieldInfoPtr_eventSetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventSetPosition");
        NativeFieldInfoPtr_eventTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventTakeDamage");
        NativeFieldInfoPtr_eventBeforeTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventBeforeTakeDamage");
        NativeFieldInfoPtr_eventBeforeMonsterDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventBeforeMonsterDie");
        NativeFieldInfoPtr_eventAfterMonsterDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventAfterMonsterDie");
        NativeFieldInfoPtr_eventAfterTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventAfterTakeDamage");
        NativeFieldInfoPtr_eventTakeRealDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventTakeRealDamage");
        NativeFieldInfoPtr_eventAfterTakeDamageTwoParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventAfterTakeDamageTwoParm");
        NativeFieldInfoPtr_balloonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "balloonCount");
        NativeFieldInfoPtr_characterMonsterScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "characterMonsterScript");
        NativeFieldInfoPtr_multiMarkContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "multiMarkContainer");
        NativeFieldInfoPtr_modeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "modeManager");
        NativeFieldInfoPtr_hasEncountered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "hasEncountered");
        NativeFieldInfoPtr_testDropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "testDropCount");
        NativeFieldInfoPtr_modeAttackSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "modeAttackSpeedMag");
        NativeFieldInfoPtr_modeMoveSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "modeMoveSpeedMag");
        NativeFieldInfoPtr_pauseShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "pauseShader");
        NativeFieldInfoPtr_dragOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dragOrigin");
        NativeFieldInfoPtr_effectPointLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effectPointLayer");
        NativeFieldInfoPtr_endEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "endEntry");
        NativeFieldInfoPtr_gameobjectLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "gameobjectLayer");
        NativeFieldInfoPtr_gameobjectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "gameobjectTag");
        NativeFieldInfoPtr_isSuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isSuperArmor");
        NativeFieldInfoPtr_logicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "logicSpeed");
        NativeFieldInfoPtr_isModeSuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isModeSuperArmor");
        NativeFieldInfoPtr_isBerserk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isBerserk");
        NativeFieldInfoPtr_isGiant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isGiant");
        NativeFieldInfoPtr_isTruth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isTruth");
        NativeFieldInfoPtr_isHeroStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isHeroStar");
        NativeFieldInfoPtr_isTeleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isTeleporter");
        NativeFieldInfoPtr_isInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isInvisible");
        NativeFieldInfoPtr_isBurningFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isBurningFly");
        NativeFieldInfoPtr_shieldPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "shieldPoint");
        NativeFieldInfoPtr_heroStarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "heroStarTime");
        NativeFieldInfoPtr_invisibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "invisibleTime");
        NativeFieldInfoPtr_teleportCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "teleportCoolTime");
        NativeFieldInfoPtr_stopLogicTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "stopLogicTime");
        NativeFieldInfoPtr_dictBuffTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictBuffTakeDamage");
        NativeFieldInfoPtr_dictDebuffTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictDebuffTakeDamage");
        NativeFieldInfoPtr_dictBuffTakeDamageCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictBuffTakeDamageCoroutine");
        NativeFieldInfoPtr_dictMoreMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictMoreMoveSpeed");
        NativeFieldInfoPtr_dictMoreAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictMoreAttackSpeed");
        NativeFieldInfoPtr_dictTempShieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictTempShieldValue");
        NativeFieldInfoPtr_dictRecoverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictRecoverTime");
        NativeFieldInfoPtr_dictMagicTagDamageBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "dictMagicTagDamageBlocker");
        NativeFieldInfoPtr_buffNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "buffNameList");
        NativeFieldInfoPtr_eventHpChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventHpChange");
        NativeFieldInfoPtr_eventBarOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "eventBarOff");
        NativeFieldInfoPtr_canGainGaugeFromBleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "canGainGaugeFromBleed");
        NativeFieldInfoPtr_canApplyBleedOnCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "canApplyBleedOnCrit");
        NativeFieldInfoPtr_canP00WS006Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "canP00WS006Duration");
        NativeFieldInfoPtr_corMakeArtifact247 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "corMakeArtifact247");
        NativeFieldInfoPtr_BURN_TIME_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "BURN_TIME_BASE");
        NativeFieldInfoPtr_BURN_DAMAGE_MAG_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "BURN_DAMAGE_MAG_BASE");
        NativeFieldInfoPtr_BURN_DAMAGE_CYCLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "BURN_DAMAGE_CYCLE");
        NativeFieldInfoPtr_bleedTimeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedTimeBase");
        NativeFieldInfoPtr_bleedDamageCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedDamageCycle");
        NativeFieldInfoPtr_bleedCountForStap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedCountForStap");
        NativeFieldInfoPtr_bleedDamageMagBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedDamageMagBase");
        NativeFieldInfoPtr_overBleedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "overBleedCount");
        NativeFieldInfoPtr_overBleedCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "overBleedCycle");
        NativeFieldInfoPtr_stapDamageMagBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "stapDamageMagBase");
        NativeFieldInfoPtr_coroutineBleeding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "coroutineBleeding");
        NativeFieldInfoPtr_coroutineOverBleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "coroutineOverBleed");
        NativeFieldInfoPtr_bleedStackManagerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedStackManagerCoroutine");
        NativeFieldInfoPtr_FROZEN_COUNT_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "FROZEN_COUNT_BASE");
        NativeFieldInfoPtr_FROZEN_TIME_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "FROZEN_TIME_BASE");
        NativeFieldInfoPtr_shockTimeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "shockTimeBase");
        NativeFieldInfoPtr_effectBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effectBox");
        NativeFieldInfoPtr_effectBoxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effectBoxOffset");
        NativeFieldInfoPtr_bossStun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bossStun");
        NativeFieldInfoPtr_isMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isMonster");
        NativeFieldInfoPtr_isHaveSpriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isHaveSpriteObject");
        NativeFieldInfoPtr_isScarecrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isScarecrow");
        NativeFieldInfoPtr_objSpriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "objSpriteObject");
        NativeFieldInfoPtr_monsterRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterRank");
        NativeFieldInfoPtr_isArenaMiniBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isArenaMiniBoss");
        NativeFieldInfoPtr_isArenaElete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isArenaElete");
        NativeFieldInfoPtr_periodEventSpawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "periodEventSpawnType");
        NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterID");
        NativeFieldInfoPtr_monsterRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterRange");
        NativeFieldInfoPtr_isFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isFly");
        NativeFieldInfoPtr_isElete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isElete");
        NativeFieldInfoPtr_cantP15EXPDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "cantP15EXPDrop");
        NativeFieldInfoPtr_effector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effector");
        // Lookups continue for further fields of the class in the same way, each assigning a
        // handle that shares the class pointer resolved above.
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "canMove");
        NativeFieldInfoPtr_outGravityHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "outGravityHole");
        NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "Hit");
        NativeFieldInfoPtr_maxHp_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "maxHp_Origin");
        NativeFieldInfoPtr_maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "maxHp");
        NativeFieldInfoPtr__currentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_currentHp");
        NativeFieldInfoPtr__moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_moveSpeed");
        NativeFieldInfoPtr__randomSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_randomSpeedMag");
        NativeFieldInfoPtr_statusSlowMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "statusSlowMultiplier");
        NativeFieldInfoPtr_atkCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "atkCoolTime");
        NativeFieldInfoPtr_isGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isGround");
        NativeFieldInfoPtr_effectPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "effectPoint");
        NativeFieldInfoPtr_hudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "hudPos");
        NativeFieldInfoPtr_hitSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "hitSFX");
        NativeFieldInfoPtr_monsterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterX");
        NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "look");
        NativeFieldInfoPtr__chaseLimitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_chaseLimitTime");
        NativeFieldInfoPtr__attackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_attackCoolTime");
        NativeFieldInfoPtr_isSpawnMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isSpawnMonster");
        NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "zone");
        NativeFieldInfoPtr__zoneSpawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "_zoneSpawnIndex");
        NativeFieldInfoPtr_isInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isInvincibility");
        // The field name string includes angle brackets and the k__BackingField suffix, because
        // that is the literal name the native field carries; a shortened name would not match.
        NativeFieldInfoPtr__IsInvincibilityBarrierVisualHidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<IsInvincibilityBarrierVisualHidden>k__BackingField");
        NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isDead");
        NativeFieldInfoPtr_isSeePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "isSeePlayer");
        NativeFieldInfoPtr_hasHitCallbackTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "hasHitCallbackTriggered");
        NativeFieldInfoPtr_sight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "sight");
        NativeFieldInfoPtr_moveMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "moveMod");
        NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "Anim");
        NativeFieldInfoPtr_bodyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bodyCollider");
        NativeFieldInfoPtr_buffAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "buffAttackSpeed");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_distanceX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "distanceX");
        NativeFieldInfoPtr_buffNameTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "buffNameTags");
        NativeFieldInfoPtr_buffTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "buffTypes");
        NativeFieldInfoPtr_debuffTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "debuffTakeDamage");
        NativeFieldInfoPtr_buffTakeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "buffTakeDamage");
        NativeFieldInfoPtr_superArmorBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "superArmorBuff");
        NativeFieldInfoPtr_debuffAmplifyDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "debuffAmplifyDamage");
        NativeFieldInfoPtr_monsterDirRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "monsterDirRight");
        NativeFieldInfoPtr_moveSpeed_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "moveSpeed_Origin");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "originScale");
        NativeFieldInfoPtr_originScaleFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "originScaleFloat");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "skillTarget");
        NativeFieldInfoPtr_sms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "sms");
        NativeFieldInfoPtr_SNG046Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "SNG046Check");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "target");
        NativeFieldInfoPtr_curseDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "curseDamaged");
        NativeFieldInfoPtr_electricCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "electricCurse");
        NativeFieldInfoPtr_flameCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "flameCurse");
        NativeFieldInfoPtr_frostCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "frostCurse");
        NativeFieldInfoPtr_deathCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "deathCurse");
        NativeFieldInfoPtr_radiantCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "radiantCurse");
        NativeFieldInfoPtr_bleedCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "bleedCurse");
        // Another field whose literal native name is the bracketed backing-field form; the
        // property name alone would not be found.
        NativeFieldInfoPtr__monsterType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "<monsterType>k__BackingField");
        // Method lookups pass the class, false for a non-generic method, the method name, the full
        // return type name and then one string per parameter type; here there are no parameters.
        NativeMethodInfoPtr_GetiSeePlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetiSeePlayer", "System.Boolean");
        NativeMethodInfoPtr_get_GetAnim_Public_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_GetAnim", "UnityEngine.Animator");
        NativeMethodInfoPtr_GetDistance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetDistance", "System.Single");
        NativeMethodInfoPtr_GetDistanceX_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetDistanceX", "System.Single");
        NativeMethodInfoPtr_GetLogicSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetLogicSpeed", "System.Single");
        NativeMethodInfoPtr_IsMonsterLook_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "IsMonsterLook", "System.Boolean");
        NativeMethodInfoPtr_get_IsGiant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_IsGiant", "System.Boolean");
        NativeMethodInfoPtr_get_InvisibleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_InvisibleTime", "System.Single");
        NativeMethodInfoPtr_GetStopLogicTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetStopLogicTime", "System.Single");
        NativeMethodInfoPtr_get_SMS_Public_get_SpriteMaskSetter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_SMS", "SpriteMaskSetter");
        NativeMethodInfoPtr_get_IsMonster_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_IsMonster", "System.Boolean");
        // Property getters are found under their get_ names; get__monsterType has a double
        // underscore because the property itself starts with an underscore.
        NativeMethodInfoPtr_get__monsterType_Protected_get_MonsterType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get__monsterType", "MonsterType");
        NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_MonsterID", "System.Int32");
        NativeMethodInfoPtr_get_Effector_Public_get_Effector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_Effector", "Effector");
        NativeMethodInfoPtr_get_RB_Public_get_Rigidbody2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_RB", "UnityEngine.Rigidbody2D");
        NativeMethodInfoPtr_get_BodyCollider_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_BodyCollider", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_get_SkillTarget_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_SkillTarget", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_MonsterSkillTarget", "MonsterSkillTarget");
        // A setter is matched as a method returning System.Void with one parameter of the
        // property's type.
        NativeMethodInfoPtr_set_MonsterSkillTarget_Private_set_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set_MonsterSkillTarget", "System.Void", "MonsterSkillTarget");
        NativeMethodInfoPtr_get_Target_Public_get_IMonsterTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_Target", "IMonsterTarget");
        NativeMethodInfoPtr_AddListBuff_Public_Void_Buff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddListBuff", "System.Void", "Buff");
        NativeMethodInfoPtr_UpdateListBuff_Public_Void_Buff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "UpdateListBuff", "System.Void", "Buff");
        // Generic return types are spelled out with their namespace and element type, as
        // System.Collections.Generic.List<Buff>.
        NativeMethodInfoPtr_GetListBuff_Public_List_1_Buff_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetListBuff", "System.Collections.Generic.List<Buff>", "System.String");
        NativeMethodInfoPtr_SetAddListBuffers_Public_Void_IBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetAddListBuffers", "System.Void", "IBuffer");
        NativeMethodInfoPtr_SetRemoveListBuffers_Public_Void_IBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetRemoveListBuffers", "System.Void", "IBuffer");
        NativeMethodInfoPtr_add_eventMonsterDie_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventMonsterDie", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventMonsterDie_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventMonsterDie", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_get_CharacterMonsterScript_Public_get_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_CharacterMonsterScript", "CharacterMonsterScript");
        NativeMethodInfoPtr_set_CharacterMonsterScript_Public_set_Void_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "set_CharacterMonsterScript", "System.Void", "CharacterMonsterScript");
        NativeMethodInfoPtr_get_MultiMarkContainer_Public_get_MonsterMarkContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "get_MultiMarkContainer", "MonsterMarkContainer");
        NativeMethodInfoPtr_SetCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetCharacterMonsterScript", "CharacterMonsterScript", "CharacterMonsterScript");
        NativeMethodInfoPtr_SetPoolCharacterMonsterScript_Public_CharacterMonsterScript_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetPoolCharacterMonsterScript", "CharacterMonsterScript", "CharacterMonsterScript");
        NativeMethodInfoPtr_RemovePoolCharacterMonsterScript_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "RemovePoolCharacterMonsterScript", "System.Void");
        NativeMethodInfoPtr_AddMultiMark_Public_Void_String_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddMultiMark", "System.Void", "System.String", "CharacterMonsterScript");
        NativeMethodInfoPtr_RemoveMultiMark_Public_Void_CharacterMonsterScript_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "RemoveMultiMark", "System.Void", "CharacterMonsterScript");
        NativeMethodInfoPtr_GetMultiMarkDamageBuff_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMultiMarkDamageBuff", "System.Single");
        NativeMethodInfoPtr_GetAllBuffNameTags_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAllBuffNameTags", "System.Void");
        NativeMethodInfoPtr_GetAllBuffNameList_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetAllBuffNameList", "System.Void");
        NativeMethodInfoPtr_RemoveBuffName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "RemoveBuffName", "System.Void", "System.String");
        NativeMethodInfoPtr_RemoveAllBuffNames_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "RemoveAllBuffNames", "System.Void");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_StopAllCoroutinesMonster_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "StopAllCoroutinesMonster", "System.Void");
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnCollisionExit2D", "System.Void", "UnityEngine.Collision2D");
        NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OnCollisionStay2D", "System.Void", "UnityEngine.Collision2D");
        NativeMethodInfoPtr_ClearDictAndList_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ClearDictAndList", "System.Void");
        NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Initialization", "System.Void");
        NativeMethodInfoPtr_CopyStatus_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CopyStatus", "System.Void", "Monster");
        NativeMethodInfoPtr_ResetStatusEffects_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ResetStatusEffects", "System.Void");
        NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TakeRealHitDamageMethod", "System.Void");
        // The two TakeDamageMethod lookups share a name and return type; only the trailing
        // parameter list, empty here and TakeDamageInfo on the next line, chooses the overload.
        NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TakeDamageMethod", "System.Void");
        NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TakeDamageMethod", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_HitInvincibility_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "HitInvincibility", "System.Void");
        NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckDamageMeter", "System.Boolean");
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TakeDamage", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "MonsterExecution", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_GetMonsterRealTakeDamageValue_Protected_Virtual_New_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterRealTakeDamageValue", "System.Int32", "TakeDamageInfo");
        NativeMethodInfoPtr_SetUnlock_Protected_Virtual_New_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetUnlock", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "PlayHitAnimation", "System.Void");
        NativeMethodInfoPtr_CancelOffHit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CancelOffHit", "System.Void");
        NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CheckTakeDamage", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_FrozenCheck_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "FrozenCheck", "System.Void");
        NativeMethodInfoPtr_OffHit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "OffHit", "System.Void");
        NativeMethodInfoPtr_MonsterKilled_Protected_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "MonsterKilled", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_TestDrop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TestDrop", "System.Void");
        // Parameter type strings for nested types use a slash between outer and inner type,
        // matching the runtime's naming.
        NativeMethodInfoPtr_AddBossRushRuneDrops_Private_Void_List_1_DropItemInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddBossRushRuneDrops", "System.Void", "System.Collections.Generic.List<GameManager/DropItemInfo>");
        NativeMethodInfoPtr_AddBossRushSoloRuneDrops_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddBossRushSoloRuneDrops", "System.Void", "System.Collections.Generic.List<GameManager/DropItemInfo>", "GameManager", "UnlockManager");
        NativeMethodInfoPtr_AddBossRushTrialRuneDrop_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddBossRushTrialRuneDrop", "System.Void", "System.Collections.Generic.List<GameManager/DropItemInfo>", "GameManager", "UnlockManager");
        // Both parameters are generic and namespaced, including TORLANEX.RunePendingDrop inside
        // IReadOnlyList; every part of the string must match for the static method to be found.
        NativeMethodInfoPtr_AddRunePendingDrops_Private_Static_Void_List_1_DropItemInfo_IReadOnlyList_1_RunePendingDrop_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "AddRunePendingDrops", "System.Void", "System.Collections.Generic.List<GameManager/DropItemInfo>", "System.Collections.Generic.IReadOnlyList<TORLANEX.RunePendingDrop>");
        // Event accessors are looked up as add_ and remove_ methods whose only parameter is the
        // delegate type.
        NativeMethodInfoPtr_add_eventMonsterDieParamMonster_Public_add_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventMonsterDieParamMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        NativeMethodInfoPtr_remove_eventMonsterDieParamMonster_Public_rem_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventMonsterDieParamMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        NativeMethodInfoPtr_add_eventSetPosition_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventSetPosition", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventSetPosition_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventSetPosition", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventTakeDamage_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventTakeDamage", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventTakeDamage_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventTakeDamage", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventBeforeTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventBeforeTakeDamage", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventBeforeTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventBeforeTakeDamage", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventBeforeMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventBeforeMonsterDie", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventBeforeMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventBeforeMonsterDie", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventAfterMonsterDie_Public_add_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventAfterMonsterDie", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventAfterMonsterDie_Public_rem_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventAfterMonsterDie", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventAfterTakeDamage_Public_add_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventAfterTakeDamage", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventAfterTakeDamage_Public_rem_Void_UnityAction_1_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventAfterTakeDamage", "System.Void", "UnityEngine.Events.UnityAction<TakeDamageInfo>");
        // Multi-argument generic delegates are written with their arguments comma-separated and
        // unspaced.
        NativeMethodInfoPtr_add_eventTakeRealDamage_Public_add_Void_UnityAction_2_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventTakeRealDamage", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventTakeRealDamage_Public_rem_Void_UnityAction_2_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventTakeRealDamage", "System.Void", "UnityEngine.Events.UnityAction<System.Int32,TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventAfterTakeDamageTwoParm_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "add_eventAfterTakeDamageTwoParm", "System.Void", "UnityEngine.Events.UnityAction<Monster,TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventAfterTakeDamageTwoParm_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "remove_eventAfterTakeDamageTwoParm", "System.Void", "UnityEngine.Events.UnityAction<Monster,TakeDamageInfo>");
        NativeMethodInfoPtr_CallEventMonsterDieParamMonster_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CallEventMonsterDieParamMonster", "System.Void");
        NativeMethodInfoPtr_CallEventAfterMonsterDie_Protected_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "CallEventAfterMonsterDie", "System.Void", "TakeDamageInfo");
        NativeMethodInfoPtr_GetShieldPoint_Protected_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetShieldPoint", "System.Int32");
        NativeMethodInfoPtr_GetHpAndShield_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetHpAndShield", "System.Int32");
        NativeMethodInfoPtr_GetTempShieldPoint_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetTempShieldPoint", "System.Int32");
        NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterCenterPos", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetMonsterCenterPosBySkillTarget_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterCenterPosBySkillTarget", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterGroundPos", "UnityEngine.Vector3");
        // Nullable parameters are written in their generic form, System.Nullable<System.Boolean>.
        NativeMethodInfoPtr_GetMonsterTopPos_Public_Vector3_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterTopPos", "UnityEngine.Vector3", "System.Nullable<System.Boolean>");
        NativeMethodInfoPtr_GetScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetScale", "System.Single");
        NativeMethodInfoPtr_GetSight_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetSight", "System.Single");
        NativeMethodInfoPtr_StatusEffect_Public_Void_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "StatusEffect", "System.Void", "StatusTypeForMonster");
        NativeMethodInfoPtr_TryConsumeStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TryConsumeStatusEffectBeforeApply", "System.Boolean", "StatusTypeForMonster");
        NativeMethodInfoPtr_TryConsumeMercenaryStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TryConsumeMercenaryStatusEffectBeforeApply", "System.Boolean", "StatusTypeForMonster");
        NativeMethodInfoPtr_StatusEffectStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "StatusEffectStop", "System.Void");
        NativeMethodInfoPtr_ForceBurnStop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ForceBurnStop", "System.Void");
        NativeMethodInfoPtr_BurnStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "BurnStop", "System.Void");
        NativeMethodInfoPtr_GetMonsterBurnDamage_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterBurnDamage", "System.Single");
        NativeMethodInfoPtr_ForceBleedStop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ForceBleedStop", "System.Void");
        NativeMethodInfoPtr_BleedStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "BleedStop", "System.Void");
        // The return type string here is the non-generic System.Collections.IEnumerator.
        NativeMethodInfoPtr_BleedStackManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "BleedStackManager", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SetBleedStop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "SetBleedStop", "System.Void");
        NativeMethodInfoPtr_Stab_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Stab", "System.Void");
        NativeMethodInfoPtr_GetMonsterBleedDamage_Public_Int32_StatusTypeForMonster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetMonsterBleedDamage", "System.Int32", "StatusTypeForMonster");
        NativeMethodInfoPtr_ForceFrozenStop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "ForceFrozenStop", "System.Void");
        NativeMethodInfoPtr_FrozenStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "FrozenStop", "System.Void");
        NativeMethodInfoPtr_GetFrozenCount_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "GetFrozenCount", "System.Int32");
        // Helper methods are looked up by their bracketed native names, such as <Del>b__365_0,
        // which must match exactly.
        NativeMethodInfoPtr__Del_b__365_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "<Del>b__365_0", "System.Void");
        NativeMethodInfoPtr__Del_b__365_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "<Del>b__365_1", "System.Void");
        NativeMethodInfoPtr__Del_b__365_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "<Del>b__365_2", "System.Void");
        NativeMethodInfoPtr__StatusEffect_b__418_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "<StatusEffect>b__418_2", "System.Void");
        NativeMethodInfoPtr__Frozen_b__438_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "<Frozen>b__438_1", "System.Void");
        // The three virtual methods wrapped at the end are resolved last; the handle found here is
        // the base declaration that virtual resolution starts from.
        NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "MonsterDeadFunc", "System.Void");
        NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "TakeSpecialDamageMethod", "System.Void", "TakeDamageInfo");
        // Del takes no parameters, so only the name and System.Void are given.
        NativeMethodInfoPtr_Del_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster>.NativeClassPtr, false, "Del", "System.Void");
    }

    /// <summary>
    /// The attributes record interop metadata and do not change what the call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160696, XrefRangeEnd = 160763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_0()
    {
        // Receives a pointer to any exception object thrown natively, or zero if the call
        // completed normally.
        nint exception;
        // Calls the native helper on this object with a null argument array, since it takes no
        // parameters; throws first if this wrapper no longer points at a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160763, XrefRangeEnd = 160765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_1()
    {
        // Exception slot for the second helper; the call pattern is identical to the first, only
        // the method handle differs.
        nint exception;
        // Invokes the native helper directly, without virtual resolution, so the exact method
        // found by name always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160765, XrefRangeEnd = 160770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_2()
    {
        // Same invocation pattern for the third helper of this group.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160770, XrefRangeEnd = 160776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _StatusEffect_b__418_2()
    {
        // Exception slot for the StatusEffect helper wrapper.
        nint exception;
        // Direct non-virtual call with no arguments on this native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StatusEffect_b__418_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160776, XrefRangeEnd = 160782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Frozen_b__438_1()
    {
        // Exception slot for the Frozen helper wrapper.
        nint exception;
        // Direct call with a null argument array; passing arguments here would not match the
        // parameterless native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Frozen_b__438_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native Monster at the given pointer instead of creating a new
    /// native object; the object pool uses constructors of this shape when it builds wrappers.
    /// </summary>
    public Monster(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a Coroutine reference held by the native object; assigning null clears the
    /// native field.
    /// </summary>
    public unsafe Coroutine corMakeArtifact247
    {
        get
        {
            // Address of the field is the object's native pointer plus the field offset; for
            // example an object at address 4096 with a field offset of 88 gives 4184.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeArtifact247);
            // Loads the raw native object pointer stored in the field.
            nint objectPointer = *(nint*)address;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            // Native pointer of this Monster; throws if the wrapper is no longer backed by a
            // native object.
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the native collector
            // records it; Il2CppObjectBaseToPtr yields zero for a null value, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeArtifact247), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the current value of the static native field into a local and returns it; there is no
    /// setter, so managed code cannot change it through this property.
    /// </summary>
    public static unsafe Int32 BURN_TIME_BASE
    {
        get
        {
            Int32 returnValue;
            // The runtime writes exactly four bytes into returnValue, so this property's type must
            // stay Int32 to match the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_TIME_BASE, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Static read of a float; declaring it with any type other than Single would misinterpret the
    /// bytes the runtime copies.
    /// </summary>
    public static unsafe Single BURN_DAMAGE_MAG_BASE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_DAMAGE_MAG_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single BURN_DAMAGE_CYCLE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_DAMAGE_CYCLE, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Static integer read fresh on every access, so caching it elsewhere would miss any native
    /// change.
    /// </summary>
    public static unsafe Int32 bleedTimeBase
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedTimeBase, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single bleedDamageCycle
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedDamageCycle, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Same static copy-out pattern as the other static getters, reading a 32-bit integer.
    /// </summary>
    public static unsafe Int32 bleedCountForStap
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedCountForStap, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single bleedDamageMagBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedDamageMagBase, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Static integer getter; each call performs a runtime call, so reading it inside a tight loop
    /// costs one native call per read.
    /// </summary>
    public static unsafe Int32 overBleedCount
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overBleedCount, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single overBleedCycle
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overBleedCycle, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single stapDamageMagBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stapDamageMagBase, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Reference property for a stored Coroutine; reading it gives a wrapper for the native object,
    /// and writing null through the setter clears the field.
    /// </summary>
    public unsafe Coroutine coroutineBleeding
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBleeding);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBleeding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling for the second bleed-related Coroutine field, including the write
    /// barrier on store.
    /// </summary>
    public unsafe Coroutine coroutineOverBleed
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineOverBleed);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineOverBleed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Coroutine reference for the bleed stack manager; it holds whatever Coroutine object was last
    /// stored, so a null here means the field is empty.
    /// </summary>
    public unsafe Coroutine bleedStackManagerCoroutine
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedStackManagerCoroutine);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedStackManagerCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static integer read paired with the float FROZEN_TIME_BASE below; the two have different
    /// native types and must keep their distinct managed types.
    /// </summary>
    public static unsafe Int32 FROZEN_COUNT_BASE
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FROZEN_COUNT_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single FROZEN_TIME_BASE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FROZEN_TIME_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single shockTimeBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shockTimeBase, &returnValue);
            return returnValue;
        }
    }

    /// <summary>
    /// Reference to a UIEffectBox held by the native object, read and written with the same null
    /// and write-barrier handling as the other reference properties.
    /// </summary>
    public unsafe UIEffectBox effectBox
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBox);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<UIEffectBox>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 stored inline in the native object. Because Vector2 is a struct, the getter returns
    /// a copy: changing the returned value's x does not write back, so assign the whole vector to
    /// update it.
    /// </summary>
    public unsafe Vector2 effectBoxOffset
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoxOffset);
            // Reinterprets the eight bytes at the field's address as a Vector2 and copies them
            // out.
            return *(Vector2*)address;
        }

        set
        {
            // Writes the vector straight into native memory; no write barrier is needed because
            // the field holds no object reference.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoxOffset);
            *(Vector2*)address = value;
        }
    }

    /// <summary>
    /// Boolean field read and written as a single byte at the field's address.
    /// </summary>
    public unsafe Boolean bossStun
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStun);
            // Any non-zero byte in native memory reads as true here.
            return *(bool*)address;
        }

        set
        {
            // Direct byte write with no runtime call or barrier, since a bool holds no reference.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStun);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Plain boolean field accessor with the same direct byte access as bossStun.
    /// </summary>
    public unsafe Boolean isMonster
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonster);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonster);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isHaveSpriteObject
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveSpriteObject);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveSpriteObject);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isScarecrow
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScarecrow);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScarecrow);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Reference to a Unity GameObject; a zero pointer reads as null, and writing null clears the
    /// field.
    /// </summary>
    public unsafe GameObject objSpriteObject
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpriteObject);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpriteObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read through a MonsterRank pointer; the managed enum must keep the native enum's
    /// underlying size or neighbouring fields would be overwritten on set.
    /// </summary>
    public unsafe MonsterRank monsterRank
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank);
            // Copies the enum value out of native memory.
            return *(MonsterRank*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank);
            *(MonsterRank*)address = value;
        }
    }

    public unsafe Boolean isArenaMiniBoss
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaMiniBoss);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaMiniBoss);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isArenaElete
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaElete);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaElete);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Enum field read and written as EPeriodEvent with the same direct pointer access.
    /// </summary>
    public unsafe EPeriodEvent periodEventSpawnType
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnType);
            return *(EPeriodEvent*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnType);
            *(EPeriodEvent*)address = value;
        }
    }

    /// <summary>
    /// 32-bit integer field accessed directly at its offset.
    /// </summary>
    public unsafe Int32 monsterID
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
            return *(int*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Enum field read and written as MonsterRange with direct pointer access.
    /// </summary>
    public unsafe MonsterRange monsterRange
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRange);
            return *(MonsterRange*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRange);
            *(MonsterRange*)address = value;
        }
    }

    public unsafe Boolean isFly
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFly);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFly);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isElete
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isElete);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isElete);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Boolean field with the same direct byte access as the other flags.
    /// </summary>
    public unsafe Boolean cantP15EXPDrop
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantP15EXPDrop);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantP15EXPDrop);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Reference to an Effector object, wrapped through the object pool on read and stored with a
    /// write barrier on write.
    /// </summary>
    public unsafe Effector effector
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Effector>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native MonsterDeadFunc on this object, running whichever override its runtime
    /// class uses.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void MonsterDeadFunc()
    {
        // Looks up the override of MonsterDeadFunc for this object's actual native class, then
        // invokes it with no arguments; calling the base handle directly would skip a native
        // subclass's override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MonsterDeadFunc_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        // Rethrows any native exception from the call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native override of TakeSpecialDamageMethod with the given damage info; damageInfo
    /// must not be null, because its native pointer is taken with the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void TakeSpecialDamageMethod(TakeDamageInfo damageInfo)
    {
        // A one-slot argument array on the stack, one entry per parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IntPtr num;
        // Passes a pointer to the value data inside the boxed TakeDamageInfo, obtained by
        // unboxing, because the native method takes it as a value type; the method itself is
        // resolved as a virtual first.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeSpecialDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Raises the native exception, if any, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native override of Del on this object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Del()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2 = default(nint);
        // Zero used as the argument array pointer, which the runtime reads as no arguments for the
        // parameterless Del.
        nint num = 0;
        // Resolves Del virtually for this object's class and invokes it, writing any exception
        // pointer into intPtr2.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Del_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out *(IntPtr*)(&intPtr2));
        // Throws a managed exception when intPtr2 holds a native exception pointer; a zero value
        // means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
}

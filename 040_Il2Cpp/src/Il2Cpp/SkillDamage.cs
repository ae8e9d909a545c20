/*
 * Exposes a native IL2CPP SkillDamage component to managed code. The static constructor resolves
 * the native class, its methods and its fields once and keeps the resulting handles in static
 * readonly fields. Method wrappers pass a method handle and this object's native pointer to
 * il2cpp_runtime_invoke, turn any returned exception pointer into a managed throw, and wrap a
 * returned object pointer through the object pool. Field properties add the field's native byte
 * offset to the object pointer and read or write memory there directly, using a GC write barrier
 * whenever an object reference is stored. Every member depends on those handles, so nothing here
 * works before the static constructor has run.
 */
namespace Il2Cpp;

public unsafe partial class SkillDamage : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle found by name and signature in
    /// the static constructor, and a wrapper hands it to il2cpp_runtime_invoke. Because the fields
    /// are static readonly, only the static constructor assigns them, and all instances share the
    /// same handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CopySource_Public_get_CopyType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    /// <summary>
    /// get_SpriteRenderer is resolved with the return type string UnityEngine.SpriteRenderer and no
    /// parameters. It is a separate native getter from the sr field property further down, which
    /// reads the field memory directly and calls no native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;
    /// <summary>
    /// The event accessor handles come in add_/remove_ pairs. hitAfter, passAfter and
    /// eventKillMonster take the parameterless UnityAction. eventHitMonster takes
    /// UnityAction&lt;Monster&gt;, and eventHitAlwaysMonster takes
    /// UnityAction&lt;Monster,TakeDamageInfo&gt;. The delegate type string must match for the
    /// lookup to find the accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_hitAfter_Public_add_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_hitAfter_Public_rem_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_passAfter_Public_add_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_passAfter_Public_rem_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventHitMonster_Public_add_Void_UnityAction_1_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventHitMonster_Public_rem_Void_UnityAction_1_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventHitAlwaysMonster_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventHitAlwaysMonster_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventKillMonster_Public_add_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventKillMonster_Public_rem_Void_UnityAction_0;
    /// <summary>
    /// Awake, OnEnable, OnDisable and FixedUpdate are resolved with a System.Void return and no
    /// parameter types. A wrapper invoking them would pass no argument array, the same way
    /// GetSummonerWeaponData does below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    /// <summary>
    /// The trigger handlers and TryHitNonMonsterTarget each take exactly one
    /// UnityEngine.Collider2D. A call through these handles therefore needs a one-element argument
    /// array holding that collider's native pointer, unlike the zero-argument methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryHitNonMonsterTarget_Private_Boolean_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanHitNonMonsterTarget_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
    /// <summary>
    /// CheckPassCount and CheckCanHitNonMonsterTarget are resolved with a System.Boolean return and
    /// no parameters. The boolean comes back boxed inside the returned object pointer, not as a
    /// plain return value.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonerWeaponData_Private_WeaponData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BleedGaugeCooldown_Private_IEnumerator_0;
    /// <summary>
    /// The .ctor handle is the one the parameterless SkillDamage() constructor invokes after
    /// allocating the native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field handle. The property with the matching
    /// name calls il2cpp_field_get_offset on every get and set to find where the field sits inside
    /// the object, so no offset is cached in managed code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CopySource_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly System.IntPtr NativeFieldInfoPtr_isValid;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageOnThisScript;
    private static readonly System.IntPtr NativeFieldInfoPtr_canDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_damagedEventUse;
    private static readonly System.IntPtr NativeFieldInfoPtr_isOtherLifeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageType;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackType;
    private static readonly System.IntPtr NativeFieldInfoPtr_effectType;
    private static readonly System.IntPtr NativeFieldInfoPtr_pushType;
    private static readonly System.IntPtr NativeFieldInfoPtr_isPlayHitAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr_monsterHitEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitEffectPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_playHitSoundOnScript;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSpecialChangedSkill;
    private static readonly System.IntPtr NativeFieldInfoPtr_isSpecialOnceHit;
    private static readonly System.IntPtr NativeFieldInfoPtr_specialChangedSkillLifeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_sr;
    private static readonly System.IntPtr NativeFieldInfoPtr_srOriginColor;
    private static readonly System.IntPtr NativeFieldInfoPtr_w05DrunkenEffectMaterialController;
    /// <summary>
    /// monsterListUse, listMonsters, overlapMonsterColliders and pendingRepeatHitReleaseMonsters
    /// are the per-instance collections and flags tied to monster hit tracking. Only the first
    /// three have field properties in this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_monsterListUse;
    private static readonly System.IntPtr NativeFieldInfoPtr_listMonsters;
    private static readonly System.IntPtr NativeFieldInfoPtr_overlapMonsterColliders;
    private static readonly System.IntPtr NativeFieldInfoPtr_pendingRepeatHitReleaseMonsters;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitAfter;
    private static readonly System.IntPtr NativeFieldInfoPtr_passAfter;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventHitMonster;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventHitAlwaysMonster;
    private static readonly System.IntPtr NativeFieldInfoPtr_eventKillMonster;
    private static readonly System.IntPtr NativeFieldInfoPtr_coll;
    /// <summary>
    /// The damage multipliers, attackCoolTimeMag, lifeTime and the counters have their handles
    /// resolved here, but no property in this class reads or writes them. Their native offsets are
    /// still valid through these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_damageMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageOnceMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageSpecialMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageSpecialMagPlus;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackCoolTimeMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_isHaveLifeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_lifeTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_boomerang;
    private static readonly System.IntPtr NativeFieldInfoPtr_passCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_arti62count;
    private static readonly System.IntPtr NativeFieldInfoPtr_isProjectileDamage;
    private static readonly System.IntPtr NativeFieldInfoPtr_canGainGaugeFromBleed;
    private static readonly System.IntPtr NativeFieldInfoPtr_useSkillProjectilePenetrations;
    private static readonly System.IntPtr NativeFieldInfoPtr_useRepeatHitOnReenter;
    /// <summary>
    /// TakeDamageEnter, HitMultiple, HitMonster, TakeDamageMonster and OnAttack all take a Monster
    /// plus a System.Nullable&lt;UnityEngine.Vector2&gt;. The nullable type is part of the lookup
    /// signature, so an overload of the same name without it would not match.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageEnter_Public_Void_Monster_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeA070Explosion_Private_Void_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCalAttackCoolTime_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetStatusEffect_Private_Void_Monster_0;
    /// <summary>
    /// DeleteObject and HitEffect carry Virtual_New in their handle names. They are still resolved
    /// against this class pointer, so the handle refers to the method as declared on SkillDamage.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteObject_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBleedChance_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnKillMonster_Private_Void_0;
    /// <summary>
    /// HitEffect is the only member here that takes a Nullable&lt;UnityEngine.Vector3&gt; rather
    /// than a Vector2, so its lookup string differs from the hit methods above it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HitEffect_Public_Virtual_New_Void_Nullable_1_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAttack_Public_Void_Monster_Nullable_1_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayHitSound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopAllCor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearMonster_Public_Void_0;
    /// <summary>
    /// TrackRepeatHitColliderEnter and TrackRepeatHitColliderExit take both a Monster and a
    /// Collider2D. CorReleaseRepeatHitMonster takes a Monster and returns an IEnumerator, so a call
    /// through its handle yields an enumerator object rather than running to completion.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackRepeatHitColliderEnter_Private_Void_Monster_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackRepeatHitColliderExit_Private_Void_Monster_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CorReleaseRepeatHitMonster_Private_IEnumerator_Monster_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0;

    /// <summary>
    /// The runtime runs this once, before the first instance is made or any static member is used.
    /// It has to store the class pointer first, because every later GetIl2CppMethod and
    /// GetIl2CppField call reads that pointer back from Il2CppClassPointerStore&lt;SkillDamage&gt;.
    /// </summary>
    static SkillDamage()
    {
        // The class is looked up by assembly file name, an empty namespace string and the class
        // name SkillDamage. The empty namespace means the native class sits in the global
        // namespace, even though this wrapper is declared in Il2Cpp.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillDamage");
        // Initializes the native class, which runs its native static initialization if that has
        // not already happened. This makes sure native static state is ready before any method
        // handle below is used on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr);
        // The false argument marks a non-generic method. The strings after the method name are the
        // return type and then each parameter type in order, so a handle is found only when the
        // name and the whole signature match. get_CopySource, for example, must return a CopyType
        // and take no parameters.
        NativeMethodInfoPtr_get_CopySource_Public_get_CopyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "get_CopySource", "CopyType");
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "get_IsValid", "System.Boolean");
        NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "get_SpriteRenderer", "UnityEngine.SpriteRenderer");
        // Event accessors are found under their add_ and remove_ method names. The delegate type
        // string has to match the native declaration exactly, including generic arguments written
        // like UnityEngine.Events.UnityAction<Monster>.
        NativeMethodInfoPtr_add_hitAfter_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "add_hitAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_hitAfter_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "remove_hitAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_passAfter_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "add_passAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_passAfter_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "remove_passAfter", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_add_eventHitMonster_Public_add_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "add_eventHitMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        NativeMethodInfoPtr_remove_eventHitMonster_Public_rem_Void_UnityAction_1_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "remove_eventHitMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster>");
        NativeMethodInfoPtr_add_eventHitAlwaysMonster_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "add_eventHitAlwaysMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster,TakeDamageInfo>");
        NativeMethodInfoPtr_remove_eventHitAlwaysMonster_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "remove_eventHitAlwaysMonster", "System.Void", "UnityEngine.Events.UnityAction<Monster,TakeDamageInfo>");
        NativeMethodInfoPtr_add_eventKillMonster_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "add_eventKillMonster", "System.Void", "UnityEngine.Events.UnityAction");
        NativeMethodInfoPtr_remove_eventKillMonster_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "remove_eventKillMonster", "System.Void", "UnityEngine.Events.UnityAction");
        // The lifecycle and physics callbacks are looked up by their plain method names. Those
        // with no parameters give only the return type string, so a parameterless match is
        // required.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "Init", "System.Void");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        // OnTriggerEnter2D and OnTriggerExit2D are matched with one UnityEngine.Collider2D
        // parameter. A same-named method with a different parameter list would not be returned for
        // these strings.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_TryHitNonMonsterTarget_Private_Boolean_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TryHitNonMonsterTarget", "System.Boolean", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_CheckCanHitNonMonsterTarget_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "CheckCanHitNonMonsterTarget", "System.Boolean");
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_CheckPassCount_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "CheckPassCount", "System.Boolean");
        // The return type string uses the nested native name PlayerInfoTable.WeaponData, while the
        // managed wrapper type is Il2CppPlayerInfoTable.WeaponData. The lookup string follows the
        // native name, not the managed one.
        NativeMethodInfoPtr_GetSummonerWeaponData_Private_WeaponData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "GetSummonerWeaponData", "PlayerInfoTable.WeaponData");
        NativeMethodInfoPtr_BleedGaugeCooldown_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "BleedGaugeCooldown", "System.Collections.IEnumerator");
        // .ctor is the native name of the instance constructor. It is matched with a System.Void
        // return and no parameters, which is the overload the parameterless managed constructor
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, ".ctor", "System.Void");
        // A field lookup takes only the class pointer and the field name, with no type string. The
        // name <CopySource>k__BackingField is used exactly as written, angle brackets included.
        NativeFieldInfoPtr__CopySource_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "<CopySource>k__BackingField");
        NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_isValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isValid");
        NativeFieldInfoPtr_isSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isSkill");
        NativeFieldInfoPtr_damageOnThisScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageOnThisScript");
        NativeFieldInfoPtr_canDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "canDamage");
        NativeFieldInfoPtr_damagedEventUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damagedEventUse");
        NativeFieldInfoPtr_isOtherLifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isOtherLifeTime");
        NativeFieldInfoPtr_damageType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageType");
        NativeFieldInfoPtr_attackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "attackType");
        NativeFieldInfoPtr_effectType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "effectType");
        NativeFieldInfoPtr_pushType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "pushType");
        NativeFieldInfoPtr_isPlayHitAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isPlayHitAnimation");
        NativeFieldInfoPtr_monsterHitEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "monsterHitEffect");
        NativeFieldInfoPtr_hitEffectPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "hitEffectPos");
        NativeFieldInfoPtr_playHitSoundOnScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "playHitSoundOnScript");
        NativeFieldInfoPtr_isSpecialChangedSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isSpecialChangedSkill");
        NativeFieldInfoPtr_isSpecialOnceHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isSpecialOnceHit");
        NativeFieldInfoPtr_specialChangedSkillLifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "specialChangedSkillLifeTime");
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_srOriginColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "srOriginColor");
        NativeFieldInfoPtr_w05DrunkenEffectMaterialController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "w05DrunkenEffectMaterialController");
        NativeFieldInfoPtr_monsterListUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "monsterListUse");
        // listMonsters, overlapMonsterColliders and pendingRepeatHitReleaseMonsters hold
        // references to native collections. Their properties therefore store through a write
        // barrier rather than with a plain memory write.
        NativeFieldInfoPtr_listMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "listMonsters");
        NativeFieldInfoPtr_overlapMonsterColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "overlapMonsterColliders");
        NativeFieldInfoPtr_pendingRepeatHitReleaseMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "pendingRepeatHitReleaseMonsters");
        NativeFieldInfoPtr_hitAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "hitAfter");
        NativeFieldInfoPtr_passAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "passAfter");
        NativeFieldInfoPtr_eventHitMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "eventHitMonster");
        NativeFieldInfoPtr_eventHitAlwaysMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "eventHitAlwaysMonster");
        NativeFieldInfoPtr_eventKillMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "eventKillMonster");
        NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "coll");
        // The float multipliers and counters are resolved here alongside the other fields. Their
        // order in this block does not affect the offsets, because each offset comes from the
        // native field metadata.
        NativeFieldInfoPtr_damageMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageMag");
        NativeFieldInfoPtr_damageOnceMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageOnceMag");
        NativeFieldInfoPtr_damageSpecialMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageSpecialMag");
        NativeFieldInfoPtr_damageSpecialMagPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "damageSpecialMagPlus");
        NativeFieldInfoPtr_attackCoolTimeMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "attackCoolTimeMag");
        NativeFieldInfoPtr_isHaveLifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isHaveLifeTime");
        NativeFieldInfoPtr_lifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "lifeTime");
        NativeFieldInfoPtr_boomerang = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "boomerang");
        NativeFieldInfoPtr_passCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "passCount");
        NativeFieldInfoPtr_hitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "hitCount");
        NativeFieldInfoPtr_arti62count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "arti62count");
        NativeFieldInfoPtr_isProjectileDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "isProjectileDamage");
        NativeFieldInfoPtr_canGainGaugeFromBleed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "canGainGaugeFromBleed");
        NativeFieldInfoPtr_useSkillProjectilePenetrations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "useSkillProjectilePenetrations");
        NativeFieldInfoPtr_useRepeatHitOnReenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "useRepeatHitOnReenter");
        // These method lookups come after the field lookups. The order among them does not matter,
        // since each call only reads the class pointer stored at the top of this constructor.
        NativeMethodInfoPtr_TakeDamageEnter_Public_Void_Monster_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TakeDamageEnter", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_MakeA070Explosion_Private_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "MakeA070Explosion", "System.Void", "Monster");
        NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "SetAttackCoolTime", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_GetCalAttackCoolTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "GetCalAttackCoolTime", "System.Single");
        // HitMultiple, HitMonster and TakeDamageMonster share the Monster and Nullable<Vector2>
        // signature and differ only by name, so the name string alone separates their handles.
        NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "HitMultiple", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_SetStatusEffect_Private_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "SetStatusEffect", "System.Void", "Monster");
        NativeMethodInfoPtr_DeleteObject_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "DeleteObject", "System.Void");
        NativeMethodInfoPtr_GetBleedChance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "GetBleedChance", "System.Single");
        NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "HitMonster", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "GetDamage", "System.Single", "Monster");
        NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TakeDamageMonster", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_OnKillMonster_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnKillMonster", "System.Void");
        NativeMethodInfoPtr_HitEffect_Public_Virtual_New_Void_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "HitEffect", "System.Void", "System.Nullable<UnityEngine.Vector3>");
        NativeMethodInfoPtr_OnAttack_Public_Void_Monster_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "OnAttack", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_PlayHitSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "PlayHitSound", "System.Void");
        NativeMethodInfoPtr_StopAllCor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "StopAllCor", "System.Void");
        NativeMethodInfoPtr_ClearMonster_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "ClearMonster", "System.Void");
        // The two repeat-hit tracking methods need both parameter type strings in order, Monster
        // then Collider2D. Swapping them would not match the native declaration.
        NativeMethodInfoPtr_TrackRepeatHitColliderEnter_Private_Void_Monster_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TrackRepeatHitColliderEnter", "System.Void", "Monster", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_TrackRepeatHitColliderExit_Private_Void_Monster_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TrackRepeatHitColliderExit", "System.Void", "Monster", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_CorReleaseRepeatHitMonster_Private_IEnumerator_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "CorReleaseRepeatHitMonster", "System.Collections.IEnumerator", "Monster");
        NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, false, "TypeCheckNormalSkill", "System.Boolean");
    }

    /// <summary>
    /// Calls the native GetSummonerWeaponData on this object with no arguments. It returns the
    /// WeaponData result wrapped for managed use, or null when the native call returns a null
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212667, RefRangeEnd = 212668, XrefRangeStart = 212657, XrefRangeEnd = 212667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppPlayerInfoTable.WeaponData GetSummonerWeaponData()
    {
        // The argument pointer stays null because the native method takes no parameters, so
        // il2cpp_runtime_invoke has no argument array to read.
        void* ptr = default (void*);
        // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance. A
        // native exception does not unwind through this frame; it comes back as a pointer in ptr2.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonerWeaponData_Private_WeaponData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // Rethrows any native exception as a managed one before the returned pointer is used, so a
        // failed native call never reaches the wrapping code below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        System.IntPtr intPtr2 = intPtr;
        Il2CppPlayerInfoTable.WeaponData result;
        // A zero pointer means the native method returned null. It maps to a managed null rather
        // than a wrapper around address zero.
        if (intPtr != System.IntPtr.Zero)
        {
            // Il2CppObjectPool.Get wraps the native WeaponData pointer. The wrapper refers to the
            // native object itself, so field changes made through it are seen by native code.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlayerInfoTable.WeaponData>(intPtr2);
        }
        else
        {
            Il2CppPlayerInfoTable.WeaponData weaponData = null;
            result = weaponData;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native BleedGaugeCooldown on this object with no arguments. It returns the
    /// native enumerator as an Il2CppSystem.Collections.IEnumerator, not a managed
    /// System.Collections.IEnumerator, so a caller expecting the managed interface has to convert
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212668, XrefRangeEnd = 212673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator BleedGaugeCooldown()
    {
        // The call has no parameters, so a null argument array is passed, as in
        // GetSummonerWeaponData.
        void* ptr = default (void*);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BleedGaugeCooldown_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // A native exception raised while creating the enumerator surfaces here as a managed
        // throw, before any wrapping happens.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        System.IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result comes back as null. Callers that start or iterate the enumerator must
        // check for that case.
        if (intPtr != System.IntPtr.Zero)
        {
            // The returned enumerator wraps the native object. Advancing it through this wrapper
            // advances the native enumerator's own state.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        else
        {
            Il2CppSystem.Collections.IEnumerator enumerator = null;
            result = enumerator;
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native SkillDamage. First il2cpp_object_new allocates the native object
    /// from the stored class pointer, then the pointer constructor binds this wrapper to it, and
    /// only then is the native .ctor invoked on it. If the order were reversed, the native
    /// constructor would have no object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212695, RefRangeEnd = 212700, XrefRangeStart = 212673, XrefRangeEnd = 212695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillDamage() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr))
    {
        // The native parameterless .ctor takes no arguments, so the argument array is null.
        void* ptr = default (void*);
        // The static handle is used with the freshly allocated object as the instance, so the
        // native constructor runs on the object this wrapper now points to.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // If the native constructor throws, this rethrows it. The native object has already been
        // allocated at that point.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given address without running any native
    /// constructor. The allocating constructor above chains through it, and any pointer passed here
    /// must refer to a native SkillDamage, because the field offsets below assume that layout.
    /// </summary>
    public SkillDamage(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the CopyType value directly inside the native object, at the object pointer
    /// plus the field offset. For example, an object at address A with a field offset of 0x10 keeps
    /// the value at A+0x10. The wrapper enum must have the same size as the native one, or the
    /// write would spill into the next field.
    /// </summary>
    public unsafe SkillDamage.CopyType _CopySource_k__BackingField { get => *(SkillDamage.CopyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySource_k__BackingField)); set => *(SkillDamage.CopyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySource_k__BackingField)) = value; }

    /// <summary>
    /// The getter reads the reference stored at the field offset and returns null for zero,
    /// otherwise a pooled SkillInformation wrapper. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference. The value is
    /// converted with Il2CppObjectBaseToPtr rather than the NotNull form that is used for this.
    /// </summary>
    public unsafe SkillInformation skillInformation { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; SkillInformation result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(intPtr); } else { SkillInformation skillInformation = null; result = skillInformation; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// A one-byte bool is read and written in place. No native setter runs, so a write here is not
    /// routed through the native get_IsValid path or any other method.
    /// </summary>
    public unsafe bool isValid { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value; }

    /// <summary>
    /// Like the other plain value fields, isSkill is written with a direct store and no write
    /// barrier, because the field holds no object reference for the collector to track.
    /// </summary>
    public unsafe bool isSkill { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill)) = value; }

    /// <summary>
    /// The value is read from the native object on every access, so the result reflects whatever
    /// native code last wrote; nothing is cached in the wrapper.
    /// </summary>
    public unsafe bool damageOnThisScript { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript)) = value; }

    /// <summary>
    /// canDamage is shared memory with native code. A write here takes effect immediately for any
    /// native method that reads the field afterwards.
    /// </summary>
    public unsafe bool canDamage { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)) = value; }

    /// <summary>
    /// This is the same in-place bool pattern, with the offset looked up again on every get and set
    /// through NativeFieldInfoPtr_damagedEventUse.
    /// </summary>
    public unsafe bool damagedEventUse { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedEventUse)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedEventUse)) = value; }

    /// <summary>
    /// isOtherLifeTime is also stored as a single byte. Writing through a bool pointer keeps the
    /// write to exactly that byte of the native object.
    /// </summary>
    public unsafe bool isOtherLifeTime { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherLifeTime)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherLifeTime)) = value; }

    /// <summary>
    /// The enum is read as its raw underlying value at the offset. Types.DamageType must therefore
    /// match the native enum's size and numbering, or a value written here would be read
    /// differently by native code.
    /// </summary>
    public unsafe Types.DamageType damageType { get => *(Types.DamageType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)); set => *(Types.DamageType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value; }

    /// <summary>
    /// attackType uses the same raw enum access as damageType. It resolves its own field handle, so
    /// the two values never share memory.
    /// </summary>
    public unsafe Types.AttackType attackType { get => *(Types.AttackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType)); set => *(Types.AttackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType)) = value; }

    /// <summary>
    /// effectType is an in-place enum, with the same size and numbering rule as the other enum
    /// fields.
    /// </summary>
    public unsafe Types.EffectType effectType { get => *(Types.EffectType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)); set => *(Types.EffectType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)) = value; }

    /// <summary>
    /// pushType is read and written as the PushType enum at its offset. An assigned value outside
    /// the native enum's defined members is stored as is, with no check here.
    /// </summary>
    public unsafe PushType pushType { get => *(PushType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)); set => *(PushType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)) = value; }

    /// <summary>
    /// isPlayHitAnimation is an in-place bool, read fresh on each access.
    /// </summary>
    public unsafe bool isPlayHitAnimation { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayHitAnimation)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayHitAnimation)) = value; }

    /// <summary>
    /// Although its name reads like an effect object, monsterHitEffect is declared as a bool here
    /// and is read and written as a single byte.
    /// </summary>
    public unsafe bool monsterHitEffect { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)) = value; }

    /// <summary>
    /// The getter turns the stored reference into a Transform wrapper, or null when the pointer is
    /// zero. The setter stores the new Transform's pointer through the GC write barrier, since this
    /// field holds an object reference.
    /// </summary>
    public unsafe UnityEngine.Transform hitEffectPos { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectPos)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; UnityEngine.Transform result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr); } else { UnityEngine.Transform transform = null; result = transform; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectPos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// playHitSoundOnScript follows the reference-field pattern: a zero pointer reads as null, and
    /// a set goes through il2cpp_gc_wbarrier_set_field with the value converted by
    /// Il2CppObjectBaseToPtr.
    /// </summary>
    public unsafe PlaySoundOnScript playHitSoundOnScript { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playHitSoundOnScript)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; PlaySoundOnScript result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundOnScript>(intPtr); } else { PlaySoundOnScript playSoundOnScript = null; result = playSoundOnScript; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playHitSoundOnScript)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// isSpecialChangedSkill is a plain bool flag stored in place.
    /// </summary>
    public unsafe bool isSpecialChangedSkill { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialChangedSkill)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialChangedSkill)) = value; }

    /// <summary>
    /// isSpecialOnceHit is another in-place bool. Its handle is resolved separately from
    /// isSpecialChangedSkill, so the two flags are independent bytes.
    /// </summary>
    public unsafe bool isSpecialOnceHit { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialOnceHit)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialOnceHit)) = value; }

    /// <summary>
    /// The float is read and written as four bytes at the field offset. Assigning NaN or a negative
    /// value stores it unchanged, since the property does no range check.
    /// </summary>
    public unsafe float specialChangedSkillLifeTime { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialChangedSkillLifeTime)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialChangedSkillLifeTime)) = value; }

    /// <summary>
    /// The getter returns a SpriteRenderer wrapper for a non-zero stored pointer and null for zero.
    /// Assigning null through the setter converts it with Il2CppObjectBaseToPtr before the write
    /// barrier store.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer sr { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; UnityEngine.SpriteRenderer result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr); } else { UnityEngine.SpriteRenderer spriteRenderer = null; result = spriteRenderer; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// UnityEngine.Color is a struct, so the getter returns a copy. Changing a channel on that copy
    /// leaves the native field untouched; to change it, write the whole Color back through the
    /// setter, for example by reading it, setting a to 0.5f, and assigning it again.
    /// </summary>
    public unsafe UnityEngine.Color srOriginColor { get => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srOriginColor)); set => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srOriginColor)) = value; }

    /// <summary>
    /// w05DrunkenEffectMaterialController is a reference field of type
    /// BraraRo.MercenaryW05DrunkenEffectMaterialController. A zero pointer reads as null, and a set
    /// goes through the write barrier.
    /// </summary>
    public unsafe BraraRo.MercenaryW05DrunkenEffectMaterialController w05DrunkenEffectMaterialController { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; BraraRo.MercenaryW05DrunkenEffectMaterialController result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.MercenaryW05DrunkenEffectMaterialController>(intPtr); } else { BraraRo.MercenaryW05DrunkenEffectMaterialController mercenaryW05DrunkenEffectMaterialController = null; result = mercenaryW05DrunkenEffectMaterialController; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// monsterListUse is an in-place bool, read and written directly at its offset.
    /// </summary>
    public unsafe bool monsterListUse { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterListUse)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterListUse)) = value; }

    /// <summary>
    /// The getter wraps the native List&lt;Monster&gt; that the field points to, so adding to or
    /// removing from the returned list changes the native list itself. The setter replaces the
    /// whole list reference through the write barrier, and any wrapper obtained earlier keeps
    /// pointing at the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Monster> listMonsters { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; Il2CppSystem.Collections.Generic.List<Monster> result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr); } else { Il2CppSystem.Collections.Generic.List<Monster> list = null; result = list; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Maps each Monster to a native HashSet of Collider2D. The returned dictionary and the sets
    /// inside it wrap native objects, so adding a collider to a set obtained from it changes the
    /// native set that native code reads. Assigning a new dictionary swaps the reference through
    /// the write barrier and leaves the old one untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> overlapMonsterColliders { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMonsterColliders)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>>>(intPtr); } else { Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> dictionary = null; result = dictionary; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMonsterColliders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}

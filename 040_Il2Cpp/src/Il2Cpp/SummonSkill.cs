/*
 * Gives C# code a handle on the native SummonSkill component inside the IL2CPP runtime, so its
 * targeting, attack and cooldown members can be called and its fields read or changed from managed
 * code. The static constructor must run first: it finds the native class, initialises it, and
 * resolves field handles by name and method handles by token. Methods pass this object's native
 * pointer and any arguments to il2cpp_runtime_invoke, rethrow native exceptions, then unbox or
 * wrap the result. Field properties read or write native memory at the object pointer plus the
 * field offset. Nested classes give the same access to three native iterator objects.
 */
namespace Il2Cpp;

/// <summary>
/// An instance holds only the native object pointer kept by its base wrapper, and there are two
/// ways to get one. The parameterless constructor creates a fresh native object. The pointer
/// constructor adopts one that already exists. Every instance member below acts on that native
/// object, so changes made through a wrapper are seen by native code and by any other wrapper of
/// the same pointer.
/// </summary>
public unsafe class SummonSkill : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native instance or static field exposed below, filled by name in the
    /// static constructor. The accessors pass them to il2cpp_field_get_offset or
    /// il2cpp_field_static_get_value on every access instead of keeping an offset, so the lookup
    /// cost is paid each time a property is read or written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly System.IntPtr NativeFieldInfoPtr_summonAI;
    private static readonly System.IntPtr NativeFieldInfoPtr_sr;
    private static readonly System.IntPtr NativeFieldInfoPtr_checkUnder;
    private static readonly System.IntPtr NativeFieldInfoPtr_distance;
    private static readonly System.IntPtr NativeFieldInfoPtr_searchLength;
    private static readonly System.IntPtr NativeFieldInfoPtr_searchLengthMag;
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_forcedTarget;
    private static readonly System.IntPtr NativeFieldInfoPtr_forcedTargetExpireTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultForcedTargetDuration;
    private static readonly System.IntPtr NativeFieldInfoPtr_forcedTargetCool;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultForcedTargetCool;
    private static readonly System.IntPtr NativeFieldInfoPtr_offset;
    private static readonly System.IntPtr NativeFieldInfoPtr_previousPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackCoolTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_attackTerm;
    private static readonly System.IntPtr NativeFieldInfoPtr_remainAttackCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_canAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsReloading_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ReloadTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MaxReloadTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerDistanceCooldown;
    private static readonly System.IntPtr NativeFieldInfoPtr_PLAYER_DISTANCE_COOLDOWN_TIME;
    /// <summary>
    /// Method handles, one per native method or property accessor, filled by metadata token in the
    /// static constructor. Non-virtual wrappers hand them straight to il2cpp_runtime_invoke.
    /// Virtual wrappers first resolve them against the object's runtime class with
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsReloading_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ReloadTime_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxReloadTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxReloadTime_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitAttackCount_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSearchLength_Protected_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Void_MonsterSkillTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTarget_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDistanceTarget_Protected_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanAttack_Protected_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackDistance_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRemainAttackCount_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCanAttack_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayerDistanceCooldown_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayerDistanceCooldownActive_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackCount_Protected_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackSpeed_Protected_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackSpeedMag_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoreAttackSpeed_Protected_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SummonCheck_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAttack_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAddAttack_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartTotalAttackCooldown_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackCooldown_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetScale_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillTableData_Protected_SkillData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetForcedTarget_Public_Void_MonsterSkillTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearForcedTarget_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsForcedTargetActive_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsForcedTargetCooldownActive_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle above. Each method and
    /// field property below, other than the pointer constructor, reads at least one of these
    /// handles, so none of them can work until this has completed.
    /// </summary>
    static SummonSkill()
    {
        // Looks the class up by assembly file name, an empty namespace and its simple name. The
        // class pointer is stored in Il2CppClassPointerStore so that the allocating constructor
        // and the three nested iterator types can reuse it without a second lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonSkill");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr;
        // Initialises the native class before any field or method lookup. The static values read
        // later by defaultForcedTargetDuration, defaultForcedTargetCool and
        // PLAYER_DISTANCE_COOLDOWN_TIME are therefore set up before any of those getters can run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups go by exact native field name. Renaming a wrapper property is harmless, but
        // changing one of these strings changes which native field that property addresses.
        NativeFieldInfoPtr_skillInformation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "skillInformation");
        NativeFieldInfoPtr_summonAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "summonAI");
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "sr");
        NativeFieldInfoPtr_checkUnder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "checkUnder");
        NativeFieldInfoPtr_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "distance");
        NativeFieldInfoPtr_searchLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "searchLength");
        NativeFieldInfoPtr_searchLengthMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "searchLengthMag");
        NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr_forcedTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "forcedTarget");
        NativeFieldInfoPtr_forcedTargetExpireTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "forcedTargetExpireTime");
        NativeFieldInfoPtr_defaultForcedTargetDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "defaultForcedTargetDuration");
        NativeFieldInfoPtr_forcedTargetCool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "forcedTargetCool");
        NativeFieldInfoPtr_defaultForcedTargetCool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "defaultForcedTargetCool");
        NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "offset");
        NativeFieldInfoPtr_previousPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "previousPos");
        NativeFieldInfoPtr_attackCoolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "attackCoolTime");
        NativeFieldInfoPtr_attackTerm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "attackTerm");
        NativeFieldInfoPtr_remainAttackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "remainAttackCount");
        NativeFieldInfoPtr_canAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "canAttack");
        // The three names in angle brackets are the storage slots behind the native IsReloading,
        // ReloadTime and MaxReloadTime properties. They are looked up so the stored values can be
        // read and written directly, without calling the native accessor methods.
        NativeFieldInfoPtr__IsReloading_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsReloading>k__BackingField");
        NativeFieldInfoPtr__ReloadTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ReloadTime>k__BackingField");
        NativeFieldInfoPtr__MaxReloadTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxReloadTime>k__BackingField");
        NativeFieldInfoPtr_playerDistanceCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "playerDistanceCooldown");
        NativeFieldInfoPtr_PLAYER_DISTANCE_COOLDOWN_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PLAYER_DISTANCE_COOLDOWN_TIME");
        // Method handles are found by metadata token rather than by name. Each token must stay
        // paired with the wrapper that uses its handle: swapping two assignments here would make a
        // wrapper invoke a different native method with the same calling shape, or one with a
        // different shape entirely.
        NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673054);
        NativeMethodInfoPtr_set_IsReloading_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673055);
        NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673056);
        NativeMethodInfoPtr_set_ReloadTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673057);
        NativeMethodInfoPtr_get_MaxReloadTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673058);
        NativeMethodInfoPtr_set_MaxReloadTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673059);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673060);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673061);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673062);
        NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673063);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673064);
        NativeMethodInfoPtr_InitAttackCount_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673065);
        NativeMethodInfoPtr_GetSearchLength_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673066);
        NativeMethodInfoPtr_SetTarget_Protected_Void_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673067);
        NativeMethodInfoPtr_ResetTarget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673068);
        NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673069);
        NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673070);
        NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673071);
        NativeMethodInfoPtr_CheckDistanceTarget_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
        NativeMethodInfoPtr_CheckCanAttack_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673073);
        NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673074);
        NativeMethodInfoPtr_GetAttackDistance_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673075);
        NativeMethodInfoPtr_GetRemainAttackCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673076);
        NativeMethodInfoPtr_GetCanAttack_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673077);
        NativeMethodInfoPtr_SetPlayerDistanceCooldown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673078);
        NativeMethodInfoPtr_IsPlayerDistanceCooldownActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673079);
        NativeMethodInfoPtr_GameObjectOff_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673080);
        NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673081);
        NativeMethodInfoPtr_GetAttackCount_Protected_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673082);
        NativeMethodInfoPtr_GetAttackSpeed_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673083);
        NativeMethodInfoPtr_GetAttackSpeedMag_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673084);
        NativeMethodInfoPtr_GetMoreAttackSpeed_Protected_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673085);
        NativeMethodInfoPtr_SummonCheck_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673086);
        NativeMethodInfoPtr_CanAttack_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673087);
        NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673088);
        NativeMethodInfoPtr_ExecuteAttack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673089);
        NativeMethodInfoPtr_CheckAddAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673090);
        NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673091);
        NativeMethodInfoPtr_StartTotalAttackCooldown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673092);
        NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673093);
        NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673094);
        NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673095);
        NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673096);
        NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673097);
        NativeMethodInfoPtr_AttackCooldown_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673098);
        NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673099);
        NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673100);
        NativeMethodInfoPtr_SetMaterial_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673101);
        NativeMethodInfoPtr_SetScale_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673102);
        NativeMethodInfoPtr_GetSkillTableData_Protected_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673103);
        NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673104);
        NativeMethodInfoPtr_SetForcedTarget_Public_Void_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673105);
        NativeMethodInfoPtr_ClearForcedTarget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673106);
        NativeMethodInfoPtr_IsForcedTargetActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673107);
        NativeMethodInfoPtr_IsForcedTargetCooldownActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673109);
    }

    /// <summary>
    /// Read-only on this side: the getter calls the native get_IsReloading method. To change the
    /// value from C#, write _IsReloading_k__BackingField. That stores straight into the native
    /// field and runs none of the native setter's code.
    /// </summary>
    public bool IsReloading
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument pointer is null. num receives a
            // native exception object if the call throws. The return value is the bool boxed as a
            // native object.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_get_IsReloading_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns any native exception reported in num into a managed throw before the boxed
            // result is touched, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it
            // copies the bool out, so the returned value does not follow later changes to the
            // native property.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native get_ReloadTime method and copies the unboxed float out. The stored value
    /// behind it can also be read or written directly through _ReloadTime_k__BackingField, which
    /// skips the native getter.
    /// </summary>
    public float ReloadTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            // The result comes back boxed, exactly as with IsReloading; only the type of the
            // unboxed value differs.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same marshalling as ReloadTime, against the native get_MaxReloadTime method.
    /// _MaxReloadTime_k__BackingField gives direct access to the stored value without calling it.
    /// </summary>
    public float MaxReloadTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_get_MaxReloadTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Unity invokes Awake on the component itself, so calling this
    /// wrapper runs the same native body once more on the same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214586, RefRangeEnd = 214587, XrefRangeStart = 214582, XrefRangeEnd = 214586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        // A parameterless instance call: the null argument pointer is correct because the native
        // method takes nothing beyond its this-pointer.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnEnable. As with Awake, a call from here comes in addition to the
    /// one Unity makes when the component is enabled, so whatever the native body does happens once
    /// more.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214629, RefRangeEnd = 214635, XrefRangeStart = 214587, XrefRangeEnd = 214629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnDisable. Calling it from C# does not disable the component; it only
    /// runs the native method's body, while the component's enabled state stays as it was.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214650, RefRangeEnd = 214654, XrefRangeStart = 214635, XrefRangeEnd = 214650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native DelayedInit and wraps the enumerator object it returns. That enumerator
    /// moves forward only when MoveNext is called on it, for instance by a coroutine runner such as
    /// MonoBehaviour.StartCoroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214654, XrefRangeEnd = 214659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator DelayedInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer means the native method returned null, so null is returned. Any other
        // pointer is passed to Il2CppObjectPool.Get to obtain a managed wrapper of the requested
        // type.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate. Unity also calls it on each physics step, so an extra
    /// call from here runs its body one more time within the same step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214659, XrefRangeEnd = 214680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Declared virtual in the native class, so the call is dispatched by the object's runtime
    /// class. A native subclass that overrides InitAttackCount runs its own version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214680, XrefRangeEnd = 214681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void InitAttackCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual class before invoking. Overriding this C# method in a managed subclass
        // of the wrapper does not change what native callers reach.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_InitAttackCount_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the float produced by the native GetSearchLength. The wrapper reads neither
    /// searchLength nor searchLengthMag itself. Writing those fields affects this result only
    /// through whatever the native body reads.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214718, RefRangeEnd = 214722, XrefRangeStart = 214681, XrefRangeEnd = 214718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetSearchLength()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetSearchLength_Protected_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The float is copied out of the box; a value of 0 here is an ordinary result, not a sign
        // of failure, because failures surface as exceptions on the line above.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes mst as the only argument. Only its object pointer crosses over, so the native side
    /// works on the same MonsterSkillTarget object, not a copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetTarget(MonsterSkillTarget mst)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // One stack slot per parameter. The slot holds mst's native pointer and lives only for
        // this call, which is enough because il2cpp_runtime_invoke has returned before the method
        // does.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mst);
        // Unlike the this-pointer, mst is converted with Il2CppObjectBaseToPtr rather than the
        // NotNull variant used for the target object.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_SetTarget_Protected_Void_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ResetTarget with no arguments and returns nothing. To see what it
    /// changed, read target or forcedTarget afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214724, RefRangeEnd = 214727, XrefRangeStart = 214722, XrefRangeEnd = 214724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_ResetTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native method's choice of target, wrapped, or null for a zero pointer. The raw
    /// target and forcedTarget fields can be read separately below; this method does not read them
    /// on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214733, RefRangeEnd = 214744, XrefRangeStart = 214727, XrefRangeEnd = 214733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MonsterSkillTarget GetCurrentTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Each call goes through Il2CppObjectPool.Get, so callers should compare results by their
        // native pointers rather than assume the same managed instance comes back every time.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually, as with InitAttackCount, so a native subclass's own search runs. Its
    /// outcome lands in native state rather than in a return value; read it back with
    /// GetCurrentTarget or the target property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214774, RefRangeEnd = 214775, XrefRangeStart = 214744, XrefRangeEnd = 214774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SearchAndSetTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_SearchAndSetTarget_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns a Vector2 copied out of the boxed native result. The copy does not follow the target
    /// if it moves afterwards, so call again whenever a fresh position is needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214792, RefRangeEnd = 214797, XrefRangeStart = 214775, XrefRangeEnd = 214792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector2 GetTargetPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The cast reads the two floats of the Vector2 straight from the box; the declared native
        // return type must be Vector2 for this reinterpretation to match.
        return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native bool unchanged. No distance arithmetic happens in the wrapper, and the
    /// distance field is not read here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214805, RefRangeEnd = 214807, XrefRangeStart = 214797, XrefRangeEnd = 214805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckDistanceTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_CheckDistanceTarget_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native CheckCanAttack result. It is a separate native method from CanAttack and
    /// GetCanAttack, each with its own handle, and nothing on this side ties their answers
    /// together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214819, RefRangeEnd = 214820, XrefRangeStart = 214807, XrefRangeEnd = 214819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckCanAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_CheckCanAttack_Protected_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float computed by the native GetSummonSpeed, copied out of its box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214828, XrefRangeStart = 214820, XrefRangeEnd = 214820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetSummonSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float computed by the native GetAttackDistance, copied out of its box. This goes
    /// through a native call; the distance field below is a separate raw read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public float GetAttackDistance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetAttackDistance_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Goes through the native method, whereas the remainAttackCount property reads the native
    /// field of that name directly without running any native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public int GetRemainAttackCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetRemainAttackCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // The int is copied out of the box, so later attacks do not change a value already
        // returned.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Goes through the native method, whereas the canAttack property reads the native field of
    /// that name directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool GetCanAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetCanAttack_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any value it stores can be inspected afterwards
    /// through the playerDistanceCooldown property, which reads the native field directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetPlayerDistanceCooldown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_SetPlayerDistanceCooldown_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool. PLAYER_DISTANCE_COOLDOWN_TIME and playerDistanceCooldown can be
    /// read below, but the wrapper does not compare them; any such test happens inside the native
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool IsPlayerDistanceCooldownActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_IsPlayerDistanceCooldownActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native GameObjectOff with no arguments. Calling it from C# runs that native
    /// body immediately on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214849, RefRangeEnd = 214850, XrefRangeStart = 214828, XrefRangeEnd = 214849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void GameObjectOff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GameObjectOff_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched virtually, so the implementation belonging to the object's runtime class is the
    /// one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150995, RefRangeEnd = 150996, XrefRangeStart = 150995, XrefRangeEnd = 150996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ReActiveSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_ReActiveSkill_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the int computed by the native GetAttackCount, copied out of its box. It is a
    /// separate native method from GetRemainAttackCount.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214859, RefRangeEnd = 214863, XrefRangeStart = 214850, XrefRangeEnd = 214859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetAttackCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetAttackCount_Protected_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float from the native GetAttackSpeed. GetAttackSpeedMag and GetMoreAttackSpeed
    /// are separate native methods, and the wrapper combines none of the three.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214871, RefRangeEnd = 214873, XrefRangeStart = 214863, XrefRangeEnd = 214871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetAttackSpeed_Protected_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float from the native GetAttackSpeedMag, copied out of its box, with no
    /// arithmetic on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214874, RefRangeEnd = 214875, XrefRangeStart = 214873, XrefRangeEnd = 214874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetAttackSpeedMag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetAttackSpeedMag_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float from the native GetMoreAttackSpeed, copied out of its box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214933, RefRangeEnd = 214936, XrefRangeStart = 214875, XrefRangeEnd = 214933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetMoreAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetMoreAttackSpeed_Protected_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native SummonCheck and wraps the enumerator object it returns, or returns null for
    /// a zero pointer. The enumerator advances only when MoveNext is called on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214936, XrefRangeEnd = 214940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator SummonCheck()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_SummonCheck_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Distinct from CheckCanAttack and GetCanAttack: each of the three resolves its own native
    /// method handle. Substituting one for another changes which native code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214953, RefRangeEnd = 214957, XrefRangeStart = 214940, XrefRangeEnd = 214953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CanAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_CanAttack_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native bool as is. The wrapper does not itself check target or forcedTarget for
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214957, XrefRangeEnd = 214967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool HasValidTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Non-virtual: the handle is invoked as it stands, so the base native ExecuteAttack runs even
    /// on an object whose runtime class is a native subclass. The virtual OnExecuteAttack is a
    /// separate entry point.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214967, XrefRangeEnd = 214983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ExecuteAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_ExecuteAttack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native CheckAddAttack result. Nothing is passed in, so the answer depends only
    /// on the native object's current state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214983, XrefRangeEnd = 214995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckAddAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_CheckAddAttack_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the float computed by the native GetAttackCoolTime. It is not a read of the
    /// attackCoolTime field; use that property for the raw stored value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215023, RefRangeEnd = 215024, XrefRangeStart = 214995, XrefRangeEnd = 215023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetAttackCoolTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native StartTotalAttackCooldown with no arguments and no result. Its effect
    /// shows only in native state afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215024, XrefRangeEnd = 215025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartTotalAttackCooldown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_StartTotalAttackCooldown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool, copied out of its box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool IsCooldownComplete()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatched virtually, so the runtime class's override of OnTrackingEnter runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnTrackingEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_OnTrackingEnter_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched virtually, so the runtime class's override of OnTrackingExit runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnTrackingExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_OnTrackingExit_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched virtually, so the runtime class's override of ForceStopAttack runs. Nothing is
    /// returned to report whether an attack was under way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ForceStopAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_ForceStopAttack_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual, unlike ExecuteAttack. Calling it directly runs only this native method, resolved
    /// for the runtime class, and not ExecuteAttack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215030, RefRangeEnd = 215034, XrefRangeStart = 215025, XrefRangeEnd = 215030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnExecuteAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_OnExecuteAttack_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native AttackCooldown and wraps the enumerator object it returns, or returns null
    /// for a zero pointer. Stepping it is up to whoever receives it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215039, RefRangeEnd = 215041, XrefRangeStart = 215034, XrefRangeEnd = 215039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator AttackCooldown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_AttackCooldown_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Passes effectObject's native pointer as the single argument. The native method works on that
    /// same GameObject, so any change it makes shows on the caller's object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215046, RefRangeEnd = 215049, XrefRangeStart = 215041, XrefRangeEnd = 215046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AdjustAttackEffect(UnityEngine.GameObject effectObject)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // A single stack slot holds the GameObject pointer; it is converted with
        // Il2CppObjectBaseToPtr, not the NotNull variant.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(effectObject);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a Monster reference and a TakeDamageInfo, then dispatches virtually, so the runtime
    /// class's override of NotifyPlayerDamagedMonster is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215049, XrefRangeEnd = 215077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void NotifyPlayerDamagedMonster(Monster mob, TakeDamageInfo damageInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Two stack slots, one per parameter, in the order the native signature lists them.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
        *(System.IntPtr*)((nint)ptr + 1 * (nint)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The virtual method is resolved from this object's class before the two-slot argument
        // array is handed over.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonSkill.NativeMethodInfoPtr_NotifyPlayerDamagedMonster_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native SetScale with no arguments. Any scale it applies comes from native
    /// state, since nothing is passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215104, RefRangeEnd = 215105, XrefRangeStart = 215093, XrefRangeEnd = 215104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_SetScale_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native Il2CppSkillTable.SkillData wrapped, or null for a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSkillTable.SkillData GetSkillTableData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetSkillTableData_Protected_SkillData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr2);
    }

    /// <summary>
    /// Returns a SkillDataNew, a different type from the Il2CppSkillTable.SkillData returned by
    /// GetSkillTableData. Both come from separate native methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SkillDataNew GetSkillData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_GetSkillData_Public_SkillDataNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
    }

    /// <summary>
    /// Passes mst as the single argument. Afterwards, the forcedTarget, forcedTargetExpireTime and
    /// forcedTargetCool properties read the related native fields directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215113, RefRangeEnd = 215114, XrefRangeStart = 215105, XrefRangeEnd = 215113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetForcedTarget(MonsterSkillTarget mst)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // One stack slot holds mst's pointer, converted with Il2CppObjectBaseToPtr as in
        // SetTarget.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mst);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_SetForcedTarget_Public_Void_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ClearForcedTarget with no arguments. Read forcedTarget afterwards to
    /// see its effect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215114, XrefRangeEnd = 215115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearForcedTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_ClearForcedTarget_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool. The wrapper does not compare forcedTargetExpireTime against any
    /// clock itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215123, XrefRangeStart = 215115, XrefRangeEnd = 215119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsForcedTargetActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_IsForcedTargetActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native bool, copied out of its box. forcedTargetCool and defaultForcedTargetCool
    /// can be read below for the raw stored values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215123, XrefRangeEnd = 215124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsForcedTargetCooldownActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr_IsForcedTargetCooldownActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a new native SummonSkill with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The object made this way
    /// is not attached to any GameObject; Unity components are normally created with AddComponent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215125, RefRangeEnd = 215132, XrefRangeStart = 215124, XrefRangeEnd = 215125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SummonSkill() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr))
    {
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        // The native constructor runs only after the base wrapper holds the pointer, because its
        // this-argument is taken from the wrapper itself.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonSkill.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts an existing native object without allocating one or running any native constructor.
    /// Use it when a pointer already names a SummonSkill, such as one read from a field or returned
    /// by a native call.
    /// </summary>
    public SummonSkill(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessor: the getter reads the stored object pointer and wraps it, and the
    /// setter stores a new pointer through the runtime's write barrier.
    /// </summary>
    public SkillInformation skillInformation
    {
        get
        {
            // Field address = native object pointer + field offset. For example, an object at
            // 0x2000 with the field at offset 0x20 gives 0x2020; that slot holds the referenced
            // object's pointer.
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_skillInformation);
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            // A zero slot returns null; otherwise the pointer is wrapped as SkillInformation
            // through Il2CppObjectPool.Get.
            return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(num2);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // runtime's garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_skillInformation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessor for summonAI, built the same way as skillInformation: a raw pointer
    /// read for the getter and a write-barrier store for the setter.
    /// </summary>
    public SummonAI summonAI
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_summonAI);
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummonAI>(num2);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces the native reference in place; no native method runs, so
            // nothing in the native class reacts to the change at the moment it happens.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_summonAI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessor for the SpriteRenderer stored on the native object, with the same
    /// read and write-barrier pattern.
    /// </summary>
    public UnityEngine.SpriteRenderer sr
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_sr);
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_sr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field accessor: the bool is read and written in place at object pointer plus field
    /// offset, with no native call.
    /// </summary>
    public bool checkUnder
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_checkUnder);
            return *(bool*)(void*)num;
        }
        // Value fields are written with a plain store. No write barrier is needed because no
        // object reference is involved.
        set => *(bool*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_checkUnder)) = value;
    }

    /// <summary>
    /// Raw float field. Reading it runs no native code, unlike CheckDistanceTarget or
    /// GetAttackDistance.
    /// </summary>
    public float distance
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_distance);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_distance)) = value;
    }

    /// <summary>
    /// Raw float field, read and written in place. GetSearchLength is a native call and may return
    /// something else.
    /// </summary>
    public float searchLength
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_searchLength);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_searchLength)) = value;
    }

    /// <summary>
    /// Raw float field stored beside searchLength. The wrapper applies it to nothing itself.
    /// </summary>
    public float searchLengthMag
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_searchLengthMag);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_searchLengthMag)) = value;
    }

    /// <summary>
    /// Raw target slot. Writing it does not run SetTarget's native body, and reading it does not
    /// run GetCurrentTarget.
    /// </summary>
    public MonsterSkillTarget target
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_target);
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            // A zero slot means no target is stored and returns null.
            return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(num2);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_target), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw forcedTarget slot, read and written without SetForcedTarget or ClearForcedTarget, so no
    /// expiry or cooldown value is touched when it changes.
    /// </summary>
    public MonsterSkillTarget forcedTarget
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTarget);
            System.IntPtr num2 = *(System.IntPtr*)(void*)num;
            return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(num2);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float field written in place. Setting it does not touch forcedTarget or
    /// forcedTargetCool.
    /// </summary>
    public float forcedTargetExpireTime
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTargetExpireTime);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTargetExpireTime)) = value;
    }

    /// <summary>
    /// Read-only static: each get copies the current static value into a local through
    /// il2cpp_field_static_get_value. No setter is exposed here.
    /// </summary>
    public static float defaultForcedTargetDuration
    {
        get
        {
            float result;
            // &result points at the local float, so the runtime writes one float there. The native
            // field must be a float for this copy to read correctly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SummonSkill.NativeFieldInfoPtr_defaultForcedTargetDuration, &result);
            return result;
        }
    }

    /// <summary>
    /// Raw float field on this instance, separate from the static defaultForcedTargetCool.
    /// </summary>
    public float forcedTargetCool
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTargetCool);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_forcedTargetCool)) = value;
    }

    /// <summary>
    /// Static float, read the same way as defaultForcedTargetDuration and shared by every
    /// SummonSkill rather than held per instance.
    /// </summary>
    public static float defaultForcedTargetCool
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SummonSkill.NativeFieldInfoPtr_defaultForcedTargetCool, &result);
            return result;
        }
    }

    /// <summary>
    /// Vector3 field read and written as one whole struct at the field's address. Assigning a new
    /// value replaces all three components at once.
    /// </summary>
    public UnityEngine.Vector3 offset
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_offset);
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set => *(UnityEngine.Vector3*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_offset)) = value;
    }

    /// <summary>
    /// Vector2 field copied in and out whole. Changing the returned copy does not change the native
    /// field until it is assigned back.
    /// </summary>
    public UnityEngine.Vector2 previousPos
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_previousPos);
            return *(UnityEngine.Vector2*)(void*)num;
        }
        set => *(UnityEngine.Vector2*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_previousPos)) = value;
    }

    /// <summary>
    /// Raw float field. GetAttackCoolTime is a separate native call and does not simply read this
    /// value on the managed side.
    /// </summary>
    public float attackCoolTime
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_attackCoolTime);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_attackCoolTime)) = value;
    }

    /// <summary>
    /// Raw float field, read and written in place with no native call.
    /// </summary>
    public float attackTerm
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_attackTerm);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_attackTerm)) = value;
    }

    /// <summary>
    /// Raw int field. Writing it changes the count native code sees on its next read, without
    /// running InitAttackCount or any other native method.
    /// </summary>
    public int remainAttackCount
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_remainAttackCount);
            return *(int*)(void*)num;
        }
        set => *(int*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_remainAttackCount)) = value;
    }

    /// <summary>
    /// Raw bool field, distinct from the CanAttack, CheckCanAttack and GetCanAttack calls, none of
    /// which is run by reading or writing it.
    /// </summary>
    public bool canAttack
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_canAttack);
            return *(bool*)(void*)num;
        }
        set => *(bool*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_canAttack)) = value;
    }

    /// <summary>
    /// Direct access to the storage behind IsReloading. This is the only way this wrapper can
    /// change that value, and it skips the native setter.
    /// </summary>
    public bool _IsReloading_k__BackingField
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__IsReloading_k__BackingField);
            return *(bool*)(void*)num;
        }
        set => *(bool*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__IsReloading_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the storage behind ReloadTime, without the native getter or setter.
    /// </summary>
    public float _ReloadTime_k__BackingField
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__ReloadTime_k__BackingField);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__ReloadTime_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the storage behind MaxReloadTime. Nothing here keeps ReloadTime and
    /// MaxReloadTime in any order relative to each other.
    /// </summary>
    public float _MaxReloadTime_k__BackingField
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__MaxReloadTime_k__BackingField);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr__MaxReloadTime_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw float field, read and written in place. SetPlayerDistanceCooldown and
    /// IsPlayerDistanceCooldownActive are the native calls around it.
    /// </summary>
    public float playerDistanceCooldown
    {
        get
        {
            System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_playerDistanceCooldown);
            return *(float*)(void*)num;
        }
        set => *(float*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SummonSkill.NativeFieldInfoPtr_playerDistanceCooldown)) = value;
    }

    /// <summary>
    /// Static float, read only, copied out on each access through il2cpp_field_static_get_value.
    /// </summary>
    public static float PLAYER_DISTANCE_COOLDOWN_TIME
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SummonSkill.NativeFieldInfoPtr_PLAYER_DISTANCE_COOLDOWN_TIME, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps the native type nested inside SummonSkill under the name &lt;AttackCooldown&gt;d__71.
    /// It exposes that object's MoveNext, Current, Reset and Dispose plus its three fields, so an
    /// enumerator returned by AttackCooldown can be stepped or inspected from C#.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SummonSkill+<AttackCooldown>d__71")]
    public sealed class _AttackCooldown_d__71 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields and six native methods of the nested type, filled by
        /// its own static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills this nested type's handles. It depends on SummonSkill's class pointer already
        /// being stored, because the nested type is found inside that class.
        /// </summary>
        static _AttackCooldown_d__71()
        {
            // The nested name is matched character for character against the native type inside
            // SummonSkill's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackCooldown_d__71>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr, "<AttackCooldown>d__71");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackCooldown_d__71>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names, with angle brackets and numeric prefixes, are the native ones and
            // must stay exact for the lookups to find those fields.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Tokens again select the native methods. Each handle must stay with the wrapper that
            // invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673110);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673111);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673112);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673113);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673114);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673115);
        }

        /// <summary>
        /// Calls the native Dispose on the iterator object. Disposing does not stop a coroutine
        /// runner that holds the same enumerator from calling MoveNext again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AttackCooldown_d__71.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// That value is then read through either Current property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214558, XrefRangeEnd = 214564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AttackCooldown_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool is unboxed like any other value result; false means the sequence has ended.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the object the last MoveNext produced, wrapped, or null for a zero pointer. A
        /// null here can also be a value the iterator produced on purpose.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AttackCooldown_d__71.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Reset; whatever that native method does, including throwing, comes back
        /// through the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214564, XrefRangeEnd = 214569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AttackCooldown_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// A second Current accessor bound to a different native method handle. Both return an
        /// Il2CppSystem.Object wrapper, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_AttackCooldown_d__71.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// The only constructor: it wraps an existing native iterator object and never creates one.
        /// </summary>
        public _AttackCooldown_d__71(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field of the native iterator object. Writing it changes that object directly,
        /// with no native call.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set => *(int*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw reference slot read by pointer and wrapped. Writes go through the write barrier,
        /// like every reference field here.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___2__current);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SummonSkill object stored in the native &lt;&gt;4__this field, wrapped, or null for
        /// a zero slot.
        /// </summary>
        public SummonSkill __4__this
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___4__this);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummonSkill>(num2);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackCooldown_d__71.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native type nested inside SummonSkill under the name &lt;DelayedInit&gt;d__36,
    /// with the same members and fields as the AttackCooldown wrapper above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SummonSkill+<DelayedInit>d__36")]
    public sealed class _DelayedInit_d__36 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills this type's handles after SummonSkill's class pointer is available, using the
        /// nested name &lt;DelayedInit&gt;d__36.
        /// </summary>
        static _DelayedInit_d__36()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedInit_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr, "<DelayedInit>d__36");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_DelayedInit_d__36>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // These tokens belong to this nested type; they are not interchangeable with the ones
            // used by the AttackCooldown or SummonCheck wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673116);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673117);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673118);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673119);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673120);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673121);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DelayedInit_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs one step of the native iterator and returns whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214569, XrefRangeEnd = 214570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DelayedInit_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the last produced object, wrapped, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DelayedInit_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and surfaces any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214570, XrefRangeEnd = 214575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DelayedInit_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_DelayedInit_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object; there is no allocating constructor for this
        /// type.
        /// </summary>
        public _DelayedInit_d__36(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field of the native iterator object, read and written in place.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set => *(int*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___1__state)) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___2__current);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SummonSkill object held in the native &lt;&gt;4__this field, wrapped, or null for a
        /// zero slot.
        /// </summary>
        public SummonSkill __4__this
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___4__this);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummonSkill>(num2);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DelayedInit_d__36.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native type nested inside SummonSkill under the name &lt;SummonCheck&gt;d__59.
    /// Unlike the other two nested wrappers, it exposes no field holding a SummonSkill, only the
    /// state and current slots.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SummonSkill+<SummonCheck>d__59")]
    public sealed class _SummonCheck_d__59 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks up two fields instead of three, matching the fields this wrapper exposes.
        /// </summary>
        static _SummonCheck_d__59()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_SummonCheck_d__59>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonSkill>.NativeClassPtr, "<SummonCheck>d__59");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<_SummonCheck_d__59>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // Token lookups for this type's six methods, in the same order as in the other nested
            // wrappers.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673122);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673123);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673124);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673125);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673126);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100673127);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SummonCheck_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs one step of the native iterator and returns whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214575, XrefRangeEnd = 214577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SummonCheck_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the last produced object, wrapped, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SummonCheck_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and surfaces any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214577, XrefRangeEnd = 214582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SummonCheck_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SummonCheck_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object and never allocates one.
        /// </summary>
        public _SummonCheck_d__59(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field of the native iterator object. Writing it alters that object directly.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SummonCheck_d__59.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set => *(int*)(nint)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SummonCheck_d__59.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Raw reference slot of the native iterator object. Reads are wrapped, and writes go
        /// through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SummonCheck_d__59.NativeFieldInfoPtr___2__current);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SummonCheck_d__59.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP object of the class Pet012, a PlayerPet subclass. The
 * wrapper keeps no game data itself; each method and property here forwards to the native object.
 * The static constructor must run first: it resolves the native class pointer, field handles by
 * name and method handles by token, and every later member depends on those handles. Methods pass
 * this object's native pointer to il2cpp_runtime_invoke, raise any native exception, then unbox a
 * value result or wrap a returned object pointer. Properties reach each native field at object
 * pointer plus field offset, and a nested class wraps the enumerator type tied to OnExecuteAttack
 * the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native Pet012 object whose pointer is held by the base class. The
/// two constructors differ only in whether that native object is newly allocated or already exists.
/// </summary>
public class Pet012 : PlayerPet
{
    /// <summary>
    /// Native field handle for playerDistanceThreshold, set once in the static constructor. The
    /// accessors turn it into a byte offset on every access instead of caching the offset, so one
    /// handle serves every instance of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerDistanceThreshold;

    private static readonly nint NativeFieldInfoPtr_targetOffsetY;

    private static readonly nint NativeFieldInfoPtr_playerFollowDistance;

    private static readonly nint NativeFieldInfoPtr_attackDelay;

    /// <summary>
    /// Handle for a static native field. Static values live in the class's storage rather than at
    /// an offset inside each object, so skillID and the three modID fields are copied out through
    /// il2cpp_field_static_get_value, and only getters are exposed for them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skillID;

    private static readonly nint NativeFieldInfoPtr_modID0;

    private static readonly nint NativeFieldInfoPtr_modID1;

    private static readonly nint NativeFieldInfoPtr_modID2;

    private static readonly nint NativeFieldInfoPtr_shotEffectLeft;

    private static readonly nint NativeFieldInfoPtr_shotEffectRight;

    private static readonly nint NativeFieldInfoPtr_shotEffectBottom;

    /// <summary>
    /// Handle for the static string field aimObject. It is the only static field here with both a
    /// getter and a setter, and both convert between native and managed strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_aimObject;

    private static readonly nint NativeFieldInfoPtr_summonAI;

    private static readonly nint NativeFieldInfoPtr_normalDamage;

    private static readonly nint NativeFieldInfoPtr_Distance;

    private static readonly nint NativeFieldInfoPtr_SearchLength;

    private static readonly nint NativeFieldInfoPtr_checkUnder;

    private static readonly nint NativeFieldInfoPtr_target;

    private static readonly nint NativeFieldInfoPtr_attackCoroutine;

    private static readonly nint NativeFieldInfoPtr_aim;

    private static readonly nint NativeFieldInfoPtr_attackCount;

    /// <summary>
    /// Method handles from here down are resolved by token in the static constructor. DoStartAfter,
    /// DoOnDestroyAfter and UpdateMove are looked up again against the object's runtime class on
    /// each call; the other wrappers invoke their handle as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAttack_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsAttackInProgress_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnTrackingEnter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTrackingExit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSearchLength_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0;

    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0;

    private static readonly nint NativeMethodInfoPtr_ResetTarget_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchAndSetTarget_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExecuteAttack_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetAttackDelay_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetAddAttackSpeed_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanAttack_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AimOn_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AimOff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AttackMonster_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_CheckPlayerDirection_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSummonAIState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMove_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor; within this class only the managed
    /// parameterless constructor invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks il2cpp_object_get_virtual_method for the DoStartAfter implementation that belongs to
    /// this object's actual native class, so an override further down the native hierarchy runs
    /// instead of Pet012's own. It then invokes that implementation with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386261, XrefRangeEnd = 386265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoStartAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet012.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // il2cpp_runtime_invoke does not throw when the native code fails; it reports the native
        // exception through the out pointer instead. This call turns a nonzero pointer into a
        // managed exception, so native failures reach the caller as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native FixedUpdate directly through its stored handle with no virtual lookup.
    /// The argument array is null because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386265, XrefRangeEnd = 386278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same runtime-class lookup as DoStartAfter, so a native subclass override of
    /// DoOnDestroyAfter is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386278, XrefRangeEnd = 386288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDestroyAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet012.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CanAttack. For a bool result, il2cpp_runtime_invoke returns a boxed object,
    /// so the wrapper unboxes it and reads one bool from the box's data.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 386300, RefRangeEnd = 386305, XrefRangeStart = 386288, XrefRangeEnd = 386300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_CanAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unbox only happens after the exception check above, so a failed native call throws
        // instead of reading a box that was never produced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Follows the same invoke, check and unbox steps as CanAttack, and returns the native
    /// HasValidTarget answer for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386305, XrefRangeEnd = 386317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasValidTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs the native ExecuteAttack for its effect alone. The returned pointer is not read because
    /// the method returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386317, XrefRangeEnd = 386326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_ExecuteAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native IsCooldownComplete result, unboxed from the boxed bool that
    /// il2cpp_runtime_invoke hands back.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCooldownComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native IsAttackInProgress result through the same boxed-bool path as the other
    /// bool queries in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsAttackInProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_IsAttackInProgress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native OnTrackingEnter with no arguments, through the stored handle rather than a
    /// virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 386327, RefRangeEnd = 386328, XrefRangeStart = 386326, XrefRangeEnd = 386327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTrackingEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_OnTrackingEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnTrackingExit with no arguments; any native exception it raises surfaces
    /// here as a managed one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 386331, RefRangeEnd = 386335, XrefRangeStart = 386328, XrefRangeEnd = 386331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTrackingExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_OnTrackingExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native GetSummonSpeed value. The float comes back boxed, so the wrapper reads
    /// four bytes from the box's data as a float.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214828, XrefRangeStart = 214820, XrefRangeEnd = 214828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs native code to produce the value. The SearchLength property, by contrast, reads the
    /// stored field directly without running any native code, so the two can differ if the native
    /// method does more than return the field.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetSearchLength()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetSearchLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs the native GetCurrentTarget. A zero pointer becomes null; any other pointer is wrapped
    /// as a MonsterSkillTarget through Il2CppObjectPool. Reading the target property gives the
    /// stored field without running any native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterSkillTarget GetCurrentTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        MonsterSkillTarget result;
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Packs the argument into a one-entry pointer array, because il2cpp_runtime_invoke takes its
    /// arguments as an array of pointers. For a reference-type parameter such as mst, the entry
    /// holds the object's native pointer itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(MonsterSkillTarget mst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A stack allocation is enough here because the native call finishes before this method
        // returns, and the array is not needed after that.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ResetTarget on this object and returns nothing. Any change to the target
    /// field is visible afterwards through the target property.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 146807, RefRangeEnd = 146809, XrefRangeStart = 146807, XrefRangeEnd = 146809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_ResetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SearchAndSetTarget. Whatever target it chooses can be read back through
    /// GetCurrentTarget or the target property.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 386348, RefRangeEnd = 386349, XrefRangeStart = 386335, XrefRangeEnd = 386348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchAndSetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_SearchAndSetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the enumerator produced by the native OnExecuteAttack: null for a zero pointer,
    /// otherwise a wrapper typed only as Il2CppSystem.Collections.IEnumerator. The nested class
    /// below bears the matching name &lt;OnExecuteAttack&gt;d__37.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386349, XrefRangeEnd = 386354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator OnExecuteAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_OnExecuteAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Returns the native GetAttackDelay result as an unboxed float. The attackDelay property
    /// instead reads the raw field without running any native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386354, XrefRangeEnd = 386355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAttackDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetAttackDelay_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the float computed by the native GetAddAttackSpeed, unboxed from the returned box.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 386366, RefRangeEnd = 386370, XrefRangeStart = 386355, XrefRangeEnd = 386366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAddAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetAddAttackSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes effectObject's native pointer as the single argument, built the same way as in
    /// SetTarget, and invokes the native AdjustAttackEffect on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386370, XrefRangeEnd = 386375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustAttackEffect(GameObject effectObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(effectObject);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes a float field inside the native object. Its address is the object pointer
    /// plus the offset taken from the field handle, and that offset is looked up again on every
    /// access.
    /// </summary>
    public unsafe float playerDistanceThreshold
    {
        get
        {
            nint nativeFieldInfoPtr_playerDistanceThreshold = Pet012.NativeFieldInfoPtr_playerDistanceThreshold;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_playerDistanceThreshold);
            // The offset is widened to nint and added to a byte pointer, so the sum counts in
            // bytes. For example, an offset of 0x20 on an object at address p reads the four bytes
            // at p + 0x20 as a float.
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_playerDistanceThreshold));
        }
        // Stores the float in place with no GC write barrier, since a plain value holds no object
        // reference for the collector to track.
        set
        {
            nint nativeFieldInfoPtr_playerDistanceThreshold = Pet012.NativeFieldInfoPtr_playerDistanceThreshold;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_playerDistanceThreshold);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_playerDistanceThreshold)) = value;
        }
    }

    /// <summary>
    /// Gives float access to the native targetOffsetY field at its offset inside this object; the
    /// setter writes straight into native memory.
    /// </summary>
    public unsafe float targetOffsetY
    {
        get
        {
            nint nativeFieldInfoPtr_targetOffsetY = Pet012.NativeFieldInfoPtr_targetOffsetY;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetOffsetY);
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_targetOffsetY));
        }
        set
        {
            nint nativeFieldInfoPtr_targetOffsetY = Pet012.NativeFieldInfoPtr_targetOffsetY;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetOffsetY);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_targetOffsetY)) = value;
        }
    }

    /// <summary>
    /// Gives float access to the native playerFollowDistance field by the same pointer-plus-offset
    /// arithmetic as playerDistanceThreshold.
    /// </summary>
    public unsafe float playerFollowDistance
    {
        get
        {
            nint nativeFieldInfoPtr_playerFollowDistance = Pet012.NativeFieldInfoPtr_playerFollowDistance;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_playerFollowDistance);
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_playerFollowDistance));
        }
        set
        {
            nint nativeFieldInfoPtr_playerFollowDistance = Pet012.NativeFieldInfoPtr_playerFollowDistance;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_playerFollowDistance);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_playerFollowDistance)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw attackDelay float stored in the object. Unlike GetAttackDelay, this
    /// runs no native code.
    /// </summary>
    public unsafe float attackDelay
    {
        get
        {
            nint nativeFieldInfoPtr_attackDelay = Pet012.NativeFieldInfoPtr_attackDelay;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_attackDelay);
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackDelay));
        }
        set
        {
            nint nativeFieldInfoPtr_attackDelay = Pet012.NativeFieldInfoPtr_attackDelay;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_attackDelay);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackDelay)) = value;
        }
    }

    /// <summary>
    /// Copies the static int into a local through il2cpp_field_static_get_value and returns that
    /// copy. Changing the returned value leaves native memory untouched, and no setter is offered.
    /// </summary>
    public unsafe static int skillID
    {
        get
        {
            nint nativeFieldInfoPtr_skillID = Pet012.NativeFieldInfoPtr_skillID;
            int num;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_skillID, &num);
            return num;
        }
    }

    /// <summary>
    /// Copies the static int modID0 out of the native class storage and returns it. It is read
    /// only, like skillID.
    /// </summary>
    public unsafe static int modID0
    {
        get
        {
            nint nativeFieldInfoPtr_modID = Pet012.NativeFieldInfoPtr_modID0;
            int num;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_modID, &num);
            return num;
        }
    }

    /// <summary>
    /// Reads the static int modID1 into a local through its field handle and returns the copy.
    /// </summary>
    public unsafe static int modID1
    {
        get
        {
            nint nativeFieldInfoPtr_modID = Pet012.NativeFieldInfoPtr_modID1;
            int num;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_modID, &num);
            return num;
        }
    }

    /// <summary>
    /// Reads the static int modID2 into a local through its field handle and returns the copy.
    /// </summary>
    public unsafe static int modID2
    {
        get
        {
            nint nativeFieldInfoPtr_modID = Pet012.NativeFieldInfoPtr_modID2;
            int num;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_modID, &num);
            return num;
        }
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field's offset. A zero pointer becomes null; any other
    /// value is wrapped as a GameObject through Il2CppObjectPool.
    /// </summary>
    public unsafe GameObject shotEffectLeft
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectLeft));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
        // so the garbage collector is told that this object now refers to it.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the GameObject reference in the native shotEffectRight field; reads treat a zero
    /// slot as null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject shotEffectRight
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectRight));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the GameObject reference in the native shotEffectBottom field, with the same null
    /// mapping and write barrier as shotEffectLeft.
    /// </summary>
    public unsafe GameObject shotEffectBottom
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectBottom));
            nint intPtr2 = *(nint*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_shotEffectBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the native string pointer held in the static field, then converts it into a new
    /// managed string with Il2CppStringToManaged.
    /// </summary>
    public unsafe static string aimObject
    {
        get
        {
            nint nativeFieldInfoPtr_aimObject = Pet012.NativeFieldInfoPtr_aimObject;
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_aimObject, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Converts the managed value into a native string first, then hands it to
        // il2cpp_field_static_set_value for the static field.
        set
        {
            nint nativeFieldInfoPtr_aimObject = Pet012.NativeFieldInfoPtr_aimObject;
            nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_aimObject, (void*)value2);
        }
    }

    /// <summary>
    /// Exposes the native SummonAI reference as a wrapper; reads map zero to null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe SummonAI summonAI
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_summonAI));
            nint intPtr2 = *(nint*)intPtr;
            SummonAI result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SummonAI>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_summonAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native TakeNormalDamage reference held by this object, with the same null
    /// mapping and write barrier as the other reference fields.
    /// </summary>
    public unsafe TakeNormalDamage normalDamage
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_normalDamage));
            nint intPtr2 = *(nint*)intPtr;
            TakeNormalDamage result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TakeNormalDamage>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_normalDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native float field Distance in place at its offset within this object.
    /// </summary>
    public unsafe float Distance
    {
        get
        {
            nint nativeFieldInfoPtr_Distance = Pet012.NativeFieldInfoPtr_Distance;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Distance);
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_Distance));
        }
        set
        {
            nint nativeFieldInfoPtr_Distance = Pet012.NativeFieldInfoPtr_Distance;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Distance);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_Distance)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stored SearchLength float directly, which GetSearchLength may or may
    /// not simply return.
    /// </summary>
    public unsafe float SearchLength
    {
        get
        {
            nint nativeFieldInfoPtr_SearchLength = Pet012.NativeFieldInfoPtr_SearchLength;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_SearchLength);
            return *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_SearchLength));
        }
        set
        {
            nint nativeFieldInfoPtr_SearchLength = Pet012.NativeFieldInfoPtr_SearchLength;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_SearchLength);
            *(float*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_SearchLength)) = value;
        }
    }

    /// <summary>
    /// The getter reads a single byte at the field's offset and treats any nonzero byte as true.
    /// The setter writes a one-byte bool, so the values stored are 1 or 0.
    /// </summary>
    public unsafe bool checkUnder
    {
        get
        {
            nint nativeFieldInfoPtr_checkUnder = Pet012.NativeFieldInfoPtr_checkUnder;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_checkUnder);
            return *(byte*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_checkUnder)) != 0;
        }
        set
        {
            nint nativeFieldInfoPtr_checkUnder = Pet012.NativeFieldInfoPtr_checkUnder;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_checkUnder);
            *(bool*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_checkUnder)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the MonsterSkillTarget reference stored in the object, without the native
    /// logic that SetTarget, ResetTarget or SearchAndSetTarget may run.
    /// </summary>
    public unsafe MonsterSkillTarget target
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_target));
            nint intPtr2 = *(nint*)intPtr;
            MonsterSkillTarget result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the Coroutine reference held in the native field. Storing a value here only
    /// changes the reference and does not start or stop any coroutine.
    /// </summary>
    public unsafe Coroutine attackCoroutine
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackCoroutine));
            nint intPtr2 = *(nint*)intPtr;
            Coroutine result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the Skill050Aim reference held by this object; zero becomes null, and
    /// writes pass through the GC write barrier.
    /// </summary>
    public unsafe Skill050Aim aim
    {
        get
        {
            nint intPtr = (nint)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_aim));
            nint intPtr2 = *(nint*)intPtr;
            Skill050Aim result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Skill050Aim>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_aim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native int attackCount in place as four bytes at its offset.
    /// </summary>
    public unsafe int attackCount
    {
        get
        {
            nint nativeFieldInfoPtr_attackCount = Pet012.NativeFieldInfoPtr_attackCount;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_attackCount);
            return *(int*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackCount));
        }
        set
        {
            nint nativeFieldInfoPtr_attackCount = Pet012.NativeFieldInfoPtr_attackCount;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_attackCount);
            *(int*)((byte*)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012.NativeFieldInfoPtr_attackCount)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used, and fills every handle that the accessors
    /// and methods read. The steps must stay in order, because each lookup needs the class pointer
    /// that the first step stores.
    /// </summary>
    static Pet012()
    {
        // Looks up the class named Pet012, with an empty namespace, in Assembly-CSharp.dll, and
        // records the pointer so that every Il2CppClassPointerStore<Pet012> lookup shares it.
        Il2CppClassPointerStore<Pet012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet012");
        // Runs the native class initialization, so static fields such as skillID and aimObject
        // already hold their initialized values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet012>.NativeClassPtr);
        // Field handles are found by their exact native names, so each string must match the
        // native field name character for character.
        Pet012.NativeFieldInfoPtr_playerDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "playerDistanceThreshold");
        Pet012.NativeFieldInfoPtr_targetOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "targetOffsetY");
        Pet012.NativeFieldInfoPtr_playerFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "playerFollowDistance");
        Pet012.NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "attackDelay");
        Pet012.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "skillID");
        Pet012.NativeFieldInfoPtr_modID0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "modID0");
        Pet012.NativeFieldInfoPtr_modID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "modID1");
        Pet012.NativeFieldInfoPtr_modID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "modID2");
        Pet012.NativeFieldInfoPtr_shotEffectLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "shotEffectLeft");
        Pet012.NativeFieldInfoPtr_shotEffectRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "shotEffectRight");
        Pet012.NativeFieldInfoPtr_shotEffectBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "shotEffectBottom");
        Pet012.NativeFieldInfoPtr_aimObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "aimObject");
        Pet012.NativeFieldInfoPtr_summonAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "summonAI");
        Pet012.NativeFieldInfoPtr_normalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "normalDamage");
        Pet012.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "Distance");
        Pet012.NativeFieldInfoPtr_SearchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "SearchLength");
        Pet012.NativeFieldInfoPtr_checkUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "checkUnder");
        Pet012.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "target");
        Pet012.NativeFieldInfoPtr_attackCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "attackCoroutine");
        Pet012.NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "aim");
        Pet012.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "attackCount");
        // Method handles are resolved from the tokens given rather than by name, one per wrapper
        // handle, ending with the constructor's handle.
        Pet012.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685623);
        Pet012.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685624);
        Pet012.NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685625);
        Pet012.NativeMethodInfoPtr_CanAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685626);
        Pet012.NativeMethodInfoPtr_HasValidTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685627);
        Pet012.NativeMethodInfoPtr_ExecuteAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685628);
        Pet012.NativeMethodInfoPtr_IsCooldownComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685629);
        Pet012.NativeMethodInfoPtr_IsAttackInProgress_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685630);
        Pet012.NativeMethodInfoPtr_OnTrackingEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685631);
        Pet012.NativeMethodInfoPtr_OnTrackingExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685632);
        Pet012.NativeMethodInfoPtr_GetSummonSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685633);
        Pet012.NativeMethodInfoPtr_GetSearchLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685634);
        Pet012.NativeMethodInfoPtr_GetCurrentTarget_Public_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685635);
        Pet012.NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685636);
        Pet012.NativeMethodInfoPtr_ResetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685637);
        Pet012.NativeMethodInfoPtr_SearchAndSetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685638);
        Pet012.NativeMethodInfoPtr_OnExecuteAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685639);
        Pet012.NativeMethodInfoPtr_GetAttackDelay_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685640);
        Pet012.NativeMethodInfoPtr_GetAddAttackSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685641);
        Pet012.NativeMethodInfoPtr_AdjustAttackEffect_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685642);
        Pet012.NativeMethodInfoPtr_CheckCanAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685643);
        Pet012.NativeMethodInfoPtr_AimOn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685644);
        Pet012.NativeMethodInfoPtr_AimOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685645);
        Pet012.NativeMethodInfoPtr_AttackMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685646);
        Pet012.NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685647);
        Pet012.NativeMethodInfoPtr_CheckPlayerDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685648);
        Pet012.NativeMethodInfoPtr_UpdateSummonAIState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685649);
        Pet012.NativeMethodInfoPtr_UpdateMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685650);
        Pet012.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012>.NativeClassPtr, 100685651);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and passes its pointer to the pointer
    /// constructor, so the wrapper is bound before this body runs. Allocation alone does not run
    /// the native constructor, so the body then invokes it on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386432, XrefRangeEnd = 386433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pet012() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet012>.NativeClassPtr))
    {
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native constructor.
    /// The parameterless constructor relies on it to bind the object it has just allocated.
    /// </summary>
    public Pet012(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves UpdateMove against this object's native runtime class before invoking it, so a
    /// native override beyond Pet012 takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386431, XrefRangeEnd = 386432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet012.NativeMethodInfoPtr_UpdateMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native UpdateSummonAIState directly by handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSummonAIState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_UpdateSummonAIState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unboxes the returned Vector3 by copying the struct's three floats from the box's data into a
    /// managed Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386425, XrefRangeEnd = 386431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 CheckPlayerDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_CheckPlayerDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the native GetTargetPos result, unboxed from a boxed Vector2 into a managed Vector2.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 386423, RefRangeEnd = 386425, XrefRangeStart = 386416, XrefRangeEnd = 386423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 GetTargetPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native AttackMonster on this object with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386398, XrefRangeEnd = 386416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackMonster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_AttackMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native AimOff on this object; any exception it raises is rethrown here as a
    /// managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 386397, RefRangeEnd = 386398, XrefRangeStart = 386390, XrefRangeEnd = 386397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AimOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_AimOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native CheckCanAttack through its own handle, which is separate from
    /// CanAttack's, and returns the unboxed bool.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 386300, RefRangeEnd = 386305, XrefRangeStart = 386300, XrefRangeEnd = 386305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012.NativeMethodInfoPtr_CheckCanAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps a native object of the class &lt;OnExecuteAttack&gt;d__37 nested in Pet012, exposing
    /// its enumerator methods and three of its fields. Its handles are resolved in its own static
    /// constructor, which looks the type up inside Pet012's native class.
    /// </summary>
    [ObfuscatedName("Pet012+<OnExecuteAttack>d__37")]
    public sealed class _OnExecuteAttack_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this.
        /// Angle brackets cannot appear in C# identifiers, so the properties below use underscored
        /// names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes an int. No wrapper in this class calls it;
        /// objects here are bound by pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native getter behind the generic IEnumerator&lt;object&gt;.Current
        /// implementation and wraps the result, returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object clh
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native getter behind the non-generic IEnumerator.Current implementation and
        /// wraps the result as an Il2CppSystem.Object, returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object cli
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the int &lt;&gt;1__state field at its offset. The intermediate cast to
        /// nint* does not move the address; only the final int* read and write matter.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Accesses the object reference in &lt;&gt;2__current directly. Reads map zero to null,
        /// and writes go through the GC write barrier, without calling either Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___2__current));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the Pet012 stored in &lt;&gt;4__this, wrapped through Il2CppObjectPool, or null
        /// when the slot is zero; the setter stores a new owner through the write barrier.
        /// </summary>
        public unsafe Pet012 __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                Pet012 result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Pet012>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((nint*)intPtr) + (nint)(int)IL2CPP.il2cpp_field_get_offset(Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the nested type inside Pet012's native class, then runs its class
        /// initialization before resolving field handles by name and method handles by token, in
        /// that order.
        /// </summary>
        static _OnExecuteAttack_d__37()
        {
            Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pet012>.NativeClassPtr, "<OnExecuteAttack>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr);
            Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, "<>1__state");
            Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, "<>2__current");
            Pet012._OnExecuteAttack_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, "<>4__this");
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685652);
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685653);
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685654);
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685655);
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685656);
            Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet012._OnExecuteAttack_d__37>.NativeClassPtr, 100685657);
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator object without running any native
        /// constructor.
        /// </summary>
        public _OnExecuteAttack_d__37(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation of the enumerator object; nothing
        /// is returned.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool it reports. After a
        /// true result, clh, cli or __2__current give the current item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386197, XrefRangeEnd = 386256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset implementation on this enumerator; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386256, XrefRangeEnd = 386261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pet012._OnExecuteAttack_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

/*
 * Exposes a native PlayerProjectileAttack object, a subclass of Damage from Assembly-CSharp.dll,
 * to managed code through Il2CppInterop. The static constructor first resolves the class pointer,
 * then looks up field handles by name and method handles by token, and every other member relies
 * on those handles. Each method puts its arguments in a stack array, calls il2cpp_runtime_invoke
 * on the native object, rethrows any native exception and unboxes value results. Field properties
 * read and write native memory in place at offsets computed at run time. Two nested classes wrap
 * further native objects the same way: one holding a projectile, a monster and a HUD position, and
 * one enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over one native instance. It keeps no state of its own beyond the native pointer
/// held by the base class and the static handles below, so two proxies for the same pointer see the
/// same data.
/// </summary>
public class PlayerProjectileAttack : Damage
{
    /// <summary>
    /// Opaque runtime handle for the coll field, not a byte offset; the coll property converts it
    /// with il2cpp_field_get_offset on each access. It is zero until the static constructor has
    /// run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_coll;

    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    private static readonly nint NativeFieldInfoPtr_attackType;

    private static readonly nint NativeFieldInfoPtr_monsterHitEffect;

    private static readonly nint NativeFieldInfoPtr_effectType;

    private static readonly nint NativeFieldInfoPtr_MultiType;

    private static readonly nint NativeFieldInfoPtr_multiTimes;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_moveSpeed;

    /// <summary>
    /// Handle to the storage behind moveSpeedOrigin, found under its angle-bracketed runtime name.
    /// The _moveSpeedOrigin_k__BackingField property uses it to reach the float without going
    /// through the native getter or setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__moveSpeedOrigin_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_damagePer;

    private static readonly nint NativeFieldInfoPtr_delete;

    private static readonly nint NativeFieldInfoPtr_deleteCountOrigin;

    private static readonly nint NativeFieldInfoPtr_deleteCount;

    private static readonly nint NativeFieldInfoPtr_normalAttack;

    private static readonly nint NativeFieldInfoPtr_canHitBasicAttackTarget;

    private static readonly nint NativeFieldInfoPtr_useSkillTag;

    private static readonly nint NativeFieldInfoPtr_attackTag;

    private static readonly nint NativeFieldInfoPtr_originAttackTag;

    private static readonly nint NativeFieldInfoPtr_isSpecialVariant;

    /// <summary>
    /// Method handles come from GetIl2CppMethodByToken in the static constructor. Handles for
    /// non-virtual methods go straight to il2cpp_runtime_invoke; handles for virtual ones are first
    /// resolved against the object's runtime class, so overrides in native subclasses take effect.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_moveSpeedOrigin_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_moveSpeedOrigin_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_SetCanHitBasicAttackTarget_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Hit_Private_Void_Monster_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_Nullable_1_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_New_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0;

    private static readonly nint NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0;

    private static readonly nint NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0;

    private static readonly nint NativeMethodInfoPtr_GetResultDamage_Protected_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only here: the getter calls the native getter and copies the boxed float it returns. A
    /// write can go through _moveSpeedOrigin_k__BackingField instead, which stores the value
    /// directly without running native setter code.
    /// </summary>
    public unsafe float moveSpeedOrigin
    {
        [CallerCount(0)]
        get
        {
            // This call is made only for its check. It fails before anything else runs when the
            // proxy holds no native object, and the pointer is fetched again for the invoke
            // itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object and stays zero when the native call
            // returns normally.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtrs = default(IntPtr*);
            // Non-virtual invoke: the exact method behind the handle runs, and its float result
            // comes back inside a newly boxed native object.
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_get_moveSpeedOrigin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the box's payload, which is read as a
            // float. For example, a box holding 3.5 yields 3.5, and the box is left to the native
            // garbage collector.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtrThis);
        }
    }
    /// <summary>
    /// Gets the flag through the native getter, so any logic that getter applies is included. The
    /// canHitBasicAttackTarget property reads the stored byte instead.
    /// </summary>
    public unsafe bool CanHitBasicAttackTarget
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            // A non-zero exc becomes a managed exception here, before the result pointer is
            // unboxed, so a failed native call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtrThis);
        }
    }
    /// <summary>
    /// Reads the tag through the native getter and unboxes it as SkillTag, which must therefore be
    /// an unmanaged value type with the native layout. Compare attackTag, which reads the stored
    /// field, and GetOriginalSkillTag.
    /// </summary>
    public unsafe SkillTag AttackTag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SkillTag*)IL2CPP.il2cpp_object_unbox(intPtrThis);
        }
    }
    /// <summary>
    /// Virtual dispatch: the handle is resolved against the object's runtime class, so when the
    /// native object is a subclass, the subclass's Awake runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413127, XrefRangeEnd = 413128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        // The virtual lookup is repeated on every call. Il2CppObjectBaseToPtr could return zero,
        // but the check at the top of the method has already ruled that out.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same virtual-dispatch pattern as Awake, for OnEnable. No value comes back, and only a native
    /// exception can surface.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413128, XrefRangeEnd = 413144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native method and wraps the enumerator object it returns. Nothing here steps that
    /// enumerator; the caller decides whether and how to advance it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413144, XrefRangeEnd = 413149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ColliderOnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = intPtrThis;
        // A zero result maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
        // the native pointer.
        return (intPtrThis != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }
    /// <summary>
    /// Passes a monster and an optional HUD position to the native method as two pointer slots, in
    /// parameter order, which is the layout il2cpp_runtime_invoke expects for this signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413169, RefRangeEnd = 413171, XrefRangeStart = 413149, XrefRangeEnd = 413169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void HitMultiple(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // stackalloc keeps the two argument slots on this frame; they only have to stay valid
        // until the invoke returns.
        IntPtr* intPtrs = stackalloc IntPtr[2];
        // Uses the nullable conversion, so a null mob reaches native code as a zero pointer
        // instead of throwing here.
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // A Nullable<Vector2> argument is passed as a pointer to its unboxed struct. When the
        // wrapper is null, as with the default argument, a new Nullable box is allocated; its
        // zero-filled payload is a Nullable with no value. Otherwise the caller's box is unboxed
        // and native code reads that value in place.
        intPtrs[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a 2D collider to the native handler through one argument slot. A null col is passed
    /// as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413171, XrefRangeEnd = 413234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Marshals mob and damHudPos exactly as HitMultiple does and calls the non-virtual native
    /// TakeDamage. Omitting damHudPos gives native code a Nullable without a value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413284, RefRangeEnd = 413288, XrefRangeStart = 413234, XrefRangeEnd = 413284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void TakeDamage(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        intPtrs[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same two-argument marshalling as HitMultiple and TakeDamage, but it calls the native Hit
    /// method. The native method always comes from the handle, so subclasses cannot redirect this
    /// call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413323, RefRangeEnd = 413324, XrefRangeStart = 413288, XrefRangeEnd = 413323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Hit(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        intPtrs[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_Hit_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual dispatch with one nullable argument. When enterPos is omitted, native code receives
    /// a freshly allocated Nullable whose HasValue is false, not a zero vector with a value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413324, RefRangeEnd = 413326, XrefRangeStart = 413324, XrefRangeEnd = 413324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe void Delete(Il2CppSystem.Nullable<Vector2> enterPos = default(Il2CppSystem.Nullable<Vector2>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = enterPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enterPos));
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_Nullable_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual, parameterless and void; the runtime class's override is looked up on each call, and
    /// only a native exception can come back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(21)]
    public virtual unsafe void GameObjectOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual dispatch with a single Monster slot; a null mob is passed through as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(26881)]
    public virtual unsafe void SetThrowMonster(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual; the runtime boxes the Vector2 it returns. Dereferencing the unboxed pointer copies
    /// both floats into the returned struct, so the box is no longer referenced afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413328, RefRangeEnd = 413441, XrefRangeStart = 413326, XrefRangeEnd = 413328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(113)]
    public virtual unsafe Vector2 GetThrowPower()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtrThis);
    }
    /// <summary>
    /// Unlike mob, which may be null, info is converted with the NotNull helper, so a null info
    /// throws before the native call. The native method gets a pointer to the payload of info's
    /// box.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(26881)]
    public virtual unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = stackalloc IntPtr[2];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
        intPtrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Virtual float getter, dispatched to the runtime class's override. The damagePer property, in
    /// contrast, reads the stored float without running any method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetDamagePer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtrThis);
    }
    /// <summary>
    /// Non-virtual; the native result is unboxed as a SkillTag. The stored originAttackTag can be
    /// read directly through its property.
    /// </summary>
    [CachedScanResults(RefRangeStart = 260979, RefRangeEnd = 260980, XrefRangeStart = 260979, XrefRangeEnd = 260980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe SkillTag GetOriginalSkillTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SkillTag*)IL2CPP.il2cpp_object_unbox(intPtrThis);
    }
    /// <summary>
    /// Non-virtual, so this class's native method runs even on a subclass instance, while
    /// GetDamagePer and GetNormalDamageMag dispatch to overrides. The boxed float result is unboxed
    /// the same way as the other getters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413480, RefRangeEnd = 413481, XrefRangeStart = 413441, XrefRangeEnd = 413480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe float GetResultDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr_GetResultDamage_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtrThis);
    }
    /// <summary>
    /// Virtual float getter; the runtime class's override supplies the value, which is unboxed from
    /// the returned box.
    /// </summary>
    [CachedScanResults(RefRangeStart = 383426, RefRangeEnd = 383427, XrefRangeStart = 383426, XrefRangeEnd = 383427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe float GetNormalDamageMag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerProjectileAttack.NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtrThis);
    }
    /// <summary>
    /// Creates a new native instance in two steps. The chained call allocates an uninitialised
    /// object of the class and wraps it; the body then runs the native parameterless constructor on
    /// it. If that constructor throws, the allocated object still exists but its constructor has
    /// not finished.
    /// </summary>
    [CachedScanResults(RefRangeStart = 413482, RefRangeEnd = 413486, XrefRangeStart = 413481, XrefRangeEnd = 413482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe PlayerProjectileAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrs = default(IntPtr*);
        IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object: no allocation and no native constructor run. This is the
    /// path taken when native code hands back a pointer, for example through Il2CppObjectPool.
    /// </summary>
    public PlayerProjectileAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessor. The getter reads the pointer stored at the field offset and
    /// returns null for zero. The setter stores through il2cpp_gc_wbarrier_set_field so the native
    /// garbage collector records the new reference, which a plain pointer write would not do.
    /// </summary>
    public unsafe Collider2D coll
    {
        get
        {
            // The offset is queried on every access and counts bytes from the start of the object.
            // For example, an object at address 1000 with offset 24 has its field at 1024.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_coll));
            IntPtr intPtr = *(nint*)fieldPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as coll: a null-checked read through Il2CppObjectPool and a write-barrier store
    /// that clears the field when given null.
    /// </summary>
    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_spriteRenderer));
            IntPtr intPtr = *(nint*)fieldPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field, read and written in place as Types.AttackType with no write barrier, since it
    /// holds no managed reference. The value is not range-checked, so any number fitting the type's
    /// width is stored.
    /// </summary>
    public unsafe Types.AttackType attackType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_attackType));
            return *(Types.AttackType*)(void*)fieldPtr;
        }
        set
        {
            *(Types.AttackType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_attackType)) = value;
        }
    }

    /// <summary>
    /// One-byte bool read at the field offset; writing it changes only this byte and runs no native
    /// code.
    /// </summary>
    public unsafe bool monsterHitEffect
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_monsterHitEffect));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_monsterHitEffect)) = value;
        }
    }

    public unsafe Types.EffectType effectType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_effectType));
            return *(Types.EffectType*)(void*)fieldPtr;
        }
        set
        {
            *(Types.EffectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_effectType)) = value;
        }
    }

    /// <summary>
    /// MultiType and multiTimes are separate storage. Setting one here leaves the other unchanged.
    /// </summary>
    public unsafe bool MultiType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_MultiType));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_MultiType)) = value;
        }
    }

    /// <summary>
    /// Plain int written as given: zero and negative numbers are stored without any check.
    /// </summary>
    public unsafe int multiTimes
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_multiTimes));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_multiTimes)) = value;
        }
    }

    /// <summary>
    /// Raw float storage. Reads and writes bypass any native method, so nothing is recomputed when
    /// it changes.
    /// </summary>
    public unsafe float time
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_time));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// moveSpeed and the moveSpeedOrigin storage are separate floats. Writing moveSpeed leaves the
    /// value that the moveSpeedOrigin getter reads from its own storage unchanged.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_moveSpeed));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct access to the float behind moveSpeedOrigin. It is the only member here that can write
    /// that value, and it does so without calling native code.
    /// </summary>
    public unsafe float _moveSpeedOrigin_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr__moveSpeedOrigin_k__BackingField));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr__moveSpeedOrigin_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stored float; GetDamagePer may return something else, because it runs the runtime class's
    /// method rather than reading this field.
    /// </summary>
    public unsafe float damagePer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_damagePer));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_damagePer)) = value;
        }
    }

    /// <summary>
    /// Raw bool; changing it runs no native code.
    /// </summary>
    public unsafe bool delete
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_delete));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_delete)) = value;
        }
    }

    /// <summary>
    /// deleteCountOrigin and deleteCount are independent ints. Writing one never resets or copies
    /// the other, and no range is enforced, so negative values are stored as given.
    /// </summary>
    public unsafe int deleteCountOrigin
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_deleteCountOrigin));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_deleteCountOrigin)) = value;
        }
    }

    public unsafe int deleteCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_deleteCount));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_deleteCount)) = value;
        }
    }

    /// <summary>
    /// Raw bool stored in the native object; writes run no native code.
    /// </summary>
    public unsafe bool normalAttack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_normalAttack));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_normalAttack)) = value;
        }
    }

    /// <summary>
    /// Direct storage read and write. The CanHitBasicAttackTarget property gets the same flag
    /// through the native getter instead.
    /// </summary>
    public unsafe bool canHitBasicAttackTarget
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_canHitBasicAttackTarget));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_canHitBasicAttackTarget)) = value;
        }
    }

    /// <summary>
    /// Raw bool; setting it touches only this byte of the native object.
    /// </summary>
    public unsafe bool useSkillTag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_useSkillTag));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_useSkillTag)) = value;
        }
    }

    /// <summary>
    /// Writing this changes the stored tag directly, without going through the native methods whose
    /// handles the static constructor resolves for setting, adding and removing tags.
    /// </summary>
    public unsafe SkillTag attackTag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_attackTag));
            return *(SkillTag*)(void*)fieldPtr;
        }
        set
        {
            *(SkillTag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_attackTag)) = value;
        }
    }

    /// <summary>
    /// Raw SkillTag storage, written in place with no native call.
    /// </summary>
    public unsafe SkillTag originAttackTag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_originAttackTag));
            return *(SkillTag*)(void*)fieldPtr;
        }
        set
        {
            *(SkillTag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_originAttackTag)) = value;
        }
    }

    /// <summary>
    /// Raw bool; like the other value fields, reads and writes go to native memory at the looked-up
    /// offset.
    /// </summary>
    public unsafe bool isSpecialVariant
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_isSpecialVariant));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.NativeFieldInfoPtr_isSpecialVariant)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer is resolved and the native
    /// class initialised first, because every field and method lookup below takes that pointer.
    /// Fields are found by their runtime names; methods are found by token, so these handles are
    /// tied to the Assembly-CSharp.dll that is loaded.
    /// </summary>
    static PlayerProjectileAttack()
    {
        // The empty namespace string makes the lookup search the assembly's global namespace for
        // PlayerProjectileAttack.
        Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProjectileAttack");
        // Runs the native class's static initialisation before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr);
        PlayerProjectileAttack.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "coll");
        PlayerProjectileAttack.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "spriteRenderer");
        PlayerProjectileAttack.NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "attackType");
        PlayerProjectileAttack.NativeFieldInfoPtr_monsterHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "monsterHitEffect");
        PlayerProjectileAttack.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "effectType");
        PlayerProjectileAttack.NativeFieldInfoPtr_MultiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "MultiType");
        PlayerProjectileAttack.NativeFieldInfoPtr_multiTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "multiTimes");
        PlayerProjectileAttack.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "time");
        PlayerProjectileAttack.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "moveSpeed");
        // Uses the bracketed runtime name of the storage behind moveSpeedOrigin; the managed
        // property name cannot be used for this lookup.
        PlayerProjectileAttack.NativeFieldInfoPtr__moveSpeedOrigin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "<moveSpeedOrigin>k__BackingField");
        PlayerProjectileAttack.NativeFieldInfoPtr_damagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "damagePer");
        PlayerProjectileAttack.NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "delete");
        PlayerProjectileAttack.NativeFieldInfoPtr_deleteCountOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "deleteCountOrigin");
        PlayerProjectileAttack.NativeFieldInfoPtr_deleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "deleteCount");
        PlayerProjectileAttack.NativeFieldInfoPtr_normalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "normalAttack");
        PlayerProjectileAttack.NativeFieldInfoPtr_canHitBasicAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "canHitBasicAttackTarget");
        PlayerProjectileAttack.NativeFieldInfoPtr_useSkillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "useSkillTag");
        PlayerProjectileAttack.NativeFieldInfoPtr_attackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "attackTag");
        PlayerProjectileAttack.NativeFieldInfoPtr_originAttackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "originAttackTag");
        PlayerProjectileAttack.NativeFieldInfoPtr_isSpecialVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "isSpecialVariant");
        // Each method handle is looked up by token in the class resolved above.
        PlayerProjectileAttack.NativeMethodInfoPtr_get_moveSpeedOrigin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687119);
        PlayerProjectileAttack.NativeMethodInfoPtr_set_moveSpeedOrigin_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687120);
        PlayerProjectileAttack.NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687121);
        PlayerProjectileAttack.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687122);
        PlayerProjectileAttack.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687123);
        PlayerProjectileAttack.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687124);
        PlayerProjectileAttack.NativeMethodInfoPtr_ColliderOnOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687125);
        PlayerProjectileAttack.NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687126);
        PlayerProjectileAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687127);
        PlayerProjectileAttack.NativeMethodInfoPtr_SetCanHitBasicAttackTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687128);
        PlayerProjectileAttack.NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687129);
        PlayerProjectileAttack.NativeMethodInfoPtr_Hit_Private_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687130);
        PlayerProjectileAttack.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687131);
        PlayerProjectileAttack.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687132);
        PlayerProjectileAttack.NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687133);
        PlayerProjectileAttack.NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687134);
        PlayerProjectileAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687135);
        PlayerProjectileAttack.NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687136);
        PlayerProjectileAttack.NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687137);
        PlayerProjectileAttack.NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687138);
        PlayerProjectileAttack.NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687139);
        PlayerProjectileAttack.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687140);
        PlayerProjectileAttack.NativeMethodInfoPtr_GetResultDamage_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687141);
        PlayerProjectileAttack.NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687142);
        PlayerProjectileAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, 100687143);
    }

    /// <summary>
    /// Proxy for a native nested object that holds a PlayerProjectileAttack reference, a Monster
    /// and a nullable Vector2, and has one parameterless method. Its field names match the
    /// parameters of HitMultiple.
    /// </summary>
    [ObfuscatedName("PlayerProjectileAttack+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the PlayerProjectileAttack reference, looked up under its bracketed
        /// runtime name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_mob;

        private static readonly nint NativeFieldInfoPtr_damHudPos;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance of the nested class, wraps it, then runs its native
        /// parameterless constructor. The three fields keep their zeroed contents until they are
        /// set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass30_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native parameterless method on this object; it passes an empty argument list
        /// and returns nothing except a possible exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413120, XrefRangeEnd = 413121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _HitMultiple_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack.__c__DisplayClass30_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference accessor with a null-checked pooled read and a write-barrier store; assigning
        /// null writes zero.
        /// </summary>
        public unsafe PlayerProjectileAttack __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(nint*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerProjectileAttack>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern for the Monster field; a zero pointer reads back as null.
        /// </summary>
        public unsafe Monster mob
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr_mob));
                IntPtr intPtr = *(nint*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. Each read boxes a copy of the Nullable&lt;Vector2&gt; stored at the field
        /// offset into a new native object and wraps that, so changing the returned value does not
        /// alter the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector2> damHudPos
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr_damHudPos));
                // il2cpp_value_box copies the struct bytes from fieldPtr into a fresh box of the
                // Nullable class, so every read allocates.
                return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Finds the nested type through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;PlayerProjectileAttack&gt; must already hold that pointer.
        /// The native class is initialised before its fields and methods are looked up.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr);
            PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
            PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr, "mob");
            PlayerProjectileAttack.__c__DisplayClass30_0.NativeFieldInfoPtr_damHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr, "damHudPos");
            PlayerProjectileAttack.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr, 100687144);
            PlayerProjectileAttack.__c__DisplayClass30_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack.__c__DisplayClass30_0>.NativeClassPtr, 100687145);
        }
    }

    /// <summary>
    /// Proxy for a native nested enumerator object. MoveNext advances it, the two Current accessors
    /// return its current element, and Reset and Dispose come from the enumerator and disposable
    /// interfaces. It has four fields: an int state, a current object, an owning
    /// PlayerProjectileAttack and a float.
    /// </summary>
    [ObfuscatedName("PlayerProjectileAttack+<ColliderOnOff>d__29")]
    public sealed class _ColliderOnOff_d__29 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__times_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose through its handle without a virtual lookup; no value comes
        /// back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and unboxes its bool result. Under the IEnumerator
        /// contract, true means Current now holds another element and false means iteration has
        /// ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413121, XrefRangeEnd = 413122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtrThis);
        }

        /// <summary>
        /// Generic-interface Current: returns the native object the enumerator reports, or null
        /// when it reports a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrs = default(IntPtr*);
                IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intPtrThis;
                return (intPtrThis != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Whatever it does, only a native exception is
        /// reported back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413122, XrefRangeEnd = 413127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrs = default(IntPtr*);
            IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current; it calls a separate native accessor but converts the result the
        /// same way, with a zero pointer mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrs = default(IntPtr*);
                IntPtr intPtrThis = IL2CPP.il2cpp_runtime_invoke(PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intPtrThis;
                return (intPtrThis != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native constructor runs.
        /// </summary>
        public _ColliderOnOff_d__29(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int storage in the native enumerator. Writing it changes the value that later native
        /// calls on this object read.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct reference field with a pooled read and a write-barrier store; it does not call
        /// either Current accessor.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(nint*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning projectile object; a null value is stored as zero.
        /// </summary>
        public unsafe PlayerProjectileAttack __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(nint*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerProjectileAttack>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float storage, read and written in place with no native call.
        /// </summary>
        public unsafe float _times_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr__times_5__2));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr__times_5__2)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class through the outer class pointer, initialises it,
        /// then looks up its four fields by runtime name and its methods by token.
        /// </summary>
        static _ColliderOnOff_d__29()
        {
            Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProjectileAttack>.NativeClassPtr, "<ColliderOnOff>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, "<>1__state");
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, "<>2__current");
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, "<>4__this");
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeFieldInfoPtr__times_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, "<times>5__2");
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687146);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687147);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687148);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687149);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687150);
            PlayerProjectileAttack._ColliderOnOff_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProjectileAttack._ColliderOnOff_d__29>.NativeClassPtr, 100687151);
        }
    }
}

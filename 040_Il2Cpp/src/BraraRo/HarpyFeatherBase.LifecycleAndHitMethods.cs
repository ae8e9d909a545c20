/*
 * Wraps a native IL2CPP feather projectile component so that managed code can read its state and
 * drive its lifecycle and hit handling. No member holds any logic of its own. Each one turns
 * `this` and any arguments into native pointers, calls the matching native method through
 * `il2cpp_runtime_invoke`, rethrows any native exception as a managed one, and converts the boxed
 * native result back to a managed value. Members that map to overridable native methods first look
 * up the override on the object's runtime class, so subclass behaviour runs. The others call one
 * fixed native method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

public partial class HarpyFeatherBase : MonoBehaviour
{
    /// <summary>
    /// Reports the native stuck flag; like the other getters here, it has no setter and caches
    /// nothing, so each read costs a full native call.
    /// </summary>
    public unsafe bool IsStuck
    {
        [CallerCount(0)]
        get
        {
            // Its result is discarded; it runs only to fail fast when the wrapper has no live
            // native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Passes null as the argument array because the getter takes no parameters; the native
            // call returns the bool boxed as an IL2CPP object, and `zero` receives a native
            // exception pointer, if any.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStuck_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // Must run before the result is touched: if the native getter threw, `intPtr` holds no
            // valid boxed value, and unboxing it would read bad memory.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing yields a pointer to the raw value inside the boxed object, so dereferencing
            // it copies out the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native stick offset, returned as a float by the same box-and-unbox route as `IsStuck`.
    /// </summary>
    public unsafe float StickOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickOffset_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native size flag, read on each access.
    /// </summary>
    public unsafe bool IsBig
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBig_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native flag for whether the feather passes through what it hits; read fresh on every access.
    /// </summary>
    public unsafe bool IsPenetrating
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPenetrating_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native homing duration as a float; the unit is whatever the native code uses.
    /// </summary>
    public unsafe float HomingDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingDuration_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native homing speed as a float, unboxed the same way as `HomingDuration`.
    /// </summary>
    public unsafe float HomingSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingSpeed_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754173, XrefRangeEnd = 754240,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // Resolves the native method slot against the object's actual runtime class, so a native
        // subclass that overrides `Awake` has its own version run rather than the base one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // Native exceptions from the lifecycle body surface here as managed exceptions; nothing is
        // returned, so the boxed result is ignored.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invoking this from managed code runs the native disable logic once more, with the same
    /// virtual lookup as `Awake`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754247, XrefRangeEnd = 754271,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native enable handler, resolved on the runtime class so overrides apply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754240, XrefRangeEnd = 754247,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs one native frame update for this feather, going through the override lookup first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754271, XrefRangeEnd = 754310,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754310, XrefRangeEnd = 754383,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. The collider is passed as its object pointer,
        // not unboxed, because it is a reference type. A null collider becomes a zero pointer
        // rather than an immediate managed error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native routine that fixes the feather in place, dispatched to any native
    /// override.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754514, RefRangeEnd = 754515, XrefRangeStart = 754476, XrefRangeEnd = 754514,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Stick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Not overridable natively, so the stored method is invoked directly without a virtual lookup.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 754523, RefRangeEnd = 754526, XrefRangeStart = 754515, XrefRangeEnd = 754523,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLaunchSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLaunchSound_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The native method is abstract, so the lookup must find a concrete subclass implementation; a
    /// base-only instance has none to run.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AddToStuckList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AddToStuckList_Protected_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Private native setup step, called directly; it takes nothing and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754549, XrefRangeEnd = 754566,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCenterOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCenterOffset_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Starts the native flash coroutine and hands back its `UniTaskVoid` handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754600, XrefRangeEnd = 754606,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid CorFlashWhite(CancellationToken token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `CancellationToken` is a value type wrapped in an IL2CPP box, so it is unboxed and the
        // callee receives a pointer to the token's data. A missing wrapper throws instead of
        // passing null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CorFlashWhite_Protected_UniTaskVoid_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The returned `UniTaskVoid` comes back boxed, so it is copied out by value.
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native timer cancellation directly, with no arguments and no result.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 754618, RefRangeEnd = 754626, XrefRangeStart = 754606, XrefRangeEnd = 754618,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTimer_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native release routine directly; any native exception is rethrown here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754626, RefRangeEnd = 754627, XrefRangeStart = 754626, XrefRangeEnd = 754626,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRelease_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless hit handler, dispatched to the runtime class's override; it is separate from
    /// the `TakeDamageInfo` overload below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754673, XrefRangeEnd = 754724,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_HitTarget_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Triggers the native reflected-hit effect through a direct, non-virtual call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 754753, RefRangeEnd = 754755, XrefRangeStart = 754724, XrefRangeEnd = 754753,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayReflectedHitEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayReflectedHitEffect_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Although declared virtual here, this overload invokes the stored native method directly, so
    /// the body that runs does not depend on a managed override or a native runtime lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 54455, RefRangeEnd = 54456, XrefRangeStart = 54455, XrefRangeEnd = 54456,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget(TakeDamageInfo takeDamageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `TakeDamageInfo` crosses as an unboxed value, like the cancellation token above, so the
        // native side gets a pointer to the struct's fields.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invoked directly, like the damage overload, and it returns a position computed natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetCenterPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The `Vector3` arrives boxed and is copied out field for field by dereferencing the
        // unboxed pointer.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards the player-hit reaction to the native method, resolving any override on the runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754755, XrefRangeEnd = 754785,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnHitPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnHitPlayer_Protected_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Asks native code whether the given collider counts as a feather; the answer comes back as an
    /// unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754785, XrefRangeEnd = 754795,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFeather(Collider2D col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the collider's object pointer; a null collider is sent as a zero pointer and
        // native code decides the outcome.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFeather_Private_Boolean_Collider2D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native method is abstract, so the boss comes from whichever subclass implementation the
    /// virtual lookup finds.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe BossMonster GetBossInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetBossInstance_Protected_Abstract_Virtual_New_BossMonster_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var intPtr2 = intPtr;
        // A zero native pointer maps to null; otherwise the wrapper is obtained through
        // `Il2CppObjectPool`, which creates one for that pointer if needed.
        return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<BossMonster>(intPtr2) : null;
    }
}

/*
 * Exposes the native PlayerMovement component's lifecycle hooks, initialization routines and
 * position and state queries to managed code by forwarding each call into the IL2CPP runtime.
 * Every method follows the same path: it resolves this wrapper to its native object pointer, calls
 * il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field, and turns any native
 * exception into a managed one before reading a result. Void methods stop there. Value-returning
 * methods unbox the boxed native result, and object-returning methods map a zero pointer to null
 * or wrap it through Il2CppObjectPool. The wrappers keep no managed state and impose no ordering
 * between calls.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class PlayerMovement : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391161, XrefRangeEnd = 391213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Starts at zero so that a non-zero value after the invoke means the native method threw;
        // the runtime writes the exception object pointer through this out parameter.
        var il2cppException = default(System.IntPtr);
        // The argument array is null because Awake takes no parameters. The NotNull conversion
        // fails on the managed side instead of handing the runtime a null instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Must run right after the invoke. Skipping it would silently drop a native exception and
        // let the caller continue as if Awake had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391213, XrefRangeEnd = 391255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var il2cppException = default(System.IntPtr);
        // Same invoke-and-check pattern as Awake, but with Start's own method pointer. Pairing a
        // wrapper with the wrong NativeMethodInfoPtr_ field would run a different native method
        // without any type error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391307, RefRangeEnd = 391308, XrefRangeStart = 391255, XrefRangeEnd = 391307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var il2cppException = default(System.IntPtr);
        // The pointer name carries a Protected suffix, unlike the sibling lifecycle wrappers. It
        // must match the field exactly, because the field name is the only link to the native
        // Update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391308, XrefRangeEnd = 391367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        var il2cppException = default(System.IntPtr);
        // No parameters or result, so the only observable outcomes are native side effects on this
        // object or an exception from the following check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391367, XrefRangeEnd = 391463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate()
    {
        var il2cppException = default(System.IntPtr);
        // Follows the same null-argument invoke as the other lifecycle wrappers. Anything
        // LateUpdate changes happens inside the native object, not in this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391463, XrefRangeEnd = 391469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDestroy()
    {
        var il2cppException = default(System.IntPtr);
        // Still requires a live native object. Calling this after the native side has been torn
        // down fails in the pointer conversion before any invoke happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391488, RefRangeEnd = 391489, XrefRangeStart = 391469, XrefRangeEnd = 391488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateWeaponSkillCount()
    {
        var il2cppException = default(System.IntPtr);
        // Parameterless void call. Whatever count it maintains lives in native fields, so callers
        // see the effect only through other queries on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391559, RefRangeEnd = 391560, XrefRangeStart = 391489, XrefRangeEnd = 391559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetSynergyBuff()
    {
        var il2cppException = default(System.IntPtr);
        // Passes no arguments, so the native method must derive any buff from this object's own
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynergyBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391560, XrefRangeEnd = 391568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateBuffs()
    {
        var il2cppException = default(System.IntPtr);
        // Same parameterless pattern. A native exception raised while updating surfaces as a
        // managed exception from the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuffs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391608, RefRangeEnd = 391609, XrefRangeStart = 391568, XrefRangeEnd = 391608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateDialogueCooldowns()
    {
        var il2cppException = default(System.IntPtr);
        // No arguments and no return value. Cooldown changes stay entirely in native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDialogueCooldowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Transform GetTarget()
    {
        var il2cppException = default(System.IntPtr);
        // Unlike the void wrappers, this keeps the invoke's return value: a pointer to the native
        // Transform, or zero.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer0 = __result0;
        // A zero pointer means the native method returned null, so callers must handle null. Any
        // other pointer is wrapped as a managed Transform through Il2CppObjectPool.
        return __resultPointer0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__resultPointer0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(122)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391612, RefRangeEnd = 391734, XrefRangeStart = 391609, XrefRangeEnd = 391612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetGroundPos()
    {
        var il2cppException = default(System.IntPtr);
        // The result comes back boxed because Vector3 is a value type, and it is unboxed only
        // after the exception check has passed.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // il2cpp_object_unbox yields a pointer to the Vector3 payload inside the box.
        // Dereferencing it copies the three floats into a managed Vector3, so the returned value
        // does not depend on the box afterwards.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(477)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391735, RefRangeEnd = 392212, XrefRangeStart = 391734, XrefRangeEnd = 391735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Vector3 GetCenterPos()
    {
        var il2cppException = default(System.IntPtr);
        // Uses its own GetCenterPos method pointer, but otherwise follows GetGroundPos step for
        // step.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Same unbox-and-copy as GetGroundPos. If the exception check threw, this line never reads
        // the uninitialized result.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392213, RefRangeEnd = 392223, XrefRangeStart = 392212, XrefRangeEnd = 392213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Vector3 GetTopPos()
    {
        var il2cppException = default(System.IntPtr);
        // Non-virtual on the managed side, unlike GetGroundPos and GetCenterPos, but invoked the
        // same way through its method pointer.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTopPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the unboxed Vector3 by value, so changing the returned struct does not affect the
        // native object.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392230, RefRangeEnd = 392232, XrefRangeStart = 392223, XrefRangeEnd = 392230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetDistanceGroundByCenter()
    {
        var il2cppException = default(System.IntPtr);
        // The float comes back boxed, just as the Vector3 results do.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistanceGroundByCenter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reinterprets the unboxed payload as a float and copies it out. If the pointer and cast
        // type disagreed, the raw bytes would be misread.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392237, RefRangeEnd = 392247, XrefRangeStart = 392236, XrefRangeEnd = 392237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool GetIsGrounded()
    {
        var il2cppException = default(System.IntPtr);
        // A boolean result is boxed the same way as the numeric results.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGrounded_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reads the unboxed payload as a C# bool, taking a single byte from the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual UnityEngine.Transform GetTransform()
    {
        var il2cppException = default(System.IntPtr);
        // Structured like GetTarget, but calls its own native method pointer.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer0 = __result0;
        // Returns null for a zero pointer; otherwise wraps the native Transform as a managed
        // object.
        return __resultPointer0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__resultPointer0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual UnityEngine.Collider2D GetGroundCollider()
    {
        var il2cppException = default(System.IntPtr);
        // Returns a native Collider2D pointer, or zero when the native method yields no collider.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundCollider_Public_Virtual_Final_New_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var __resultPointer0 = __result0;
        // The generic argument fixes the wrapper type. A null result is passed through rather than
        // wrapped, so callers must check before use.
        return __resultPointer0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(__resultPointer0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392289, RefRangeEnd = 392299, XrefRangeStart = 392250, XrefRangeEnd = 392289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float GetDashCoolTime()
    {
        var il2cppException = default(System.IntPtr);
        // Returns a boxed float, which is unboxed below.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDashCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Copies the float out of the box. No clamping or validation happens here, so any range
        // rule belongs to the native method.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 392300, RefRangeEnd = 392302, XrefRangeStart = 392299, XrefRangeEnd = 392300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckDashCoolTime()
    {
        var il2cppException = default(System.IntPtr);
        // The result is a yes/no answer from native code, and this wrapper adds no logic of its
        // own.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDashCoolTime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Single-byte bool read from the unboxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393105, RefRangeEnd = 393107, XrefRangeStart = 393051, XrefRangeEnd = 393105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        var il2cppException = default(System.IntPtr);
        // Parameterless void invoke. Any initialization order relative to Awake or Start is left
        // to the callers and the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393120, RefRangeEnd = 393121, XrefRangeStart = 393107, XrefRangeEnd = 393120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        var il2cppException = default(System.IntPtr);
        // A stack buffer of one native pointer serves as the argument array. It lives only for
        // this call, which is enough because the runtime reads it synchronously.
        var __args0 = stackalloc System.IntPtr[1];
        // Uses the plain conversion, not NotNull, so a null container is passed to the native
        // method as a zero pointer instead of being rejected here.
        __args0[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // Casting to void** matches the runtime's argument-array signature. Element 0 lines up
        // with the single AutoSaveDataContainer parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args0, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393145, RefRangeEnd = 393147, XrefRangeStart = 393121, XrefRangeEnd = 393145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitPluses()
    {
        var il2cppException = default(System.IntPtr);
        // Parameterless void invoke with the shared exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPluses_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393147, XrefRangeEnd = 393149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetStatusEffects()
    {
        var il2cppException = default(System.IntPtr);
        // Same pattern as the other void wrappers. Which status values get reset is decided
        // entirely by native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatusEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393167, RefRangeEnd = 393174, XrefRangeStart = 393149, XrefRangeEnd = 393167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GameReset()
    {
        var il2cppException = default(System.IntPtr);
        // Parameterless void call into native code; whatever state the reset touches stays inside
        // the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393183, RefRangeEnd = 393184, XrefRangeStart = 393174, XrefRangeEnd = 393183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitStatus()
    {
        var il2cppException = default(System.IntPtr);
        // Parameterless void invoke, with a native failure surfacing as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}

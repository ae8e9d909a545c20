/*
 * Exposes the dash, jump-attack and hurricane members of the native RoninScript object to managed
 * code by forwarding each call into the IL2CPP runtime. Every method runs the same sequence: get
 * the native pointer behind this wrapper, invoke the matching method-info pointer through
 * il2cpp_runtime_invoke, turn any reported native exception into a managed throw, then convert the
 * raw result. Void methods discard that result, float and int methods unbox it, and enumerator
 * methods wrap it in a managed IEnumerator. No state is kept on the managed side; every value is
 * read from or written to the native object at call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;
using Color = UnityEngine.Color;
using Il2CppType = Il2CppSystem.Type;
using Sprite = UnityEngine.Sprite;
using Object = UnityEngine.Object;

namespace Il2Cpp;
public partial class RoninScript : CharacterScript
{
    public unsafe Il2CppSystem.Collections.IEnumerator MakeTrail()
    {
        // The native instance pointer is the receiver for the invoke; the null passed below as the
        // argument list means the target takes no parameters.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here when the invoked method throws, and
        // leaves it zero otherwise.
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTrail_Private_IEnumerator_0, intPtr, null, out exc);
        // This check must come before the result is touched, because when exc is set the returned
        // pointer is not a valid return value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so callers get a managed null; any
        // other pointer is wrapped through the object pool so managed code can enumerate it.
        Il2CppSystem.Collections.IEnumerator result = ptr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        return result;
    }

    public unsafe void DoDash()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDash_Private_Void_0, intPtr, null, out exc);
        // Void call: the returned pointer carries nothing useful and is ignored once the exception
        // check passes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetUseDashOff()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseDashOff_Public_Void_0, intPtr, null, out exc);
        // Same pattern as DoDash: any effect happens inside the native object, and only an
        // exception can come back.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DoDashMove()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDashMove_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float GetDashCoolTimeHasteBonus()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDashCoolTimeHasteBonus_Public_Single_0, intPtr,
            null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so the result is unboxed to a pointer at the raw
        // float data and read in place.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator DashMove()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashMove_Private_IEnumerator_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same mapping as MakeTrail, so a caller that passes this result on must be ready for
        // null.
        Il2CppSystem.Collections.IEnumerator result = ptr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        return result;
    }

    public unsafe void StopDash()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // Like the other void calls, the result is dropped and only a thrown native exception
        // reaches the caller.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDash_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float GetNeedDashGauge()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeedDashGauge_Private_Single_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Read exactly as the haste bonus is; the float comes straight from native code with no
        // range check or clamping on this side.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void AttackEvent()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEvent_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float GetRuneWeaponSkillDamageMag()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneWeaponSkillDamageMag_Private_Single_0,
            intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The magnitude is returned unchanged from native code, so any scaling by the caller works
        // on the raw value.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void AniJumpAttack()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttack_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator JumpAttack()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpAttack_Private_IEnumerator_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null enumerator is possible here too, for the same reason as in MakeTrail and
        // DashMove.
        Il2CppSystem.Collections.IEnumerator result = ptr == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        return result;
    }

    public unsafe void AniJumpAttackEffect()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackEffect_Private_Void_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AniJumpAttackEnd()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int GetMaxJumpAttackCount()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxJumpAttackCount_Private_Int32_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Integer results are unboxed the same way as floats, with the box data read as a 32-bit
        // int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe int GetMaxHurricaneCount()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxHurricaneCount_Private_Int32_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // No bounds are applied here, so a count below zero would come through unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void HurricaneStackUp()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // Void call whose effect, if any, lives only in the native object; the wrapper returns
        // nothing to confirm it.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurricaneStackUp_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float GetHurricaneSpeed()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHurricaneSpeed_Private_Single_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void HurricaneStackInit()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HurricaneStackInit_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void GetHurricaneMax()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // Declared void on the native side as well, so nothing is read back even though the name
        // starts with Get.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHurricaneMax_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float GetHurricaneChargeTime()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHurricaneChargeTime_Private_Single_0, intPtr,
            null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed as a float like the other timing getters below.
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe float GetLimitHurricaneTime()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimitHurricaneTime_Private_Single_0, intPtr,
            null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void ResetHurricaneTimer()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHurricaneTimer_Private_Void_0, intPtr, null,
            out exc);
        // Void call; afterwards the timer state can only be seen through the native getters such
        // as GetLimitHurricaneTime.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int GetMaxDashCountBonus()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxDashCountBonus_Public_Int32_0, intPtr, null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed as a 32-bit int, the same way as the jump-attack and hurricane counts.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void HitNormalAttack(Monster mob, TakeDamageInfo damageInfo)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack hold the arguments in native parameter order, monster
        // first, then damage info; they only need to live for the duration of the invoke.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        // TakeDamageInfo is handled as a value type: the runtime expects a pointer to its raw
        // field data, not to a boxed object, so the wrapper's box is unboxed first. Unlike mob,
        // damageInfo must be non-null because the checking conversion is used.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        var exc = default(IntPtr);
        // The stack array is handed over as the runtime's argument list; its slot order must match
        // the native signature or the arguments would be swapped.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitNormalAttack_Private_Void_Monster_TakeDamageInfo_0, intPtr, (void**)ptr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetInGround()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInGround_Private_Void_0, intPtr, null, out exc);
        // Same void forwarding as the other setters; the native exception check is the only
        // feedback from the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

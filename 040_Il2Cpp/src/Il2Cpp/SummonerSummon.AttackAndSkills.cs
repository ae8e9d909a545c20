/*
 * Forwards SummonerSummon's attack, skill, concentrated-mode and damage-reaction routines from
 * managed code into the IL2CPP runtime. Every method follows the same path. It first confirms the
 * wrapper still has a native object. It then builds an argument array if the native method takes
 * parameters and invokes the method through a cached method-info pointer. Any native exception
 * becomes a managed one, and the native return value is converted into a managed value or wrapper.
 * Virtual and override members first resolve the method on the object's runtime class, so a native
 * override runs. The methods keep no managed state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
#pragma warning disable CS0108

namespace Il2Cpp;

public partial class SummonerSummon : Summons
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379415, XrefRangeEnd = 379427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void JumpSlam()
    {
        // Called only for its check: it fails for a wrapper with no native object, so nothing is
        // invoked on a dead instance. The pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It must start at zero, because
        // RaiseExceptionIfNecessary treats any non-zero value as a thrown exception.
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // JumpSlam takes no parameters, so the argument array is null. The cached method pointer
        // is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_JumpSlam_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws a managed wrapper of the native exception, if one was written, before control
        // returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379427, XrefRangeEnd = 379461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Slam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Same direct, parameterless forwarding as JumpSlam. The wrapper adds no checks beyond the
        // native-object check.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_Slam_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379461, XrefRangeEnd = 379468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Looks up the implementation on the native object's own class, so a native override below
        // SummonerSummon runs in place of this class's version. Passing the cached pointer
        // straight to invoke would skip that override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 379471, RefRangeEnd = 379477, XrefRangeStart = 379468, XrefRangeEnd = 379471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddBasicAttackCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Any change this makes happens on the native object. The wrapper caches nothing, so later
        // reads through other methods see it directly.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_AddBasicAttackCount_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 379485, RefRangeEnd = 379490, XrefRangeStart = 379477, XrefRangeEnd = 379485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetSkillDamageMag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // The runtime returns the float boxed as a native object, so intPtr2 holds that box, not
        // the value.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillDamageMag_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Must run before unboxing. When the native call throws, no usable box is returned, and
        // unboxing first could read through an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the raw 4-byte float inside the box, which is read once and
        // copied out.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379490, XrefRangeEnd = 379493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetNeedCountWs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetNeedCountWs_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same box-then-unbox route as GetSkillDamageMag, but reading a 4-byte int after the
        // exception check.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379493, XrefRangeEnd = 379505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckGetToWork(Monster monster, TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in native parameter order: monster first, damageInfo second. The
        // array lives on the stack and is valid only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // TakeDamageInfo goes in as a pointer to its unboxed data rather than as an object
        // reference, which is the form the runtime takes for value-type arguments. A null
        // damageInfo wrapper therefore throws here, while a null monster is passed on as a zero
        // pointer.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Because the slot points into the box behind damageInfo, any write the native method
        // makes to that argument lands in that box.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_CheckGetToWork_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379505, XrefRangeEnd = 379506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetToWork()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // The managed method is also virtual, but this body always dispatches through the native
        // object's own method table.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetToWork_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 379524, RefRangeEnd = 379526, XrefRangeStart = 379506, XrefRangeEnd = 379524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAngryOutline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct, parameterless forwarding. Unlike the virtual members, this cannot reach a native
        // override.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_SetAngryOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DoSkill(IMonsterBody iMob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holding iMob's native pointer. A null iMob becomes a zero pointer rather than
        // an exception, so the native method decides how a missing target is handled.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(iMob);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Virtual lookup on the native object, then invoke with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_DoSkill_Protected_Virtual_New_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379549, XrefRangeEnd = 379556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IMonsterBody CheckSkillTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_CheckSkillTarget_Protected_Virtual_New_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the pool supplies a managed wrapper for the native
        // object, so the result can be handed straight to DoSkill.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMonsterBody>(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379556, XrefRangeEnd = 379559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool CheckCanDoSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_CheckCanDoSkill_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool stored in the unboxed data. This happens only after the exception check,
        // for the same reason as in GetSkillDamageMag.
        return *(bool*)((long)IL2CPP.il2cpp_object_unbox(intPtr2));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379559, XrefRangeEnd = 379565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe float GetSkillAngle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Virtual lookup, so a native override's angle is returned.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetSkillAngle_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes and copies the 4-byte float result.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnWeaponSkillUsed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Dispatched through the native object's method table, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 379599, RefRangeEnd = 379603, XrefRangeStart = 379565, XrefRangeEnd = 379599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterConcentratedMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // The wrapper keeps no flag for this mode. Repeated or out-of-order calls among
        // EnterConcentratedMode, TeleportToConcentratedPosition, StartConcentratedWeaponSkill and
        // ExitConcentratedMode are all forwarded unchanged, so any ordering rule can only be
        // enforced on the native side.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_EnterConcentratedMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379603, XrefRangeEnd = 379613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TeleportToConcentratedPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct, parameterless call. Whatever position the native side uses is read there, not
        // passed from here.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_TeleportToConcentratedPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379613, XrefRangeEnd = 379626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDirectionToPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct, parameterless call. The direction is computed and applied natively.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_SetDirectionToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 379628, RefRangeEnd = 379631, XrefRangeStart = 379626, XrefRangeEnd = 379628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitConcentratedMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct call with the same exception handling as the others in this group.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_ExitConcentratedMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379631, XrefRangeEnd = 379639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartConcentratedWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct call. Nothing here starts or tracks ConcentratedWeaponSkillLoop itself.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_StartConcentratedWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379639, XrefRangeEnd = 379644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ConcentratedWeaponSkillLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_ConcentratedWeaponSkillLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns the runtime's own IEnumerator type, not System.Collections.IEnumerator. A zero
        // pointer maps to null; any other value comes back as a pooled wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }
    
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DoWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Virtual lookup, so a native override of the weapon skill runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe void StageClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Direct, parameterless call, like the other non-virtual members.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_StageClear_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379644, XrefRangeEnd = 379645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Override of a Summons member, yet still resolved on the native object's class, so the
        // most derived native version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_UpdateHealthPoint_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379645, XrefRangeEnd = 379646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void MakeTakeDamageEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // Same virtual-lookup path as UpdateHealthPoint. Any native exception surfaces as a
        // managed one from this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_MakeTakeDamageEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

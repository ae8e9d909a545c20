/*
 * Exposes stat, cooldown, skill and movement queries of a native summon object to managed code,
 * each method making one call into the IL2CPP runtime and turning the boxed result back into a
 * managed value. Every method runs the same order of steps: check that this wrapper points at a
 * native object, invoke the native method with an exception slot, rethrow any native exception,
 * then unbox or wrap the return. Methods declared virtual or override resolve the implementation
 * through the object's runtime class, so a native subclass override runs. The others call one
 * fixed native method pointer. The code here keeps no state of its own between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SummonerSummon : Summons
{
    /// <summary>
    /// The attributes above each method carry data for Il2CppInterop and are not read by the method
    /// body. Because this method goes through the virtual lookup, the result comes from whichever
    /// implementation the object's native class provides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379275, XrefRangeEnd = 379278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsPlayingAttack()
    {
        // The result is discarded. The call acts as a guard that throws before any native call
        // when this wrapper has no native object, and the same conversion is repeated for the
        // invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws; it stays zero when the call
        // succeeds.
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for the
        // runtime class of this. A value-type return arrives boxed as a native object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_IsPlayingAttack_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // This must run before unboxing, because a native call that threw gives no usable boxed
        // result; the native exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a bool and
        // copied out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same steps as IsPlayingAttack and overrides the Summons declaration. The
    /// runtime-class lookup still decides which native implementation answers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379278, XrefRangeEnd = 379280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckCanMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The native method is looked up per call rather than stored, so the wrapper follows
        // whatever class the native object has at that moment.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps and dispatch as CheckCanMove, returning the native bool unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379280, XrefRangeEnd = 379282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckCanAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void native call: the boxed return pointer is ignored, so the exception check is the only
    /// way a native failure reaches the caller.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetSkillAttackCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The return value of il2cpp_runtime_invoke is dropped on purpose, since a void method has
        // nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_SetSkillAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float result: the boxed value is read as a 4-byte float, so the managed return type has to
    /// stay in step with the native Single return.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetSkillAttackPlusCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetSkillAttackPlusCoolTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as the other overrides, returning a float read from the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379282, XrefRangeEnd = 379303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetAttackSpeed_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Unlike the overrides, this invokes the native method pointer directly with no virtual
    /// lookup, so the exact native method named by that pointer runs for every runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379303, XrefRangeEnd = 379307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // No return value is read; only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_SetAttackSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with a float result, following the same steps as GetAttackSpeed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379307, XrefRangeEnd = 379311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetMoveSpeed_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with a float result; the value comes from the native override for the
    /// object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379311, XrefRangeEnd = 379328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetSearchRadius()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetSearchRadius_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual call through a fixed method pointer. The box is read as a 4-byte int, matching
    /// the native Int32 return.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetMaxHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetMaxHealthPoint_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch returning a float, following the same steps as GetMoveSpeed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379328, XrefRangeEnd = 379329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetAttackCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetAttackCoolTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual int query through a fixed method pointer, unboxed the same way as
    /// GetMaxHealthPoint.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 379345, RefRangeEnd = 379350, XrefRangeStart = 379329, XrefRangeEnd = 379345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSkillCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual float query; the fixed pointer means a subclass cannot substitute its own
    /// version through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379350, XrefRangeEnd = 379351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSkillRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillRange_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual float query following the same steps as GetSkillRange.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379351, XrefRangeEnd = 379352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSkillDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillDamage_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The only method here that passes an argument to native code; the other steps match the
    /// parameterless queries.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214828, XrefRangeStart = 214820, XrefRangeEnd = 214828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSkillScale(SkillInformation info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One pointer-sized stack slot serves as the argument array: il2cpp_runtime_invoke expects
        // one pointer per parameter, and for a reference-type parameter such as SkillInformation
        // the slot holds the object pointer itself. Unlike the receiver, info goes through
        // Il2CppObjectBaseToPtr, which does not demand a non-null object.
        nint* num = stackalloc nint[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The stack slot stays valid for the whole call, because the invoke runs synchronously
        // before this method returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillScale_Protected_Single_SkillInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual float query through a fixed method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379354, RefRangeEnd = 379355, XrefRangeStart = 379352, XrefRangeEnd = 379354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAddDamagePlug()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetAddDamagePlug_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch with a float result; it sits beside GetSkillAttackPlusCoolTime, and each of
    /// the two is answered by the native override for the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379355, XrefRangeEnd = 379356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetSkillAttackBaseCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_GetSkillAttackBaseCoolTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a reference type, so the native result is wrapped rather than unboxed.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 379364, RefRangeEnd = 379391, XrefRangeStart = 379356, XrefRangeEnd = 379364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppPlayerInfoTable.SummonerInfo GetInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetInfo_Protected_SummonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so null is returned. Otherwise
        // Il2CppObjectPool supplies the managed SummonerInfo wrapper for that native pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppPlayerInfoTable.SummonerInfo>(intPtr);
    }

    /// <summary>
    /// Non-virtual call whose boxed SkillTag is read straight from the box.
    /// </summary>
    [CallerCount(0)]
    public unsafe SkillTag GetSkillTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSkillTag_Protected_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bytes inside the box are reinterpreted as SkillTag, so the managed layout of
        // SkillTag must match the native one for the value to be read correctly.
        return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual float query through a fixed method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379399, XrefRangeEnd = 379400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetBackToPlayerDistance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetBackToPlayerDistance_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a Unity Vector2 struct, copied out of the box by value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 379402, RefRangeEnd = 379406, XrefRangeStart = 379400, XrefRangeEnd = 379402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector2 GetPlayerChasePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetPlayerChasePosition_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The two-float Vector2 layout is read directly from the box, so the caller gets its own
        // copy and later changes to it do not reach the native object.
        return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch returning a float, following the same steps as the other float overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379406, XrefRangeEnd = 379414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float SkillCooldownHaste()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_SkillCooldownHaste_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual dispatch returning a bool, following the same steps as CheckCanMove and
    /// CheckCanAttack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379414, XrefRangeEnd = 379415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CheckCanChasePlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonerSummon.NativeMethodInfoPtr_CheckCanChasePlayer_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is read from the unboxed value only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}

/*
 * Exposes members of the native SummonerScript object to managed code, and each property or method
 * forwards exactly one call to the IL2CPP runtime. Every member follows the same order: obtain
 * this wrapper's native pointer, invoke the method named by its NativeMethodInfoPtr_ field with no
 * arguments, and convert a native exception reported through the out pointer into a managed throw.
 * Only after that check is the return value used. Reference results become pooled wrappers or
 * null, while int, float and bool results are read out of the boxed object the runtime returns.
 * None of these members caches anything, so every read goes back to the native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class SummonerScript : CharacterScript
{
    /// <summary>
    /// Wraps whatever the native getter returns as a SummonerLv30, or returns null when the native
    /// side hands back a zero pointer; every access makes a new native call.
    /// </summary>
    public unsafe SummonerLv30 summonerLv30
    {
        // CallerCount and CachedScanResults are metadata attributes on the accessor; nothing in
        // this getter reads them, so its behaviour does not depend on their values.
        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 375906, RefRangeEnd = 375944, XrefRangeStart = 375895, XrefRangeEnd = 375906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This pointer conversion works as a guard and its result is discarded: it throws
            // before any native call if no native object can be obtained for this wrapper. The
            // same conversion is repeated inside the invoke call to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes without a native exception.
            IntPtr num = default(IntPtr);
            // The argument pointer is null because the getter takes no parameters; the return
            // value is the raw pointer to the native result object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_summonerLv30_Public_get_SummonerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before the result is touched, because the returned pointer means nothing
            // when the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = intPtr;
            // A zero pointer is mapped to null instead of being wrapped, so callers must
            // null-check the property.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // The pool may hand back a wrapper already created for the same native object, so two
            // reads can yield the same managed instance or different ones.
            return Il2CppObjectPool.Get<SummonerLv30>(value);
        }
    }

    /// <summary>
    /// The native getter returns an int, which the runtime invoke delivers boxed, so the value has
    /// to be unboxed before it is returned.
    /// </summary>
    public unsafe int SwSummonGrade
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwSummonGrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox points at the payload inside the box, and the int is read from
            // there; for example, a native value of 3 arrives as a boxed Int32 and 3 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each access is a separate native read. A caller that compares this with MaxWeaponSkillCount
    /// makes two independent calls, and the native state may change between them.
    /// </summary>
    public unsafe int NowWeaponSkillCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 375945, RefRangeEnd = 375948, XrefRangeStart = 375944, XrefRangeEnd = 375945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowWeaponSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the four-byte int payload from the box, after the exception check has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as NowWeaponSkillCount, and nothing is
    /// stored between calls.
    /// </summary>
    public unsafe int MaxWeaponSkillCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 373070, RefRangeEnd = 373075, XrefRangeStart = 373070, XrefRangeEnd = 373075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWeaponSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Dereferences the unboxed payload as an int, so the native getter's return type must
            // stay Int32 for this read to match.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A float getter that follows the same invoke, check and unbox order as the int getters, with
    /// the result read as a Single.
    /// </summary>
    public unsafe float WeaponSkillCoolTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSkillCoolTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The box holds a Single, so the four payload bytes are read as float rather than int.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the native float on every access; the value is never cached on the managed side.
    /// </summary>
    public unsafe float SoulContractCoolTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulContractCoolTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed Single payload, following the same pattern as WeaponSkillCoolTime.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native Awake on this object directly. There is no result to convert, so the only
    /// outcome besides returning is a managed throw raised from a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375948, XrefRangeEnd = 375950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The return pointer is ignored because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Start. Although the field name carries Private, this wrapper is
    /// public, so any managed caller can trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375950, XrefRangeEnd = 375973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; nothing on the managed side is released or reset here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375973, XrefRangeEnd = 375976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native AddEvent. Each call is passed straight through, so repeated managed
    /// calls are not deduplicated by this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 376134, RefRangeEnd = 376135, XrefRangeStart = 375976, XrefRangeEnd = 376134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native RemoveEvent with no managed bookkeeping that pairs it with AddEvent.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376223, RefRangeEnd = 376225, XrefRangeStart = 376135, XrefRangeEnd = 376223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Update once per call and keeps no managed timing or state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376225, XrefRangeEnd = 376280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native LateUpdate; the call order relative to Update is not enforced by this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376280, XrefRangeEnd = 376282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native OnBeforeCharacterChanged with no arguments, so any data it needs must
    /// already be held by the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376282, XrefRangeEnd = 376287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBeforeCharacterChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeCharacterChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ResetAllSummons and does not return or report whether anything was
    /// reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376287, XrefRangeEnd = 376297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllSummons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllSummons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native IEnumerator wrapped for managed use, or null when the native method
    /// returns a zero pointer. This wrapper only obtains the enumerator and does not step it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376303, XrefRangeEnd = 376308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayCheckSummon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The exception check below runs before the returned pointer is inspected, in the same
        // order as the reference-typed getter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayCheckSummon_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = intPtr;
        if (value == IntPtr.Zero)
        {
            return null;
        }
        // The pooled wrapper is typed as the IL2CPP IEnumerator, not
        // System.Collections.IEnumerator, so it has to be driven through the IL2CPP interface.
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Forwards to the native CheckAndRestoreSummons synchronously. Unlike DelayCheckSummon, it
    /// returns nothing that could be stepped later.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376308, XrefRangeEnd = 376314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAndRestoreSummons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndRestoreSummons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool result; a native exception surfaces as a managed throw rather than
    /// as false.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376320, XrefRangeEnd = 376346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayingAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The boxed result is a Boolean, so the payload is read through a bool pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetDashMove with no parameters; any dash data comes from the native
    /// object's own state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376346, XrefRangeEnd = 376395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDashMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native SetDashEnd; this wrapper does not check that SetDashMove was called
    /// first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376395, XrefRangeEnd = 376397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDashEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDashEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native TakeDamage with a null argument pointer, so no amount or source is
    /// passed from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376397, XrefRangeEnd = 376437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native SetOffSummoningEffect and returns once the native call finishes or
    /// throws.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376448, RefRangeEnd = 376450, XrefRangeStart = 376437, XrefRangeEnd = 376448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOffSummoningEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffSummoningEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native bool unboxed; each call re-evaluates on the native side and keeps no
    /// cached answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376450, XrefRangeEnd = 376460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native bool result, converted in the same way as CheckCanWeaponSkill.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376471, RefRangeEnd = 376473, XrefRangeStart = 376460, XrefRangeEnd = 376471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayingWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the unboxed bool only after the exception check, so a failed native call throws
        // rather than returning a default.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native SetWeaponSkillCoolTime with no value argument; the result can be read
    /// back through WeaponSkillCoolTime.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 376487, RefRangeEnd = 376491, XrefRangeStart = 376473, XrefRangeEnd = 376487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWeaponSkillCoolTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillCoolTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ResetWeaponSkillCount. Its effect shows up on the next read of
    /// NowWeaponSkillCount, since nothing is cached here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376491, XrefRangeEnd = 376501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetWeaponSkillCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native UpdateWeaponSkillCount, completing the same invoke and
    /// exception-check sequence as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376501, XrefRangeEnd = 376518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWeaponSkillCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}

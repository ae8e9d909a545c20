/*
 * Calls a set of native PlayerData methods through the IL2CPP runtime and hands their results to
 * managed code. Each wrapper turns this instance into its native pointer, builds an argument array
 * only when it takes a string, and passes both to il2cpp_runtime_invoke together with a
 * method-info pointer from the static fields at the end. It then rethrows any native exception as
 * a managed one and unboxes the returned object into a float, int or bool; void wrappers drop the
 * result. No managed state is kept, so every call reads fresh values from the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
#pragma warning disable CS0108
namespace Il2Cpp;

public partial class PlayerData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads a float in three steps: invoke with a null argument array because the native method
    /// takes no parameters, check the exception slot, then unbox. For example, if the native method
    /// returns 1.25, il2cpp_object_unbox yields the address of the boxed 4-byte payload and the
    /// float cast reads 1.25 back.
    /// </summary>
    public unsafe float GetMultipleBleedAmplification()
    {
        // The slot starts at zero and is only nonzero when the native call threw, so the check on
        // the next lines must come before the unbox; otherwise a failed call's result would be
        // dereferenced.
        var il2cppException = default(nint);
        // The native call needs the instance pointer as its target, so a wrapper with no live
        // native object fails here before anything is invoked.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultipleBleedAmplification_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Same float path as GetMultipleBleedAmplification, against its own method-info pointer.
    /// </summary>
    public unsafe float GetMultipleStab()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMultipleStab_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// This getter invokes the native get accessor, which is a different method pointer from the
    /// one GetSelfPoisionStack uses, so the two agree only if the native code makes them agree.
    /// </summary>
    public unsafe int SelfPoisionStack
    {
        get
        {
            var il2cppException = default(nint);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfPoisionStack_Public_get_Int32_0, ptr, default(void**), out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// One of two wrappers here that pass an argument; the native method receives key as a native
    /// string and returns a bool.
    /// </summary>
    public unsafe bool CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage(string key)
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and is only valid during this call, which is
        // enough because il2cpp_runtime_invoke reads its arguments before returning.
        var array = stackalloc void*[1];
        // A string is a reference type, so the slot holds the native string object itself rather
        // than a pointer to a value.
        array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage_Private_Boolean_String_0, ptr, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A bool result is read as one byte from the unboxed payload.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the same invoke, check and unbox order.
    /// </summary>
    public unsafe float GetPoisonDamageCycle()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonDamageCycle_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments; the value is whatever the native method computes on this
    /// call.
    /// </summary>
    public unsafe float GetPoisonTime()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonTime_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetStatusEffectDurationMag()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectDurationMag_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Reads an int, so four bytes are taken from the unboxed payload; a native return of 3 comes
    /// back as 3.
    /// </summary>
    public unsafe int GetPoisonHaste()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonHaste_Public_Int32_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Int getter whose method-info pointer differs from the one used by the SelfPoisionStack
    /// property.
    /// </summary>
    public unsafe int GetSelfPoisionStack()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfPoisionStack_Public_Int32_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetPoisonExplosionDamageMag()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonExplosionDamageMag_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetFrozenTimePlus()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrozenTimePlus_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Returns a single int from the native method, not a collection, read from the unboxed
    /// payload.
    /// </summary>
    public unsafe int GetSkillShieldMaxDict()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillShieldMaxDict_Private_Int32_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Void wrapper: the returned pointer is never unboxed, so the only effects are the native
    /// method's own work and a possible rethrown exception.
    /// </summary>
    public unsafe void InitAttackPowerPerDictionary()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAttackPowerPerDictionary_Private_Void_0, ptr, default(void**), out il2cppException);
        // Without this check a native failure during initialisation would pass unnoticed, because
        // no return value is read.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Void wrapper with the same shape as InitAttackPowerPerDictionary but a separate native
    /// method, so calling one does not run the other.
    /// </summary>
    public unsafe void InitAttackPowerPerDictionaryPlus()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAttackPowerPerDictionaryPlus_Private_Void_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Passes key as a one-slot native string argument, then unboxes a float, using the same
    /// argument setup as CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage.
    /// </summary>
    public unsafe float GetAttackPowerPer(string key)
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackPowerPer_Public_Single_String_0, ptr, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetSkillChancePlus()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillChancePlus_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetSkillCoolHasteSkill()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCoolHasteSkill_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetPlayerATKSkillPassive()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerATKSkillPassive_Public_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetCriticalChanceMore()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCriticalChanceMore_Private_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Int getter; the value comes from the native object at the moment of the call.
    /// </summary>
    public unsafe int GetPetID()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetID_Public_Int32_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Void wrapper: it only triggers the native method, and any exception thrown by native code
    /// reaches the caller as a managed exception.
    /// </summary>
    public unsafe void MonsterKillEventInvoke()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterKillEventInvoke_Public_Void_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Float getter with no arguments, following the shared float path.
    /// </summary>
    public unsafe float GetFlameDamageRecordDuration()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlameDamageRecordDuration_Private_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Float getter; it only reads, so the value reflects the native state as of the last native
    /// update.
    /// </summary>
    public unsafe float GetHighestFlameDamage()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighestFlameDamage_Private_Single_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Void wrapper that only triggers the native update; read the result afterwards through
    /// GetHighestFlameDamage.
    /// </summary>
    public unsafe void UpdateHighestFlameDamage()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHighestFlameDamage_Private_Void_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Void wrapper; calling it has only the native method's effects and takes no input from
    /// managed code.
    /// </summary>
    public unsafe void EnsureLegacyPeriodEventGoodsList()
    {
        var il2cppException = default(nint);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLegacyPeriodEventGoodsList_Private_Void_0, ptr, default(void**), out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Method-info pointer passed to il2cpp_runtime_invoke by GetMultipleBleedAmplification; each
    /// field in this list is read only by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMultipleBleedAmplification_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMultipleStab_Public_Single_0;

    /// <summary>
    /// Pointer for the native get accessor behind the SelfPoisionStack property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SelfPoisionStack_Public_get_Int32_0;

    /// <summary>
    /// Pointer for the native method that takes one string and returns a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckConvertPoisonTraitDamageToW05DrunkenSkillDamage_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPoisonDamageCycle_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPoisonTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetStatusEffectDurationMag_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPoisonHaste_Public_Int32_0;

    /// <summary>
    /// Pointer for GetSelfPoisionStack, separate from the property accessor's pointer above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSelfPoisionStack_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPoisonExplosionDamageMag_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetFrozenTimePlus_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillShieldMaxDict_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitAttackPowerPerDictionary_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitAttackPowerPerDictionaryPlus_Private_Void_0;

    /// <summary>
    /// Pointer for the native method that takes one string and returns a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAttackPowerPer_Public_Single_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillChancePlus_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillCoolHasteSkill_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerATKSkillPassive_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCriticalChanceMore_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPetID_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MonsterKillEventInvoke_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetFlameDamageRecordDuration_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetHighestFlameDamage_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHighestFlameDamage_Private_Void_0;

    /// <summary>
    /// Pointer for the last void wrapper; like every field here it is static and readonly, so all
    /// instances share it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureLegacyPeriodEventGoodsList_Private_Void_0;
}

/*
 * Exposes an UnlockManager singleton's list of unlock entries and a set of status counters to
 * managed code. UnlockInfo reads its list by calling a native getter through the IL2CPP runtime.
 * The counters are read-only properties that return their backing fields directly. Nothing here
 * writes any of these values.
 */
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    /// <summary>
    /// Every read of this getter makes a native runtime call instead of reading a field, unlike the
    /// counter properties below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnlockItemInfo> UnlockInfo
    {
        get
        {
            // The getter takes no arguments, so the argument array is null. Any native exception
            // comes back through exc instead of being thrown.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockInfo_Public_get_List_1_UnlockItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            // This check runs before value is used. A failed native call therefore surfaces as a
            // managed exception, not as a garbage pointer being wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so callers get null. Any other
            // pointer is wrapped as a managed List of UnlockItemInfo by the interop object pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnlockItemInfo>>(value);
        }
    }

    /// <summary>
    /// Each counter is an expression-bodied getter over its backing field, with no native call and
    /// no setter.
    /// </summary>
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countBleed => _countBleed_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countBurn => _countBurn_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damageBurn => _damageBurn_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFrozen => _countFrozen_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFrozenKill => _countFrozenKill_k__BackingField;

    /// <summary>
    /// timeFrozen is the only counter typed as ObscuredFloat; all the others are ObscuredInt.
    /// </summary>
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat timeFrozen => _timeFrozen_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countJumpDownAttackStun => _countJumpDownAttackStun_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damagePoison => _damagePoison_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damagePoisonSkill019ModIligal => _damagePoisonSkill019ModIligal_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFreezeByA043 => _countFreezeByA043_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFreezeByA168 => _countFreezeByA168_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countUseFrozenHeart => _countUseFrozenHeart_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countHitSkill030OnM212 => _countHitSkill030OnM212_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countS022Mod3UseA150 => _countS022Mod3UseA150_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countHitFrozenUseA043 => _countHitFrozenUseA043_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countS014Mod3UseA083 => _countS014Mod3UseA083_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countDoChillTagUseA125 => _countDoChillTagUseA125_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countWizardWS000 => _countWizardWS000_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countArtifact179 => _countArtifact179_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill072 => _countSkill072_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill073 => _countSkill073_k__BackingField;

    /// <summary>
    /// The kill counters from here to the end follow the same read-only backing-field pattern.
    /// </summary>
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countDashAttackKill => _countDashAttackKill_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countPoisonKill => _countPoisonKill_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill015Kill => _countSkill015Kill_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill002KillModCount2 => _countSkill002KillModCount2_k__BackingField;

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill022Kill => _countSkill022Kill_k__BackingField;
}

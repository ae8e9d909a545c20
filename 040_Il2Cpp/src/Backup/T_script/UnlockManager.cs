using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    public Il2CppSystem.Collections.Generic.List<UnlockItemInfo> UnlockInfo { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countBleed { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countBurn { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damageBurn { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFrozen { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFrozenKill { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat timeFrozen { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countJumpDownAttackStun { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damagePoison { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt damagePoisonSkill019ModIligal { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFreezeByA043 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countFreezeByA168 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countUseFrozenHeart { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countHitSkill030OnM212 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countS022Mod3UseA150 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countHitFrozenUseA043 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countS014Mod3UseA083 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countDoChillTagUseA125 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countWizardWS000 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countArtifact179 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill072 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill073 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countDashAttackKill { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countPoisonKill { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill015Kill { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill002KillModCount2 { get; }

    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill022Kill { get; }
}

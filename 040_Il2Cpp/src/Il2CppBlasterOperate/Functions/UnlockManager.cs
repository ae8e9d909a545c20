using Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp
{
    public partial class UnlockManager : SingletonBehaviour<UnlockManager>
    {
        public ObscuredInt _countSkill073_k__BackingField {  get; set; }
        public ObscuredInt _countDashAttackKill_k__BackingField { get; set; }
        public ObscuredInt _countPoisonKill_k__BackingField { get; set; }
        public ObscuredInt _countSkill015Kill_k__BackingField { get; set; }
        public ObscuredInt _countSkill002KillModCount2_k__BackingField { get; set; }
        public ObscuredInt _countSkill022Kill_k__BackingField { get; set; }
        public ObscuredInt _countSkill028KillModCount3_k__BackingField { get; set; }
        public ObscuredInt _countSkill029Kill_k__BackingField { get; set; }
        public ObscuredInt _countSkill004_k__BackingField { get; set; }
        public ObscuredInt _countSkillSub_k__BackingField { get; set; }
        public ObscuredInt _countArtifact029_k__BackingField { get; set; }
        public ObscuredInt _countArtifactDiceMelee_k__BackingField { get; set; }
        public ObscuredInt _countArtifact046HaveKillCount_k__BackingField { get; set; }
        public ObscuredInt _countMainSkillKill_k__BackingField { get; set; }
        public ObscuredInt _countSubSkillKill_k__BackingField { get; set; }
        public ObscuredInt _countSpellSkillKill_k__BackingField { get; set; }
        public ObscuredInt _countBombSkillKill_k__BackingField { get; set; }
        public ObscuredInt _countDivinityLaserKill_k__BackingField { get; set; }
        public ObscuredInt _countKillMonster_k__BackingField { get; set; }
        public ObscuredInt _countKillEleteMonster_k__BackingField { get; set; }
        public ObscuredInt _countKillFly_k__BackingField { get; set; }
        public ObscuredInt _countKillM006_k__BackingField { get; set; }
        public ObscuredInt _countKillM007_k__BackingField { get; set; }
        public ObscuredInt _countKillTypeFrog_k__BackingField { get; set; }
        public ObscuredInt _countKillTypeWolf_k__BackingField { get; set; }
        public ObscuredInt _countKillTypeSkeleton_k__BackingField { get; set; }
        public ObscuredInt _countFrozenBreak_k__BackingField { get; set; }
    }
}

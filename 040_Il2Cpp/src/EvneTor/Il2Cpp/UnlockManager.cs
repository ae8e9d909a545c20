using ObscuredTypes = Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    // Fields
    public ObscuredTypes.ObscuredInt _countShopReroll_k__BackingField;
    public ObscuredTypes.ObscuredInt _countDash_k__BackingField;
    public int _countDashRun_k__BackingField;
    public ObscuredTypes.ObscuredInt _countOpenOverUniqueBox_k__BackingField;
    public ObscuredTypes.ObscuredInt _countOpenCurseBox_k__BackingField;
    public ObscuredTypes.ObscuredInt _countBlockDamage_k__BackingField;
    public ObscuredTypes.ObscuredInt _countDoubleJump_k__BackingField;
    public ObscuredTypes.ObscuredInt _countUseDownAttack_k__BackingField;
    public ObscuredTypes.ObscuredInt _countBuyShield_k__BackingField;
    public ObscuredTypes.ObscuredInt _countBuyHeart_k__BackingField;
    public ObscuredTypes.ObscuredInt _countStageClear_k__BackingField;
    public ObscuredTypes.ObscuredInt _countLooseFighting_k__BackingField;
    public ObscuredTypes.ObscuredInt _countSummonSkill_k__BackingField;
    public int countDoSummonSkill;
    public int _countArtifact108_k__BackingField;
    public int _countArtifact131_k__BackingField;
    public int _countArtifact184_k__BackingField;
    public int _countArtifact193_k__BackingField;
    public int _countArtifact196_k__BackingField;
    public int _countArtifact198_k__BackingField;
    public int _countArtifact219_k__BackingField;
    public int _countArtifact220_k__BackingField;
    public int _countArtifact226_k__BackingField;
    public int _countArtifact229_k__BackingField;
    public int _countArtifact234_k__BackingField;
    public int _countArtifact238_k__BackingField;
    public int _countArtifact239_k__BackingField;
    public int _countArtifact246_k__BackingField;
    public int _countArtifact248_k__BackingField;
    public int _countArtifact268_k__BackingField;
    public int _countArtifact276_k__BackingField;
    public int _countArtifact278_k__BackingField;
}

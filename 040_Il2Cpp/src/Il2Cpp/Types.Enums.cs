using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class Types
{
    [OriginalName("Assembly-CSharp.dll", "", "AppLanguage")]
    public enum AppLanguage
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "ArtifactType")]
    public enum ArtifactType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "AttackType")]
    public enum AttackType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "BossName")]
    public enum BossName
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "CodexCharacterType")]
    public enum CodexCharacterType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "CodexDungeonType")]
    public enum CodexDungeonType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "CodexType")]
    public enum CodexType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "DamageType")]
    public enum DamageType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "EffectType")]
    public enum EffectType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "FilterGroupType")]
    public enum FilterGroupType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "FilterType")]
    public enum FilterType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "GoodsType")]
    public enum GoodsType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "ItemType")]
    public enum ItemType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "PlayButtonType")]
    public enum PlayButtonType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "SkillType")]
    public enum SkillType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "SkinTheme")]
    public enum SkinTheme
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "SortType")]
    public enum SortType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "StatusType")]
    public enum StatusType
    {
    }

    [OriginalName("Assembly-CSharp.dll", "", "WeaponSkillType")]
    public enum WeaponSkillType
    {
    }
}

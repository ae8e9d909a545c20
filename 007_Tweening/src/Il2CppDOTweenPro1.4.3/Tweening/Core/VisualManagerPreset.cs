using Il2CppInterop.Common.Attributes;

namespace ObleRex.Tweening.Core;

[OriginalName("DOTweenPro.dll", "DG.Tweening.Core", "VisualManagerPreset")]
public enum VisualManagerPreset
{
    Custom,
    PoolingSystem
}

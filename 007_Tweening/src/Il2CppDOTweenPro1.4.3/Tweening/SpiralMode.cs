using Il2CppInterop.Common.Attributes;

namespace ObleRex.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "SpiralMode")]
public enum SpiralMode
{
    Expand,
    ExpandThenContract
}

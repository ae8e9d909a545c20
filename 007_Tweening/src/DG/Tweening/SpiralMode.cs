/*
 * Two-value spiral mode enum, mapped by OriginalName onto its DOTweenPro.dll type.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "SpiralMode")]
public enum SpiralMode
{
    Expand,
    ExpandThenContract
}

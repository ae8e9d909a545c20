/*
 * Two-value preset enum, mapped by OriginalName onto the matching DOTweenPro.dll type.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening.Core;

[OriginalName("DOTweenPro.dll", "DG.Tweening.Core", "VisualManagerPreset")]
public enum VisualManagerPreset
{
    Custom,
    PoolingSystem
}

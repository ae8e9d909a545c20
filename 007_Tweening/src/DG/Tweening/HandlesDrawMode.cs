/*
 * Two-value handle drawing enum, mapped by OriginalName onto its DOTweenPro.dll type.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "HandlesDrawMode")]
public enum HandlesDrawMode
{
	Orthographic,
	Perspective
}

/*
 * Two-value handle kind enum, mapped by OriginalName onto its DOTweenPro.dll type.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "HandlesType")]
public enum HandlesType
{
	Free,
	Full
}

using Il2CppInterop.Common.Attributes;

namespace ObleRex.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "HandlesType")]
public enum HandlesType
{
	Free,
	Full
}

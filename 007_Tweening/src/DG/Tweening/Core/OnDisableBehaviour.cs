/*
 * Enum of disable-time options, bound by OriginalName to its DOTweenPro.dll type name.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening.Core;

[OriginalName("DOTweenPro.dll", "DG.Tweening.Core", "OnDisableBehaviour")]
public enum OnDisableBehaviour
{
	None,
	Pause,
	Rewind,
	Kill,
	KillAndComplete,
	DestroyGameObject
}

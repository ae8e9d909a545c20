/*
 * Enum of enable-time options, bound by OriginalName to its DOTweenPro.dll type name.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening.Core;

[OriginalName("DOTweenPro.dll", "DG.Tweening.Core", "OnEnableBehaviour")]
public enum OnEnableBehaviour
{
	None,
	Play,
	Restart,
	RestartFromSpawnPoint
}

using Il2CppInterop.Common.Attributes;

namespace ObleRex.Tweening.Core;

[OriginalName("DOTweenPro.dll", "DG.Tweening.Core", "OnEnableBehaviour")]
public enum OnEnableBehaviour
{
	None,
	Play,
	Restart,
	RestartFromSpawnPoint
}

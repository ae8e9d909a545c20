using Il2CppInterop.Common.Attributes;

namespace ObleRex.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "DOTweenInspectorMode")]
public enum DOTweenInspectorMode
{
	Default,
	InfoAndWaypointsOnly,
	Developer,
	OnlyPath
}

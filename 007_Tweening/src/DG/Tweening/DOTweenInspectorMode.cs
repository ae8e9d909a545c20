/*
 * Four-value inspector mode enum, mapped by OriginalName onto its DOTweenPro.dll type.
 */
using Il2CppInterop.Common.Attributes;

namespace DG.Tweening;

[OriginalName("DOTweenPro.dll", "DG.Tweening", "DOTweenInspectorMode")]
public enum DOTweenInspectorMode
{
	Default,
	InfoAndWaypointsOnly,
	Developer,
	OnlyPath
}

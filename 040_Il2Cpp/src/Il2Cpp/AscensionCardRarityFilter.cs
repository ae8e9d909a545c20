/*
 * Rarity filter values bound by name to the matching Assembly-CSharp type; All is 0, so a
 * zero-initialized value reads as All.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AscensionCardRarityFilter")]
public enum AscensionCardRarityFilter
{
	All = 0,
	Unique = 1,
	Rare = 2,
	Common = 3
}

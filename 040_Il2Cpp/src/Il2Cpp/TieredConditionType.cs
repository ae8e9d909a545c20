/*
 * Tiered condition kinds from ArtifactCount at 0 to Weapon at 4; ArtifactCount is the zero
 * default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TieredConditionType")]
public enum TieredConditionType
{
	ArtifactCount = 0,
	CurseArtifactCount = 1,
	SkillCount = 2,
	Character = 3,
	Weapon = 4
}

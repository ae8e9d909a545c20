/*
 * Combat phases for B301R, running from Intro at 0 to Dead at 6; the runtime sees these ints, so
 * renumbering a member changes its meaning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "B301RCombatPhase")]
public enum B301RCombatPhase
{
	Intro = 0,
	GroundEncounter = 1,
	GroundLoop = 2,
	GroundEnragedLoop = 3,
	SpaceIntro = 4,
	SpaceLoop = 5,
	Dead = 6
}

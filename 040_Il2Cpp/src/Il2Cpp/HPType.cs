/*
 * HP slot kinds in numbered bands: 0 to 8, temp hearts 20 to 22, soul hearts 30 to 32, then 40 and
 * 50. Within a band, Empty, Half and Full step by one, as with TempHeartHalf at 21. Ints in the
 * gaps, such as 10, have no name, so Enum.IsDefined returns false for them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "HPType")]
public enum HPType
{
	EmptyHeart = 0,
	HalfHeart = 1,
	FullHeart = 2,
	TempShield = 3,
	ItemShield = 4,
	SkillShield = 5,
	CorruptedHeart = 6,
	BlackHeart = 7,
	FrozenShield = 8,
	TempHeartEmpty = 20,
	TempHeartHalf = 21,
	TempHeartFull = 22,
	SoulHeartEmpty = 30,
	SoulHeartHalf = 31,
	SoulHeartFull = 32,
	GuardShield = 40,
	HighRollerCollateral = 50
}

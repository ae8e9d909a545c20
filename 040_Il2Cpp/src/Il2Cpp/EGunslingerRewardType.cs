/*
 * Gunslinger reward kinds with None at 0; the coupon members sit at 4 to 6, which differ from
 * SoulStoneCoupon's values 150, 200 and 300.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EGunslingerRewardType")]
public enum EGunslingerRewardType
{
	None = 0,
	Gem = 1,
	SoulStone = 2,
	BreachStone = 3,
	SoulStoneCoupon1_5 = 4,
	SoulStoneCoupon2 = 5,
	SoulStoneCoupon3 = 6,
	Skin = 7
}

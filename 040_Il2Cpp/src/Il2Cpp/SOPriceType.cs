/*
 * Price types with None at 0 and payment kinds at 1 to 8; Gem is 2 here but 0 in PetPriceType.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SOPriceType")]
public enum SOPriceType
{
	None = 0,
	RealMoney = 1,
	Gem = 2,
	SoulStone = 3,
	PrayerStone = 4,
	BreachStone = 5,
	Coupon = 6,
	Ads = 7,
	Mileage = 8
}

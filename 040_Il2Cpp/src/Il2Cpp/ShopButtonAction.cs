/*
 * Shop button actions with None at 0 and sixteen actions numbered 1 to 16 without gaps; the three
 * mileage conversions sit together at 11 to 13.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ShopButtonAction")]
public enum ShopButtonAction
{
	None = 0,
	SoulToBreach = 1,
	BreachToSoul = 2,
	PassSkinExchange = 3,
	CharacterExchange = 4,
	WeaponExchange = 5,
	SkinExchange = 6,
	PetSelector = 7,
	GemToBan = 8,
	DailySoulstone = 9,
	AdsGem = 10,
	MileageToSoul = 11,
	MileageToPrayer = 12,
	MileageToBreach = 13,
	OpenSeasonPassBuy = 14,
	UniqueRuneSelector = 15,
	UniqueRuneGachaSelector = 16
}

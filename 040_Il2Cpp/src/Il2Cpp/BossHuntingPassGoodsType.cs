/*
 * Goods kinds for the boss hunting pass, with None at 0. The numbering 0 to 14 matches
 * SettlementPassGoodsType member for member, so casting a value between the two keeps its name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BossHuntingPassGoodsType")]
public enum BossHuntingPassGoodsType
{
	None = 0,
	SoulStone = 1,
	PrayerStone = 2,
	BreachStone = 3,
	Gem = 4,
	Coupon = 5,
	Ban = 6,
	Character = 7,
	Weapon = 8,
	Skin = 9,
	Pet = 10,
	CharacterSelector = 11,
	WeaponSelector = 12,
	SkinSelector = 13,
	PetSelector = 14
}

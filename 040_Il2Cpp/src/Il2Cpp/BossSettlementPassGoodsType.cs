/*
 * Goods in the boss settlement pass, with None at 0; Gem is 2 here but 4 in
 * SettlementPassGoodsType, so the two cannot be cast between.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BossSettlementPassGoodsType")]
public enum BossSettlementPassGoodsType
{
	None = 0,
	PrayerStone = 1,
	Gem = 2,
	CharacterSkin = 3,
	LobbySkin = 4
}

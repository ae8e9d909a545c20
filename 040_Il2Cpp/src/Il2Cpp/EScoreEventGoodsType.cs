/*
 * Score event goods with None at 0; names and numbers match EScoreEventGoodsType's counterpart
 * members 0 to 9 in EHuntingEventGoodsType, so casts within that range keep names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EScoreEventGoodsType")]
public enum EScoreEventGoodsType
{
	None = 0,
	Gem = 1,
	SoulStone = 2,
	PrayerStone = 3,
	BreachStone = 4,
	Skin = 5,
	Ban = 6,
	ThirdBossTicket = 7,
	CharacterExchangeTicket = 8,
	WeaponExchangeTicket = 9
}

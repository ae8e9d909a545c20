/*
 * Dungeon pass identifiers numbered 0 to 25 with None at 0. The numeric suffixes belong only to
 * the member names; the int values 1 to 25 are what cross to the runtime, so new entries go at the
 * end to keep existing numbers stable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "DungeonPass")]
public enum DungeonPass
{
	None = 0,
	Ronin_230601 = 1,
	Werewolf_230808 = 2,
	Summoner_231001 = 3,
	Assassin_231226 = 4,
	Weapons_240215 = 5,
	Weapons_240422 = 6,
	Character_240705 = 7,
	Character_240820 = 8,
	Character_241010 = 9,
	Character_241110 = 10,
	Character_241210 = 11,
	Character_250210 = 12,
	Character_250310 = 13,
	Character_250510 = 14,
	Character_250610 = 15,
	Character_250810 = 16,
	Character_250910 = 17,
	Character_251010 = 18,
	Character_251110 = 19,
	Character_251210 = 20,
	Character_260110 = 21,
	Character_260210 = 22,
	Character_260310 = 23,
	Character_260510 = 24,
	Character_260610 = 25
}

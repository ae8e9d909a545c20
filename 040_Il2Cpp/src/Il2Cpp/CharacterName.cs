/*
 * Playable character names numbered 0 to 20 with no gaps, and Knight as the zero default. The
 * runtime reads these as ints, so new names belong at the end to keep every existing number
 * stable; Knight and Fighter share 0 and 1 with CharacterBossName.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CharacterName")]
public enum CharacterName
{
	Knight = 0,
	Fighter = 1,
	Slayer = 2,
	Gunslinger = 3,
	Wizard = 4,
	Mercenary = 5,
	Hunter = 6,
	Ronin = 7,
	Werewolf = 8,
	Summoner = 9,
	Assassin = 10,
	Guardian = 11,
	Predator = 12,
	Shaman = 13,
	Dragonian = 14,
	SoulEater = 15,
	Vampire = 16,
	Yandel = 17,
	Doppel = 18,
	HighRoller = 19,
	Inquisitor = 20
}

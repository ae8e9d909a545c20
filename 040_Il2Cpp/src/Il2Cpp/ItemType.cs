/*
 * Item kinds in one dense range from 0 to 19, with Artifact as the zero default. SkillCard is 4
 * here but 1 in CardType, so a value cast between the two enums changes its name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ItemType")]
public enum ItemType
{
	Artifact = 0,
	Potion = 1,
	Ads = 2,
	BoxAds = 3,
	SkillCard = 4,
	Shield = 5,
	PotionAds = 6,
	BattlePotion = 7,
	CursedArtifact = 8,
	Gold = 9,
	SkillSelectCard = 10,
	Reroll = 11,
	Key = 12,
	AdRemover = 13,
	GoldReroll = 14,
	MysteriousCard = 15,
	NoVailedSkill = 16,
	ArenaAds = 17,
	SoulFragment = 18,
	ArenaArtifact = 19
}

/*
 * Word identifiers in numbered bands: Tag_ words at 1 to 25, then bands starting at 100, 200, 300
 * and 400, and All at int.MaxValue. Tag_ members are sequential numbers, not SkillTag bits;
 * Tag_Melee is 17 here but melee is 0x400 in SkillTag, so a cast between them does not map names.
 * Count is an ordinary member at 101, not a tally of members.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Words")]
public enum Words
{
	None = 0,
	Tag = 1,
	Tag_Main = 2,
	Tag_Sub = 3,
	Tag_Buff = 4,
	Tag_Physics = 5,
	Tag_Magic = 6,
	Tag_Flame = 7,
	Tag_Frost = 8,
	Tag_Lightning = 9,
	Tag_Bleed = 10,
	Tag_Poison = 11,
	Tag_Protect = 12,
	Tag_Curse = 13,
	Tag_NULLVAL1 = 14,
	Tag_NULLVAL2 = 15,
	Tag_Projectile = 16,
	Tag_Melee = 17,
	Tag_Chain = 18,
	Tag_Spell = 19,
	Tag_Aim = 20,
	Tag_Bomb = 21,
	Tag_Summon = 22,
	Tag_Divinity = 23,
	Tag_Darkness = 24,
	Tag_Enchant = 25,
	Spell_Bomb = 100,
	Count = 101,
	Explode_Poison = 102,
	Transmit = 103,
	Revive = 104,
	Skill_Shield = 105,
	Temporary_Shield = 106,
	Re_Activation = 107,
	Skill_Haste = 108,
	Consumable = 109,
	Fixed_Attack_Power = 110,
	Fighting_Spirit = 111,
	Stealth = 112,
	Basic_Skill = 113,
	World_of_Ice = 114,
	Explode_Corpse = 115,
	Conversion = 116,
	Electric_Shock = 200,
	Burn = 201,
	Frozen = 202,
	Bleed = 203,
	Stab = 204,
	Poison = 205,
	Stun = 206,
	Fear = 207,
	Attack_Lock = 208,
	Super_Armor = 300,
	Luck = 301,
	Attribute_Synergy = 400,
	Tag_Synergy = 401,
	All = int.MaxValue
}

/*
 * Flag set of skill tags: each member from main to enchant owns one bit, 1 up to 0x800000, so tags
 * combine with |; melee | projectile is 0xC00. all is int.MaxValue and covers every tag bit, while
 * NAH is -1, which also sets the sign bit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SkillTag")]
[Flags]
public enum SkillTag
{
	NAH = -1,
	None = 0,
	main = 1,
	sub = 2,
	buff = 4,
	protect = 8,
	physics = 0x10,
	magic = 0x20,
	spell = 0x40,
	aim = 0x80,
	bomb = 0x100,
	curse = 0x200,
	melee = 0x400,
	projectile = 0x800,
	spellBomb = 0x1000,
	nullVal2 = 0x2000,
	chain = 0x4000,
	flame = 0x8000,
	frost = 0x10000,
	poison = 0x20000,
	lightning = 0x40000,
	bleed = 0x80000,
	summon = 0x100000,
	divinity = 0x200000,
	darkness = 0x400000,
	enchant = 0x800000,
	all = int.MaxValue
}

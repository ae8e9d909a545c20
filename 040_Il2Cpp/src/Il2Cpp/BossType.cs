/*
 * Boss categories numbered 0 to 2; MiddleBoss is 0 here but 1 in MonsterRank, so a direct cast
 * moves names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BossType")]
public enum BossType
{
	MiddleBoss = 0,
	ChapterBoss = 1,
	SpecialBoss = 2
}

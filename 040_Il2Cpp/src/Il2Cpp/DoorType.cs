/*
 * Door kinds; None is -1, so a zeroed field reads as Normal. Values 0 to 16 are dense, and the
 * NONE_ prefixed members are distinct valid values, not aliases of None.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "DoorType")]
public enum DoorType
{
	None = -1,
	Normal = 0,
	NONE_Elete = 1,
	NONE_Shop = 2,
	NONE_Gold = 3,
	Curse = 4,
	Boss = 5,
	MiddleBoss = 6,
	NONE_Random = 7,
	Chapter = 8,
	Middle_BossRoom = 9,
	Chapter_BossRoom = 10,
	SpecialBoss = 11,
	SpecialBossRoom = 12,
	EnterPracticeRoom = 13,
	ExitPracticeRoom = 14,
	EnterArenaInfinite = 15,
	BossRushDoor = 16
}

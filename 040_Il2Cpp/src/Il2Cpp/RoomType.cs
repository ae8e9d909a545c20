/*
 * Room types from None at 0 through Practice at 10, with no gaps; any int outside 0 to 10 has no
 * name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "RoomType")]
public enum RoomType
{
	None = 0,
	NormalStage = 1,
	BossStage = 2,
	DoorRoom = 3,
	GoldRoom = 4,
	Shop = 5,
	EventRoom = 6,
	ChapterMoveRoom = 7,
	Tutorial = 8,
	Lobby = 9,
	Practice = 10
}

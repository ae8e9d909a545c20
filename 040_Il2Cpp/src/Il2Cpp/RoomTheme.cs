/*
 * Room themes with None at 0 and six named themes at 1 to 6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "RoomTheme")]
public enum RoomTheme
{
	None = 0,
	Jail = 1,
	Swamp = 2,
	SnowMountain = 3,
	Niflheim = 4,
	Desert = 5,
	City = 6
}

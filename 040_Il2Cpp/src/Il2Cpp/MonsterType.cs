/*
 * Monster types with None at 0 and five creature kinds at 1 to 5.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "MonsterType")]
public enum MonsterType
{
	None = 0,
	Frog = 1,
	Wolf = 2,
	Skeleton = 3,
	Bat = 4,
	Watcher = 5
}

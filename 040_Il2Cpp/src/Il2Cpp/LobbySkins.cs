/*
 * Lobby skins; Default is -1, so a zeroed value is Knight, not Default. Knight, Fighter and Bomber
 * share 0 to 2 with CharacterBossName.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "LobbySkins")]
public enum LobbySkins
{
	Default = -1,
	Knight = 0,
	Fighter = 1,
	Bomber = 2,
	FourParty = 3,
	Train = 4
}

/*
 * UI layout sections from Health at 0 to Gold at 4; Health is what an unset field holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "UILayoutType")]
public enum UILayoutType
{
	Health = 0,
	Abilities = 1,
	Weapons = 2,
	Pets = 3,
	Gold = 4
}

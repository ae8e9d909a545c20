/*
 * Play modes with None at 0, followed by Original through BossRush numbered densely from 1 to 6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PlayModes")]
public enum PlayModes
{
	None = 0,
	Original = 1,
	SuperFast = 2,
	Challenge = 3,
	Practice = 4,
	Arena = 5,
	BossRush = 6
}

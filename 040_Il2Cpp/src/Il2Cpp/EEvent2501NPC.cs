/*
 * NPCs for event 2501, with None at 0 and seven named members at 1 to 7.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EEvent2501NPC")]
public enum EEvent2501NPC
{
	None = 0,
	NaNa = 1,
	Louise = 2,
	Caecilia = 3,
	Tude = 4,
	Alice = 5,
	Venti = 6,
	Lara = 7
}

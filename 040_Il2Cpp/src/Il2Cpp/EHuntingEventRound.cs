/*
 * Hunting event rounds from First at 0 to Tenth at 9, then Loop at 10; round n maps to n - 1, so
 * Fifth is 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EHuntingEventRound")]
public enum EHuntingEventRound
{
	First = 0,
	Second = 1,
	Third = 2,
	Fourth = 3,
	Fifth = 4,
	Sixth = 5,
	Seventh = 6,
	Eighth = 7,
	Ninth = 8,
	Tenth = 9,
	Loop = 10
}

/*
 * Hunting event identifiers: None is 0 and Editor is 1, then the numbered events run consecutively
 * from 2 to 9, with suffixes that are names only.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EHuntingEventType")]
public enum EHuntingEventType
{
	None = 0,
	Editor = 1,
	Hunting2409 = 2,
	Hunting2412 = 3,
	Hunting2501 = 4,
	Hunting2508 = 5,
	Hunting2509 = 6,
	Hunting2601 = 7,
	Hunting2602 = 8,
	Hunting2606 = 9
}

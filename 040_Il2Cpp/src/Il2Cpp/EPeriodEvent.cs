/*
 * Period event identifiers: None is 0, and the two events are 1 and 2.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "EPeriodEvent")]
public enum EPeriodEvent
{
	None = 0,
	Event2504 = 1,
	Event2506 = 2
}

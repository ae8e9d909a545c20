/*
 * Dialogue priorities rising from Low at 0 to Critical at 3; Hidden is 4, so any numeric
 * comparison ranks it above Critical.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "DialoguePriority")]
public enum DialoguePriority
{
	Low = 0,
	Normal = 1,
	High = 2,
	Critical = 3,
	Hidden = 4
}

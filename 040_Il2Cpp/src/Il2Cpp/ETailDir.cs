/*
 * Tail directions Top 0, Down 1, Left 2 and Right 3; Top is the zero default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ETailDir")]
public enum ETailDir
{
	Top = 0,
	Down = 1,
	Left = 2,
	Right = 3
}

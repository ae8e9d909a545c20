/*
 * Button colors; None is -1, so default(ButtonColor) and any zeroed field read as Gray, not None.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ButtonColor")]
public enum ButtonColor
{
	None = -1,
	Gray = 0,
	Green = 1,
	Red = 2,
	Yellow = 3,
	Purple = 4
}

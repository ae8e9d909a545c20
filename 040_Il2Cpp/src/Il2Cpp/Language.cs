/*
 * Languages numbered 0 to 5 with Korean at 0, which a zero-initialized field therefore selects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Language")]
public enum Language
{
	Korean = 0,
	English = 1,
	Japanese = 2,
	Chinese = 3,
	Taiwanese = 4,
	Spanish = 5
}

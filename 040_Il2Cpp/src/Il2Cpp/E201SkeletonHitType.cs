/*
 * Hit types for E201; the digits in M205 to M208 are not the values, which run 0 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "E201SkeletonHitType")]
public enum E201SkeletonHitType
{
	M205 = 0,
	M206 = 1,
	M207 = 2,
	M208 = 3
}

/*
 * Coupon kinds on non-contiguous values 150, 151, 200 and 300, with None at 0; ints between them
 * have no name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SoulStoneCoupon")]
public enum SoulStoneCoupon
{
	None = 0,
	x1_5 = 150,
	x1_5Ads = 151,
	x2 = 200,
	x3 = 300
}

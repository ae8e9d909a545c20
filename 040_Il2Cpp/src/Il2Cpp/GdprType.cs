/*
 * GDPR states; UNKNOWN at 0 is the zeroed value, the two POPUP_ members are 1 and 2, and the three
 * DIRECT_ members are 3 to 5.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "GdprType")]
public enum GdprType
{
	UNKNOWN = 0,
	POPUP_LOCATION = 1,
	POPUP_DEBUG = 2,
	DIRECT_NOT_REQUIRED = 3,
	DIRECT_DENIED = 4,
	DIRECT_CONFIRM = 5
}

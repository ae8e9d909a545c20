/*
 * Single-member enum; CollaboBarbarian is 0, so any zero-initialized value already holds it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CollaboType")]
public enum CollaboType
{
	CollaboBarbarian = 0
}

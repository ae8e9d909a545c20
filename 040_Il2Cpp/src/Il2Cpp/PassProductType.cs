/*
 * Pass product types with None at 0, Character at 1 and Challenge at 2.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PassProductType")]
public enum PassProductType
{
	None = 0,
	Character = 1,
	Challenge = 2
}

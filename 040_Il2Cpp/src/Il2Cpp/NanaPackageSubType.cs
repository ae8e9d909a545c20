/*
 * Package subtypes with None at 0, then Popular, Growth and Limited at 1 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "NanaPackageSubType")]
public enum NanaPackageSubType
{
	None = 0,
	Popular = 1,
	Growth = 2,
	Limited = 3
}

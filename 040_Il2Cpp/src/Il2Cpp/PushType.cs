/*
 * Push kinds with None at 0; values 1 to 4 pair player or projectile with Pos or Look.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PushType")]
public enum PushType
{
	None = 0,
	ByPlayerPos = 1,
	ByPlayerLook = 2,
	ByProjectilePos = 3,
	ByProjectileLook = 4
}

/*
 * Camera shake preset identifiers numbered 0 to 4 and exchanged as ints, so inserting a member
 * mid-list would shift every later preset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CameraShakePresets")]
public enum CameraShakePresets
{
	PlayerHit = 0,
	PlayerAttack = 1,
	SmallExplosion = 2,
	LargeExplosion = 3,
	PlayerBigAttack = 4
}

/*
 * Purchase condition kinds numbered 0 to 8 with None at 0. The runtime reads the ints, so only
 * appending keeps existing conditions on their numbers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PurchaseConditionType")]
public enum PurchaseConditionType
{
	None = 0,
	PrerequisiteProduct = 1,
	StageClear = 2,
	CharacterUnlock = 3,
	BossEncounter = 4,
	GrowthPackagePurchased = 5,
	LoginPlus24Hour = 6,
	BossPassMileageFallback = 7,
	ChallengeModeUnlocked = 8
}

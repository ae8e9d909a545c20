/*
 * Wizard card kinds with None at 0 and three kinds at 1 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "WizardCardType")]
public enum WizardCardType
{
	None = 0,
	WeaponSkill = 1,
	Skill = 2,
	NormalAttack = 3
}

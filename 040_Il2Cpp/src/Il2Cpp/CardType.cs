/*
 * Card kinds with None as the zero default; SkillCard is 1 here while ItemType.SkillCard is 4.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CardType")]
public enum CardType
{
	None = 0,
	SkillCard = 1,
	WizardCard = 2
}

/*
 * Goods subtypes with None at 0, then Jam 1, SoulStone 2 and BreachStone 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "NanaGoodsSubType")]
public enum NanaGoodsSubType
{
	None = 0,
	Jam = 1,
	SoulStone = 2,
	BreachStone = 3
}

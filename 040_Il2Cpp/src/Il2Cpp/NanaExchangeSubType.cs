/*
 * Exchange subtypes with None at 0, then Exchange 1, Mileage 2 and Goods 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "NanaExchangeSubType")]
public enum NanaExchangeSubType
{
	None = 0,
	Exchange = 1,
	Mileage = 2,
	Goods = 3
}

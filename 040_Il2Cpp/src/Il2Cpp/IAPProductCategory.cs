/*
 * In-app product categories numbered 0 to 18 without gaps; Character at 0 is what a zeroed field
 * reads as. Because values cross the interop boundary as ints, only appending keeps earlier
 * categories stable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "IAPProductCategory")]
public enum IAPProductCategory
{
	Character = 0,
	CharacterPack = 1,
	CharacterMaster = 2,
	CharacterStarter = 3,
	Items = 4,
	Package = 5,
	Skin = 6,
	Goods = 7,
	Others = 8,
	Pass = 9,
	SettlementPass = 10,
	HuntingPass = 11,
	BossPass = 12,
	Ban = 13,
	Mileages = 14,
	Subscription = 15,
	Pet = 16,
	Exchange = 17,
	RuneMaterial = 18
}

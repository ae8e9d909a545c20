using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

/// <summary>
/// Auto scale rounding modes None 0, Floor 1, Ceil 2 and Round 3; an unset field selects None.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "AutoScaleMode")]
public enum AutoScaleMode
{
	None = 0,
	Floor = 1,
	Ceil = 2,
	Round = 3
}

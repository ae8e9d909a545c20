using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

/// <summary>
/// Transition directions: Horizontal is 0 and therefore the default, Vertical is 1.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "TransitionFXDirection")]
public enum TransitionFXDirection
{
	Horizontal = 0,
	Vertical = 1
}

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

/// <summary>
/// Transition shader kinds from Fade at 0 to Texture at 5; Fade is the default of an unset field.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "TransitionsFXShaders")]
public enum TransitionsFXShaders
{
	Fade = 0,
	Circle = 1,
	Shutters = 2,
	Wipe = 3,
	Blinds = 4,
	Texture = 5
}

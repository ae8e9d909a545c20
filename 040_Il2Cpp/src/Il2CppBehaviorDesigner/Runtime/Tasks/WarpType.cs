using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Warp kinds for the behaviour tasks namespace, numbered 0 to 5, with none as the zero default and
/// end at 5.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "WarpType")]
public enum WarpType
{
	none = 0,
	center = 1,
	player = 2,
	Target = 3,
	checkCenter = 4,
	end = 5
}

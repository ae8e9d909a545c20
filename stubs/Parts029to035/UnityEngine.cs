// Stand-in for classes of the engine (UnityEngine.InputLegacyModule's KeyCode, UnityEngine.CoreModule's ColorUtility
// and SceneManagement.SceneManager), as Il2CppInterop proxies them, with only the members that the parts 029-035 call.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
	[OriginalName("UnityEngine.InputLegacyModule.dll", "UnityEngine", "KeyCode")]
	public enum KeyCode
	{
		Return = 13,
		RightArrow = 275,
		LeftArrow = 276
	}
}

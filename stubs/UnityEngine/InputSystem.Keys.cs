// Stand-in for Unity's Input System package (UnityEngine.InputSystem.Key, Controls.KeyControl), as Il2CppInterop
// proxies it; only the members that parts 036-039 call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
	public enum Key : int
	{
	}
}

namespace UnityEngine.InputSystem.Controls
{
	public partial class KeyControl : Il2CppSystem.Object
	{
		static KeyControl()
		{
			Il2CppClassPointerStore<KeyControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "KeyControl");
		}

		public KeyControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}

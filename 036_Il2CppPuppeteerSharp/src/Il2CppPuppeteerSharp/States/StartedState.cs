using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.States
{
	public class StartedState : State
	{
		static StartedState()
		{
			Il2CppClassPointerStore<StartedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "StartedState");
		}

		public StartedState(IntPtr pointer) : base(pointer)
		{
		}
	}
}

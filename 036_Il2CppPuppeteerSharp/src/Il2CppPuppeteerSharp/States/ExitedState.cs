using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.States
{
	public class ExitedState : State
	{
		static ExitedState()
		{
			Il2CppClassPointerStore<ExitedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.States", "ExitedState");
		}

		public ExitedState(IntPtr pointer) : base(pointer)
		{
		}
	}
}

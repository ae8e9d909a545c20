using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EmulationSetDefaultBackgroundColorOverrideColor : Il2CppSystem.Object
	{
		static EmulationSetDefaultBackgroundColorOverrideColor()
		{
			Il2CppClassPointerStore<EmulationSetDefaultBackgroundColorOverrideColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EmulationSetDefaultBackgroundColorOverrideColor");
		}

		public EmulationSetDefaultBackgroundColorOverrideColor(IntPtr pointer) : base(pointer)
		{
		}
	}
}

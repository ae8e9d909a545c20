using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Input
{
	public class ClickOptions : Il2CppSystem.Object
	{
		static ClickOptions()
		{
			Il2CppClassPointerStore<ClickOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "ClickOptions");
		}

		public ClickOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Input
{
	public class DownOptions : Il2CppSystem.Object
	{
		static DownOptions()
		{
			Il2CppClassPointerStore<DownOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "DownOptions");
		}

		public DownOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Media
{
	public class ScreenOrientation : Il2CppSystem.Object
	{
		static ScreenOrientation()
		{
			Il2CppClassPointerStore<ScreenOrientation>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Media", "ScreenOrientation");
		}

		public ScreenOrientation(IntPtr pointer) : base(pointer)
		{
		}
	}
}

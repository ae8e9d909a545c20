using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class Browser : Il2CppSystem.Object
	{
		static Browser()
		{
			Il2CppClassPointerStore<Browser>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Browser");
		}

		public Browser(IntPtr pointer) : base(pointer)
		{
		}
	}
}

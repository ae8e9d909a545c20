using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class BrowserFetcher : Il2CppSystem.Object
	{
		static BrowserFetcher()
		{
			Il2CppClassPointerStore<BrowserFetcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "BrowserFetcher");
		}

		public BrowserFetcher(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class RemoteAddress : Il2CppSystem.Object
	{
		static RemoteAddress()
		{
			Il2CppClassPointerStore<RemoteAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "RemoteAddress");
		}

		public RemoteAddress(IntPtr pointer) : base(pointer)
		{
		}
	}
}

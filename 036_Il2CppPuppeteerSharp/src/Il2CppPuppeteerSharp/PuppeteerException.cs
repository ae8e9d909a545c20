using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class PuppeteerException : Il2CppSystem.Exception
	{
		static PuppeteerException()
		{
			Il2CppClassPointerStore<PuppeteerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "PuppeteerException");
		}

		public PuppeteerException(IntPtr pointer) : base(pointer)
		{
		}
	}
}

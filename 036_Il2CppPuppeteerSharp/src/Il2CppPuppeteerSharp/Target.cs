using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class Target : Il2CppSystem.Object
	{
		static Target()
		{
			Il2CppClassPointerStore<Target>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Target");
		}

		public Target(IntPtr pointer) : base(pointer)
		{
		}
	}
}

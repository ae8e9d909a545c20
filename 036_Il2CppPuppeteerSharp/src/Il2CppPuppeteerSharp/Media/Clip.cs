using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Media
{
	public class Clip : Il2CppSystem.Object
	{
		static Clip()
		{
			Il2CppClassPointerStore<Clip>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Media", "Clip");
		}

		public Clip(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class Frame : Il2CppSystem.Object
	{
		static Frame()
		{
			Il2CppClassPointerStore<Frame>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Frame");
		}

		public Frame(IntPtr pointer) : base(pointer)
		{
		}
	}
}

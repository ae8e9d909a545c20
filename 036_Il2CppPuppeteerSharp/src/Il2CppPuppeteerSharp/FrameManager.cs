using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class FrameManager : Il2CppSystem.Object
	{
		static FrameManager()
		{
			Il2CppClassPointerStore<FrameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "FrameManager");
		}

		public FrameManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}

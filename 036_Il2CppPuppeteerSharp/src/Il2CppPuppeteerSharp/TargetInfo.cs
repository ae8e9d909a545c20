using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class TargetInfo : Il2CppSystem.Object
	{
		static TargetInfo()
		{
			Il2CppClassPointerStore<TargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "TargetInfo");
		}

		public TargetInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

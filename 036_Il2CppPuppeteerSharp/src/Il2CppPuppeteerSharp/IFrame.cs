using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IFrame : Il2CppObjectBase
	{
		static IFrame()
		{
			Il2CppClassPointerStore<IFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IFrame");
		}

		public IFrame(IntPtr pointer) : base(pointer)
		{
		}
	}
}

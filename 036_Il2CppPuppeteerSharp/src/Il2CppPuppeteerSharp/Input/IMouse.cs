using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Input
{
	public class IMouse : Il2CppObjectBase
	{
		static IMouse()
		{
			Il2CppClassPointerStore<IMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "IMouse");
		}

		public IMouse(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IBrowser : Il2CppObjectBase
	{
		static IBrowser()
		{
			Il2CppClassPointerStore<IBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IBrowser");
		}

		public IBrowser(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IConnectionOptions : Il2CppObjectBase
	{
		static IConnectionOptions()
		{
			Il2CppClassPointerStore<IConnectionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IConnectionOptions");
		}

		public IConnectionOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}

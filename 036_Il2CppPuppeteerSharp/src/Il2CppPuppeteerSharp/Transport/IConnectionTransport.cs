using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Transport
{
	public class IConnectionTransport : Il2CppObjectBase
	{
		static IConnectionTransport()
		{
			Il2CppClassPointerStore<IConnectionTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "IConnectionTransport");
		}

		public IConnectionTransport(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IRequest : Il2CppObjectBase
	{
		static IRequest()
		{
			Il2CppClassPointerStore<IRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IRequest");
		}

		public IRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IResponse : Il2CppObjectBase
	{
		static IResponse()
		{
			Il2CppClassPointerStore<IResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IResponse");
		}

		public IResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}

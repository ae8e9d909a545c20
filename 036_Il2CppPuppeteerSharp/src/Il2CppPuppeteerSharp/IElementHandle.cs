using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IElementHandle : Il2CppObjectBase
	{
		static IElementHandle()
		{
			Il2CppClassPointerStore<IElementHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IElementHandle");
		}

		public IElementHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}

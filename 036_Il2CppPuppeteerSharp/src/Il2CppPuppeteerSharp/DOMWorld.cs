using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class DOMWorld : Il2CppSystem.Object
	{
		static DOMWorld()
		{
			Il2CppClassPointerStore<DOMWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "DOMWorld");
		}

		public DOMWorld(IntPtr pointer) : base(pointer)
		{
		}
	}
}

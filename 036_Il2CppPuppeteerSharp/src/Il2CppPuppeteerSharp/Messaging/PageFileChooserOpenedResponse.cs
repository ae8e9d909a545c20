using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class PageFileChooserOpenedResponse : Il2CppSystem.Object
	{
		static PageFileChooserOpenedResponse()
		{
			Il2CppClassPointerStore<PageFileChooserOpenedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageFileChooserOpenedResponse");
		}

		public PageFileChooserOpenedResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}

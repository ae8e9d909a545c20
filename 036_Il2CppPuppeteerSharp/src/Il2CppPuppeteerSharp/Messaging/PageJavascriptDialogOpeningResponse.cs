using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class PageJavascriptDialogOpeningResponse : Il2CppSystem.Object
	{
		static PageJavascriptDialogOpeningResponse()
		{
			Il2CppClassPointerStore<PageJavascriptDialogOpeningResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageJavascriptDialogOpeningResponse");
		}

		public PageJavascriptDialogOpeningResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}

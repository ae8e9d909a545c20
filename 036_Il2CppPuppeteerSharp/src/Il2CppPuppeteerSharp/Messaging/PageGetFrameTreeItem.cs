using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class PageGetFrameTreeItem : Il2CppSystem.Object
	{
		static PageGetFrameTreeItem()
		{
			Il2CppClassPointerStore<PageGetFrameTreeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageGetFrameTreeItem");
		}

		public PageGetFrameTreeItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}

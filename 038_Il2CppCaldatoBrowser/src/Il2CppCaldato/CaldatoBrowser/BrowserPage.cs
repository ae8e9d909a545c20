using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.CaldatoBrowser
{
	public class BrowserPage : Il2CppSystem.Object
	{
		static BrowserPage()
		{
			Il2CppClassPointerStore<BrowserPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "BrowserPage");
		}

		public BrowserPage(IntPtr pointer) : base(pointer)
		{
		}
	}
}

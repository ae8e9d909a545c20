using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2NavigationStartingEventArgs : Il2CppSystem.Object
{
	static CoreWebView2NavigationStartingEventArgs()
	{
		Il2CppClassPointerStore<CoreWebView2NavigationStartingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2NavigationStartingEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2NavigationStartingEventArgs>.NativeClassPtr);
	}

	public CoreWebView2NavigationStartingEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2Settings : Il2CppSystem.Object
{
	static CoreWebView2Settings()
	{
		Il2CppClassPointerStore<CoreWebView2Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2Settings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2Settings>.NativeClassPtr);
	}

	public CoreWebView2Settings(IntPtr pointer)
		: base(pointer)
	{
	}
}

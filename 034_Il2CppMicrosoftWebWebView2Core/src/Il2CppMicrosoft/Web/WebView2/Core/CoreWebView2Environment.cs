using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2Environment : Il2CppSystem.Object
{
	static CoreWebView2Environment()
	{
		Il2CppClassPointerStore<CoreWebView2Environment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2Environment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2Environment>.NativeClassPtr);
	}

	public CoreWebView2Environment(IntPtr pointer)
		: base(pointer)
	{
	}
}

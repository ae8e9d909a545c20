using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core;

public class CoreWebView2PrivateHostObjectHelper : Il2CppSystem.Object
{
	static CoreWebView2PrivateHostObjectHelper()
	{
		Il2CppClassPointerStore<CoreWebView2PrivateHostObjectHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core", "CoreWebView2PrivateHostObjectHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreWebView2PrivateHostObjectHelper>.NativeClassPtr);
	}

	public CoreWebView2PrivateHostObjectHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}

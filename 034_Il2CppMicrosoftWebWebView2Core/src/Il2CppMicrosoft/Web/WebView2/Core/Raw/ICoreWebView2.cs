using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

public class ICoreWebView2 : Il2CppObjectBase
{
	static ICoreWebView2()
	{
		Il2CppClassPointerStore<ICoreWebView2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICoreWebView2>.NativeClassPtr);
	}

	public ICoreWebView2(IntPtr pointer)
		: base(pointer)
	{
	}
}

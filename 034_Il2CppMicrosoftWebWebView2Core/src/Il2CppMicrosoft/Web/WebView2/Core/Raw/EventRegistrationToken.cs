using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

[StructLayout(LayoutKind.Explicit)]
public struct EventRegistrationToken
{
	[FieldOffset(0)]
	public long value;

	static EventRegistrationToken()
	{
		Il2CppClassPointerStore<EventRegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "EventRegistrationToken");
	}
}

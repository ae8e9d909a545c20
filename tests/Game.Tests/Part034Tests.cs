using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMicrosoft.Web.WebView2.Core;
using Il2CppMicrosoft.Web.WebView2.Core.Raw;
using Xunit;

namespace Game.Tests
{
	public class Part034Tests
	{
		[Fact]
		public void CoreWebView2WrapsItsRawObjectAndNavigates()
		{
			var raw = new Il2CppSystem.Object();
			var webView = new CoreWebView2(raw);
			Assert.Equal(raw.Pointer, NativeRuntime.Recorded().Last(c => c.Instance == webView.Pointer).Arguments[0]);
			webView._navigationStartingToken = new EventRegistrationToken { value = 7 };
			webView._rawNative = raw;
			Assert.Equal(7, webView._navigationStartingToken.value);
			Assert.Equal(raw.Pointer, webView._rawNative.Pointer);
			webView.Navigate("https://example.invalid/");
			var call = NativeRuntime.Recorded().Last(c => c.Instance == webView.Pointer);
			Assert.Equal("Navigate", call.Method.Name);
			Assert.Equal("https://example.invalid/", IL2CPP.Il2CppStringToManaged(call.Arguments[0]));
		}
	}
}

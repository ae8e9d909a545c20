using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMicrosoft.Web.WebView2.Core;
using Xunit;

namespace Game.Tests
{
	public class Part034Tests
	{
		[Fact]
		public void CoreWebView2WrapsItsRawObjectTakesItsSettingsAndNavigates()
		{
			var raw = new Il2CppSystem.Object();
			var webView = new CoreWebView2(raw);
			Assert.Equal(raw.Pointer, NativeRuntime.Recorded().Last(c => c.Instance == webView.Pointer).Arguments[0]);
			var settings = Parts001to017Tests.New<CoreWebView2Settings>();
			Parts001to017Tests.Answer(typeof(CoreWebView2), "get_Settings", call => call.Instance == webView.Pointer ? settings.Pointer : null);
			Assert.Equal(settings.Pointer, webView.Settings.Pointer);
			webView.Navigate("https://example.invalid/");
			var call = NativeRuntime.Recorded().Last(c => c.Instance == webView.Pointer);
			Assert.Equal("Navigate", call.Method.Name);
			Assert.Equal("https://example.invalid/", IL2CPP.Il2CppStringToManaged(call.Arguments[0]));
		}
	}
}

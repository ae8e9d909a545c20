using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppPuppeteerSharp;
using Il2CppPuppeteerSharp.Helpers;
using Il2CppPuppeteerSharp.Transport;
using Xunit;

namespace Game.Tests
{
	public class Part036Tests
	{
		[Fact]
		public void ConnectionClosesThroughTheHost()
		{
			var connection = new Connection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Connection>.NativeClassPtr));
			connection._lastId = 7;
			Assert.Equal(7, connection._lastId);
			var factory = new WebSocketFactory(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketFactory>.NativeClassPtr));
			Connection.DefaultWebSocketFactory = factory;
			Assert.Equal(factory.Pointer, Connection.DefaultWebSocketFactory.Pointer);
			connection.Close("gone");
			var call = NativeRuntime.Recorded().Last(c => c.Instance == connection.Pointer);
			Assert.Equal("Close", call.Method.Name);
			Assert.Equal("gone", IL2CPP.Il2CppStringToManaged(call.Arguments[0]));
		}

		[Fact]
		public void QuoteBringsBackTheHostsQuotedString()
		{
			var quote = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "StringExtensions"), "Quote", new[] { "System.String" });
			var before = quote.Handler;
			quote.Handler = call => IL2CPP.ManagedStringToIl2Cpp("\"" + IL2CPP.Il2CppStringToManaged(call.Arguments[0]) + "\"");
			try
			{
				Assert.Equal("\"#main\"", "#main".Quote());
			}
			finally
			{
				quote.Handler = before;
			}
		}
	}
}

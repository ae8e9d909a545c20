using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSystem.IO.Compression;
using Xunit;

namespace Game.Tests
{
	public class Part030Tests
	{
		[Fact]
		public void SubReadStreamAsksTheHostItsLengthAndFlushesOnIt()
		{
			var stream = new SubReadStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr));
			Parts001to017Tests.Answer(typeof(SubReadStream), "get_Length", call => call.Instance == stream.Pointer ? Parts001to017Tests.Box(40L) : null);
			Parts001to017Tests.Answer(typeof(SubReadStream), "get_CanRead", call => call.Instance == stream.Pointer ? Parts001to017Tests.Box(true) : null);
			Assert.Equal(40L, stream.Length);
			Assert.True(stream.CanRead);
			stream.Flush();
			Assert.Equal("Flush", NativeRuntime.Recorded().Last(c => c.Instance == stream.Pointer).Method.Name);
		}
	}
}

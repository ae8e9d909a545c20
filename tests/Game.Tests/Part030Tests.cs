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
		public void SubReadStreamKeepsItsFieldsAndFlushesOnTheHost()
		{
			var stream = new SubReadStream(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr));
			stream._startInSuperStream = 12;
			stream._canRead = true;
			Assert.Equal(12, stream._startInSuperStream);
			Assert.True(stream._canRead);
			stream.Flush();
			Assert.Equal("Flush", NativeRuntime.Recorded().Last(c => c.Instance == stream.Pointer).Method.Name);
		}
	}
}

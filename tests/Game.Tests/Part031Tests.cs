using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppZLinq.Linq;
using Xunit;

namespace Game.Tests
{
	public class Part031Tests
	{
		[Fact]
		public void IteratorsAndFromEnumerableReachTheHost()
		{
			var iterator = new ArrayIterator<string>();
			Assert.Equal(".ctor", NativeRuntime.Recorded().Last(c => c.Instance == iterator.Pointer).Method.Name);
			ArrayIterator<string>.Instance = iterator;
			Assert.Equal(iterator.Pointer, ArrayIterator<string>.Instance.Pointer);
			var source = new FromEnumerable<string>();
			source.iterator = iterator;
			Assert.Equal(iterator.Pointer, source.iterator.Pointer);
			source.Dispose();
			Assert.Equal("Dispose", NativeRuntime.Recorded().Last(c => c.Instance == IL2CPP.il2cpp_object_unbox(source.Pointer)).Method.Name);
		}
	}
}

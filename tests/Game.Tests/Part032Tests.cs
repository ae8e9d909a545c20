using System.Linq;
using Il2CppCysharp.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	public class Part032Tests
	{
		[Fact]
		public void PreparedFormatTakesItsFormatOnTheHost()
		{
			var format = new Utf16PreparedFormat<int>("{0}!");
			var call = NativeRuntime.Recorded().Last(c => c.Instance == format.Pointer);
			Assert.Equal(".ctor", call.Method.Name);
			Assert.Equal("{0}!", IL2CPP.Il2CppStringToManaged(call.Arguments[0]));
			format._MinSize_k__BackingField = 4;
			format._FormatString_k__BackingField = "{0}!";
			Assert.Equal(4, format._MinSize_k__BackingField);
			Assert.Equal("{0}!", format._FormatString_k__BackingField);
		}
	}
}

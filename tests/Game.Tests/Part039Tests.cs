using System.Linq;
using Il2Cpp;
using Il2CppES3Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppMidalix;
using Xunit;

namespace Game.Tests
{
	public class Part039Tests
	{
		[Fact]
		public void EasySaveTypeWritesThroughTheHost()
		{
			var type = new ES3Type_int();
			ES3Type_int.Instance = type;
			Assert.Equal(type.Pointer, ES3Type_int.Instance.Pointer);
			var callback = new DOTweenCallback();
			callback.id = "fade";
			callback.delay = 0.5f;
			Assert.Equal("fade", callback.id);
			Assert.Equal(0.5f, callback.delay);
			var writer = new ES3Writer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Writer>.NativeClassPtr));
			type.Write(callback, writer);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == type.Pointer);
			Assert.Equal("Write", call.Method.Name);
			Assert.Equal(new[] { callback.Pointer, writer.Pointer }, call.Arguments);
		}
	}
}

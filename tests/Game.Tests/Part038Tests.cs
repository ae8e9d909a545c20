using System.Linq;
using Il2CppCaldato.CaldatoBrowser;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	public class Part038Tests
	{
		[Fact]
		public void CommandsProcessorQueuesThroughTheHost()
		{
			var logger = new MainThreadLogger(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainThreadLogger>.NativeClassPtr));
			var processor = new CommandsProcessor(logger);
			Assert.Equal(logger.Pointer, NativeRuntime.Recorded().Last(c => c.Instance == processor.Pointer).Arguments[0]);
			processor.MainThreadLogger = logger;
			Assert.Equal(logger.Pointer, processor.MainThreadLogger.Pointer);
			var command = new IBrowserCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBrowserCommand>.NativeClassPtr));
			processor.AddCommand(command);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == processor.Pointer);
			Assert.Equal("AddCommand", call.Method.Name);
			Assert.Equal(command.Pointer, call.Arguments[0]);
		}
	}
}

using System.Collections.Generic;
using System.IO;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using TORLANEX.UTIL;
using Xunit;

namespace Game.Tests
{
	public class StartTests
	{
		// The game starts as run/ starts it: the host calls the start, then plays a frame.
		[Fact]
		public void TheStartMakesTheScenesManagersAndTheirFirstFrameRuns()
		{
			var log = new StringWriter();
			List<Il2CppObjectBase> behaviours = Run.Player.Play(1, log);

			Assert.Contains(behaviours, b => b is GameManager);
			Assert.Contains(behaviours, b => b is QuestManager);
			Assert.Contains(behaviours, b => b is UnlockManager);
			Assert.Contains(behaviours, b => b is PlayfabManager);
			Assert.Contains(behaviours, b => b is BraraRo.IAPManager);
			Assert.Contains(behaviours, b => b is InputManager);
			DataController data = behaviours.OfType<DataController>().Last();
			Invocation[] calls = NativeRuntime.Recorded().Where(c => c.Instance == data.Pointer).ToArray();
			Assert.Contains(calls, c => c.Method.Name == "Awake");
			Assert.Contains(calls, c => c.Method.Name == "Update");
			Assert.True(behaviours.OfType<MainThreadDispatcher>().Last().IsRun);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "BEFORE_SCENE_LOAD_PROC");
			Assert.Contains("frame 1:", log.ToString());
		}
	}
}

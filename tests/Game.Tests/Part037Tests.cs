using System;
using System.Linq;
using Caldato.Core;
using Il2CppCaldato.Auth;
using Il2CppCaldato.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part037Tests
	{
		[Fact]
		public void MainThreadExecutorReachesTheHost()
		{
			var executor = new MainThreadExecutor();
			var queue = new Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action>>.NativeClassPtr));
			executor.actions = queue;
			MainThreadExecutor._instance = executor;
			Assert.Equal(queue.Pointer, executor.actions.Pointer);
			Assert.Equal(executor.Pointer, MainThreadExecutor._instance.Pointer);
			var action = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => { }));
			executor.Enqueue(action);
			var call = NativeRuntime.Recorded().Last(c => c.Instance == executor.Pointer);
			Assert.Equal("Enqueue", call.Method.Name);
			Assert.Equal(action.Pointer, call.Arguments[0]);
		}

		[Fact]
		public void SafeDeviceIdIsTheHostsAnswerForTheDevice()
		{
			var device = new DeviceInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr));
			device.DeviceId = "pc-37";
			var safeId = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "DeviceInfoExtensions"), "GetSafeDeviceId", new[] { "Caldato.Auth.DeviceInfo" });
			var before = safeId.Handler;
			safeId.Handler = call => IL2CPP.ManagedStringToIl2Cpp("safe:" + new DeviceInfo(call.Arguments[0]).DeviceId);
			try
			{
				Assert.Equal("safe:pc-37", device.GetSafeDeviceId());
			}
			finally
			{
				safeId.Handler = before;
			}
		}

		private static NativeMethod HostMethod(string type, string name, params string[] parameters) => NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", type), name, parameters);

		private static OrderTrackerByShortPolling Tracker(int orderId, Action onDone)
		{
			var data = new OrderTrackingData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr));
			data.orderId = orderId;
			data.timeOutSeconds = 600;
			data.timeIntervalInMillisecSeconds = 3000;
			var tracker = new OrderTrackerByShortPolling(data);
			tracker.trackingData = data;
			tracker.callbackOnOrderDone = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onDone);
			return tracker;
		}

		// The host's coroutine loop is not here: the test steps the coroutine that the tracker hands to the host.
		private static Il2CppSystem.Collections.IEnumerator Started(OrderTracker tracker, Il2CppSystem.Object coroutine)
		{
			IntPtr routine = IntPtr.Zero;
			HostMethod("CoroutineHandler", "StartStaticCoroutine", "System.Collections.IEnumerator").Handler = call =>
			{
				routine = call.Arguments[0];
				return coroutine?.Pointer ?? IntPtr.Zero;
			};
			tracker.Start();
			return new Il2CppSystem.Collections.IEnumerator(routine);
		}

		[Fact]
		public void ShortPollingOrderStaysUnpaidUntilPaidOrTimedOut()
		{
			int done = 0;
			var routine = Started(Tracker(37001, () => done++), null);
			Assert.True(routine.MoveNext());
			Assert.True(routine.MoveNext());
			var wait = routine.Current;
			Assert.Equal(3f, *(float*)NativeRuntime.Recorded().Last(c => c.Instance == wait.Pointer).Arguments[0]);
			Assert.Equal(0, done);

			var currentParams = new CurrentParams(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrentParams>.NativeClassPtr));
			HostMethod("CurrentParams", "get_Instance").Handler = _ => currentParams.Pointer;
			Api.SetPaid(37001);
			Assert.False(routine.MoveNext());
			Assert.Equal(1, done);
			var cleanUps = NativeRuntime.Recorded().Where(c => c.Instance == currentParams.Pointer).ToArray();
			Assert.Equal(new[] { true, false }, cleanUps.Select(c => *(bool*)c.Arguments[1]));

			// Past the time limit the order stays unpaid, and the caller hears of it through the error callback.
			int errors = 0;
			var lateTracker = Tracker(37002, () => done++);
			lateTracker.callbackOnError = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Error>>(new Action<Error>(_ => errors++));
			var timedOut = Started(lateTracker, null);
			Assert.True(timedOut.MoveNext());
			var time = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), "get_time", new string[0]);
			float late = 601f;
			IntPtr lateBox = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&late));
			var before = time.Handler;
			time.Handler = _ => lateBox;
			try
			{
				Assert.False(timedOut.MoveNext());
			}
			finally
			{
				time.Handler = before;
			}
			Assert.Equal(1, done);
			Assert.Equal(1, errors);
		}

		[Fact]
		public void ShortPollingStartsOnceAndStops()
		{
			var tracker = Tracker(37003, () => { });
			var coroutine = new UnityEngine.Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Coroutine>.NativeClassPtr));
			Started(tracker, coroutine);
			int starts = NativeRuntime.Recorded().Count(c => c.Method.Name == "StartStaticCoroutine");
			tracker.Start();
			Assert.Equal(starts, NativeRuntime.Recorded().Count(c => c.Method.Name == "StartStaticCoroutine"));
			tracker.Stop();
			Assert.Null(tracker.checkStatusCoroutine);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "StopStaticCoroutine" && c.Arguments[0] == coroutine.Pointer);
		}
	}
}

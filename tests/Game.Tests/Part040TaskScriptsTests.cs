using System;
using System.Linq;
using System.Reflection;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;
using BraraRo;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests
{
	// Part 040's original-source task scripts, built as managed tasks over the behaviour-tree proxies: the tree calls
	// their OnAwake/OnStart/OnUpdate/OnEnd, which run their own bodies and reach the host through their bases and bosses.
	public unsafe class Part040TaskScriptsTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		// The host finishes what an async pattern awaits, counting back from the last wait.
		private static void Resume(int back = 0) =>
			((System.Action)NativeRuntime.BoundDelegate(NativeRuntime.Recorded().Where(c => c.Method.Name == "OnCompleted").Reverse().ElementAt(back).Arguments[0]))();

		// The host answers a shared variable's Value for this variable only.
		private static void Answer(SharedGameObject shared, GameObject value)
		{
			_ = shared.Value;
			NativeMethod getValue = LastCall(shared.Pointer, "get_Value").Method;
			Func<Invocation, IntPtr> before = getValue.Handler;
			getValue.Handler = c => c.Instance == shared.Pointer ? value.Pointer : before?.Invoke(c) ?? IntPtr.Zero;
		}

		// E401's make-clone task answers Success through its tree calls; its pattern returns the boss to its pool, waits
		// 40 ms, starts each clone (its SE, then after 260 ms its fanfare and the boss hidden) 120 ms apart, and stops.
		[Fact]
		public void E401MakeCloneTaskRunsItsBodyAndItsPatternCallsTheBoss()
		{
			var bossObject = new GameObject("E401");
			E401 boss = bossObject.AddComponent<E401>();
			boss.on_return_object_pool = New<UnityEvent>();
			boss.on_stop_attack = New<UnityEvent>();
			boss.on_Attack_SE1 = New<UnityEvent>();
			boss.on_Attack_FanfareSE = New<UnityEvent>();
			var task = new E401MakeCloneAI { boss = boss, cts = new CancellationTokenSource(), makeCount = 1 };

			task.OnAwake();
			task.OnStart();
			Assert.Equal(TaskStatus.Success, task.OnUpdate());
			task.OnEnd();
			Assert.NotNull(LastCall(task.Pointer, "OnAwake"));
			Assert.NotNull(LastCall(task.Pointer, "OnStart"));
			Assert.NotNull(LastCall(task.Pointer, "OnEnd"));

			int delays = NativeRuntime.Recorded().Count(c => c.Method.Name == "Delay");
			typeof(E401MakeCloneAI).GetMethod("Pattern", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(task, new object[] { task.cts.Token });
			Assert.NotNull(LastCall(boss.on_return_object_pool.Pointer, "Invoke"));
			Resume();
			Assert.NotNull(LastCall(boss.on_Attack_SE1.Pointer, "Invoke"));
			Resume();
			Assert.NotNull(LastCall(boss.on_stop_attack.Pointer, "Invoke"));
			Assert.True(bossObject.activeSelf);
			Resume(1);
			Assert.NotNull(LastCall(boss.on_Attack_FanfareSE.Pointer, "Invoke"));
			Assert.False(bossObject.activeSelf);
			Assert.Equal(new[] { 40, 260, 120 }, NativeRuntime.Recorded().Where(c => c.Method.Name == "Delay").Skip(delays).Select(c => *(int*)c.Arguments[0]));
		}

		// E302R's phase-1 space cut hands the host a pattern that logs its cut and ends; B001R's greed's thorn passes
		// its awake and forced stop on to its base task.
		[Fact]
		public void BossPatternTasksRunTheirOwnBodies()
		{
			var spaceCut = new E302RPhase1SpaceCut();
			Il2CppSystem.Collections.IEnumerator pattern = spaceCut.ExecutePattern();
			Assert.False(pattern.MoveNext());
			Assert.Equal("%% SPACE CUT [C]utting... ", IL2CPP.Il2CppStringToManaged(NativeRuntime.Recorded().Last(c => c.Method.Name == "Log").Arguments[0]));

			var thorn = new B001RGreedsThorn();
			thorn.OnAwake();
			thorn.OnForceStop();
			Assert.NotNull(LastCall(thorn.Pointer, "OnAwake"));
			Assert.NotNull(LastCall(thorn.Pointer, "OnForceStop"));
		}

		// Behavior Designer's LookAt: no target fails; it turns the target toward the world position, or toward the
		// look-at object when there is one; a reset clears both targets and sets the up vector back.
		[Fact]
		public void LookAtTurnsItsTargetTowardThePositionOrTheLookAtObject()
		{
			var task = new LookAt { targetGameObject = New<SharedGameObject>(), worldPosition = New<SharedVector3>(), worldUp = Vector3.forward };
			task.OnStart();
			Assert.Equal(TaskStatus.Failure, task.OnUpdate());

			var target = new GameObject("Target");
			Answer(task.targetGameObject, target);
			task.OnStart();
			Assert.Equal(TaskStatus.Success, task.OnUpdate());
			Invocation toPosition = LastCall(target.transform.Pointer, "LookAt");
			Assert.Equal(Vector3.forward, *(Vector3*)toPosition.Arguments[1]);

			var other = new GameObject("Other");
			task.targetLookAt = New<SharedGameObject>();
			Assert.Equal(TaskStatus.Success, task.OnUpdate());
			Assert.NotSame(toPosition, LastCall(target.transform.Pointer, "LookAt"));
			Assert.Same(toPosition.Method, LastCall(target.transform.Pointer, "LookAt").Method);
			Answer(task.targetLookAt, other);
			Assert.Equal(TaskStatus.Success, task.OnUpdate());
			Invocation toObject = LastCall(target.transform.Pointer, "LookAt");
			Assert.NotSame(toPosition.Method, toObject.Method);
			Assert.Equal(other.transform.Pointer, toObject.Arguments[0]);

			task.OnReset();
			Assert.Null(task.targetGameObject);
			Assert.Null(task.targetLookAt);
			Assert.Equal(Vector3.up, task.worldUp);
		}
	}
}

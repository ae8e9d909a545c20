using System;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks;
using BraraRo;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's tasks family: the behaviour-tree tasks that drive bosses and monsters. The tree gives each task the
	// game object it runs on, calls OnStart once and OnUpdate each frame, and reads the TaskStatus it returns.
	public unsafe class Part040TasksTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		// The host answers a task's OnUpdate for this task only.
		private static void Answer(Task task, TaskStatus status)
		{
			task.OnUpdate();
			NativeMethod onUpdate = LastCall(task.Pointer, "OnUpdate").Method;
			Func<Invocation, IntPtr> before = onUpdate.Handler;
			onUpdate.Handler = c => c.Instance == task.Pointer ? Box((int)status) : before?.Invoke(c) ?? IntPtr.Zero;
		}

		// The host answers a method for one instance only.
		private static void Answer(IntPtr klass, string method, string[] parameters, IntPtr instance, Func<IntPtr> answer)
		{
			NativeMethod m = NativeRuntime.GetMethodByName(klass, method, parameters);
			Func<Invocation, IntPtr> before = m.Handler;
			m.Handler = c => c.Instance == instance ? answer() : before?.Invoke(c) ?? IntPtr.Zero;
		}

		// The host finishes the last thing an async pattern awaits.
		private static void Resume() =>
			((System.Action)NativeRuntime.BoundDelegate(NativeRuntime.Recorded().Last(c => c.Method.Name == "OnCompleted").Arguments[0]))();

		private static (E401HardTailAttackAI, E401, NodeData) HardTail(Func<float> normalizedTime)
		{
			var bossObject = new GameObject("E401");
			E401 boss = bossObject.AddComponent<E401>();
			boss.anim = bossObject.AddComponent<Animator>();
			Transform tail = new GameObject("Tail").transform;
			tail.gameObject.AddComponent<PolygonCollider2D>();
			tail.localScale = new Vector3(-1f, 1f, 1f);
			var task = new E401HardTailAttackAI { boss = boss, cts = new CancellationTokenSource(), p = tail };
			NodeData node = New<NodeData>();
			Answer(Il2CppClassPointerStore<Task>.NativeClassPtr, "get_NodeData", new string[0], task.Pointer, () => node.Pointer);
			Answer(Il2CppClassPointerStore<Animator>.NativeClassPtr, "GetCurrentAnimatorStateInfo", new[] { "System.Int32" }, boss.anim.Pointer,
				() => Box(new AnimatorStateInfo { m_NormalizedTime = normalizedTime(), m_Length = 10f }));
			Answer(Il2CppClassPointerStore<E401HardTailAttackAI>.NativeClassPtr, "GetTargetX", new string[0], task.Pointer, () => Box(5f));
			return (task, boss, node);
		}

		// E401's hard tail attack: a failed node starts the pattern (wind-up, a 500 ms wait, then the swing that poisons
		// the tail toward the target, flipping with the tail's facing); ending the task cancels it.
		[Fact]
		public void E401HardTailTaskRunsItsPatternAndPoisonsTheTail()
		{
			float normalizedTime = 0f;
			(E401HardTailAttackAI task, E401 boss, NodeData node) = HardTail(() => normalizedTime);
			node.status = TaskStatus.Failure;

			Assert.Equal(TaskStatus.Failure, task.OnUpdate());
			Assert.Equal("Attack4_0", IL2CPP.Il2CppStringToManaged(LastCall(boss.anim.Pointer, "Play").Arguments[0]));
			normalizedTime = 1f;
			Resume();
			Invocation delay = NativeRuntime.Recorded().Last(c => c.Method.Name == "Delay");
			Assert.Equal(500, *(int*)delay.Arguments[0]);
			Assert.Equal(PlayerLoopTiming.Initialization, *(PlayerLoopTiming*)delay.Arguments[2]);
			normalizedTime = 0.9f;
			Resume();
			Assert.Equal("Attack4_1", IL2CPP.Il2CppStringToManaged(LastCall(boss.anim.Pointer, "Play").Arguments[0]));
			Assert.Equal(-15f, *(float*)LastCall(boss.Pointer, "ActivateTailPoison").Arguments[0]);
			Assert.Equal(15f, task.p.localScale.x);

			task.OnEnd();
			Assert.NotNull(LastCall(task.cts.Pointer, "Cancel"));
		}

		// Frame after frame of the swing the tail keeps the length it reaches.
		[Fact]
		public void E401HardTailHoldsItsLengthFrameAfterFrame()
		{
			float normalizedTime = 0f;
			(E401HardTailAttackAI task, E401 boss, NodeData node) = HardTail(() => normalizedTime);
			node.status = TaskStatus.Failure;
			task.OnUpdate();
			normalizedTime = 1f;
			Resume();
			normalizedTime = 0.9f;
			Resume();
			Resume();
			Assert.Equal(15f, task.p.localScale.x);
		}

		[Fact]
		public void E401HardTailTaskFailsWhenCancelledDeadOrHitAndDefersToItsTreeOnSuccess()
		{
			(E401HardTailAttackAI task, E401 boss, NodeData node) = HardTail(() => 0f);
			node.status = TaskStatus.Failure;
			Answer(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, "get_IsCancellationRequested", new string[0], task.cts.Pointer, () => Box(true));
			Assert.Equal(TaskStatus.Failure, task.OnUpdate());
			Answer(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, "get_IsCancellationRequested", new string[0], task.cts.Pointer, () => Box(false));
			boss.isDie = true;
			Assert.Equal(TaskStatus.Failure, task.OnUpdate());
			boss.isDie = false;
			boss.isHit = true;
			Assert.Equal(TaskStatus.Failure, task.OnUpdate());
			Assert.DoesNotContain(NativeRuntime.Recorded(), c => c.Instance == boss.anim.Pointer && c.Method.Name == "Play");
			boss.isHit = false;

			node.status = TaskStatus.Success;
			Answer(task, TaskStatus.Running);
			Assert.Equal(TaskStatus.Running, task.OnUpdate());

			// A cancelled token stops the pattern at its first check, before any wait.
			NativeMethod tokenCancelled = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken"), "get_IsCancellationRequested", new string[0]);
			tokenCancelled.Handler = c => Box(true);
			int yields = NativeRuntime.Recorded().Count(c => c.Method.Name == "Yield");
			node.status = TaskStatus.Failure;
			Assert.Equal(TaskStatus.Failure, task.OnUpdate());
			tokenCancelled.Handler = null;
			Assert.Equal("Attack4_0", IL2CPP.Il2CppStringToManaged(LastCall(boss.anim.Pointer, "Play").Arguments[0]));
			Assert.Equal(yields, NativeRuntime.Recorded().Count(c => c.Method.Name == "Yield"));
		}

		[Fact]
		public void BossTaskStartsAndReturnsTheHostsTaskStatus()
		{
			var bossObject = new GameObject("E502");
			E502 boss = bossObject.AddComponent<E502>();
			E502ChainBlade chainBlade = New<E502ChainBlade>();
			chainBlade.gameObject = bossObject;
			chainBlade.boss = boss;
			WaitForFixedUpdate yield = New<WaitForFixedUpdate>();
			E502ChainBlade.WaitForFixedUpdateYield = yield;
			Assert.Equal(bossObject.Pointer, chainBlade.gameObject.Pointer);
			Assert.Equal(boss.Pointer, chainBlade.boss.Pointer);
			Assert.Same(yield, E502ChainBlade.WaitForFixedUpdateYield);

			chainBlade.OnStart();
			Assert.NotNull(LastCall(chainBlade.Pointer, "OnStart"));
			Assert.Equal(TaskStatus.Inactive, chainBlade.OnUpdate());
			Answer(chainBlade, TaskStatus.Running);
			Assert.Equal(TaskStatus.Running, chainBlade.OnUpdate());

			E502TrialOfBlade trial = New<E502TrialOfBlade>();
			trial.OnStart();
			Assert.NotNull(LastCall(trial.Pointer, "OnStart"));
			Answer(trial, TaskStatus.Success);
			Assert.Equal(TaskStatus.Success, trial.OnUpdate());
		}

		[Fact]
		public void UnityTaskKeepsItsSharedVariableAndReachesTheHost()
		{
			SetTimeScale setTimeScale = New<SetTimeScale>();
			SharedFloat timeScale = New<SharedFloat>();
			setTimeScale.timeScale = timeScale;
			Assert.Same(timeScale, setTimeScale.timeScale);

			Answer(setTimeScale, TaskStatus.Success);
			Assert.Equal(TaskStatus.Success, setTimeScale.OnUpdate());
			setTimeScale.OnReset();
			Assert.NotNull(LastCall(setTimeScale.Pointer, "OnReset"));
		}

		// The MonsterCheck conditionals run their own bodies: they ask the MonsterAttack on the task's game object.
		[Fact]
		public void MonsterCheckConditionalsAnswerFromTheMonstersAttack()
		{
			var monster = new GameObject("M101");
			MonsterAttack attack = monster.AddComponent<MonsterAttack>();
			var canAttack = new BTConditional_MonsterCheckCanAttack { gameObject = monster };
			var cliff = new BTConditional_MonsterCheckCliff { gameObject = monster };
			var status = new BTConditional_MonsterCheckStatus { gameObject = monster };
			var target = new BTConditional_MonsterCheckTarget { gameObject = monster };

			Assert.Equal(TaskStatus.Failure, canAttack.OnUpdate());
			Assert.Equal(TaskStatus.Failure, cliff.OnUpdate());
			Assert.Equal(TaskStatus.Success, status.OnUpdate());
			Assert.Equal(TaskStatus.Failure, target.OnUpdate());
			Assert.NotNull(LastCall(attack.Pointer, "CanAttackPlayer"));

			foreach (string asked in new[] { "CanAttackPlayer", "OnCliff", "IsIdle", "FoundTarget" })
			{
				NativeRuntime.GetMethodByName(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, asked, new string[0]).Handler =
					c => c.Instance == attack.Pointer ? Box(true) : IntPtr.Zero;
			}
			Assert.Equal(TaskStatus.Success, canAttack.OnUpdate());
			Assert.Equal(TaskStatus.Success, cliff.OnUpdate());
			Assert.Equal(TaskStatus.Failure, status.OnUpdate());
			Assert.Equal(TaskStatus.Success, target.OnUpdate());

			var alone = new BTConditional_MonsterCheckTarget { gameObject = new GameObject("Prop") };
			Assert.Throws<NullReferenceException>(() => alone.OnUpdate());
		}

		[Fact]
		public void TaskFieldsHoldSharedVariablesAndTheirMonster()
		{
			BTConditional_HPCheck hpCheck = New<BTConditional_HPCheck>();
			SharedFloat threshold = New<SharedFloat>();
			Monster monster = new GameObject("B101").AddComponent<Monster>();
			hpCheck.hpRatioThreshold = threshold;
			hpCheck.comparisonType = BTConditional_HPCheck.HPComparisonType.LessThanOrEqual;
			hpCheck.monster = monster;
			Assert.Same(threshold, hpCheck.hpRatioThreshold);
			Assert.Equal(BTConditional_HPCheck.HPComparisonType.LessThanOrEqual, hpCheck.comparisonType);
			Assert.Same(monster, hpCheck.monster);

			hpCheck.hpRatioThreshold = null;
			Assert.Null(hpCheck.hpRatioThreshold);
		}
	}
}

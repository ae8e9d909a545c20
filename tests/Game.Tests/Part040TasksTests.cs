using System;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks;
using BraraRo;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTime;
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

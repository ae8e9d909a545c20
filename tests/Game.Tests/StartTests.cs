using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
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

		// The host makes a behaviour tree's task, a prefab's component and an animator's state behaviour by the class the
		// start registered, and hands managed code the script of that class, which runs its own body.
		[Fact]
		public unsafe void TheHostMakesTheRegisteredScriptsByClassAndGetsThemBack()
		{
			Run.Player.Play(1, new StringWriter());
			static Il2CppObjectBase Make(string ns, string name)
			{
				NativeClass klass = NativeRuntime.GetClass("Assembly-CSharp.dll", ns, name);
				IntPtr made = IL2CPP.il2cpp_object_new(klass.Handle);
				return (Il2CppObjectBase)typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(klass.ManagedType ?? typeof(Il2CppObjectBase)).Invoke(null, new object[] { made });
			}

			var cliff = Assert.IsType<BTConditional_MonsterCheckCliff>(Make("BehaviorDesigner.Runtime.Tasks", "BTConditional_MonsterCheckCliff"));
			var monster = new GameObject("M102");
			MonsterAttack attack = monster.AddComponent<MonsterAttack>();
			cliff.gameObject = monster;
			NativeMethod onCliff = NativeRuntime.GetMethodByName(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "OnCliff", new string[0]);
			Func<Invocation, IntPtr> before = onCliff.Handler;
			bool onTheCliff = true;
			IntPtr answer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&onTheCliff));
			onCliff.Handler = c => c.Instance == attack.Pointer ? answer : before?.Invoke(c) ?? IntPtr.Zero;
			Assert.Equal(TaskStatus.Success, cliff.OnUpdate());
			onCliff.Handler = before;

			Assert.IsType<TORLANEX.B9904MissileSkill>(Make("TORLANEX", "B9904MissileSkill"));
			Assert.IsType<BraraRo.P20EnhancedAttackState>(Make("BraraRo", "P20EnhancedAttackState"));
		}
	}
}

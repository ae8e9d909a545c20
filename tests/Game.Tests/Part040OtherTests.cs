using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using TORLANEX.UTIL;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part040OtherTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Int(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

		[Fact]
		public void ArenaAndChallengeModesComeFromTheStart()
		{
			var managers = GameStart.Load();
			var arena = managers.GetComponent<ArenaModeManager>();
			arena.GetRemainingBattleTime();
			Assert.Empty(LastCall(arena.Pointer, "GetRemainingBattleTime").Arguments);
			var challenge = managers.GetComponent<ChallengeModeManager>();
			challenge.TestID = 40;
			Assert.Equal(40, new ChallengeModeManager(challenge.Pointer).TestID);
			challenge.GetPlayerSight();
			Assert.NotNull(LastCall(challenge.Pointer, "GetPlayerSight"));
		}

		// Status effects: one class of four pieces; its stacks and flags live in the host's object, its rules in the host.
		[Fact]
		public void StatusEffectsKeepTheirStacksAndAskTheHostForTheirLimits()
		{
			var effects = new StatusEffects();
			effects.PoisonStack = 3;
			effects.isBurn = true;
			effects.ShockStack = 2;
			Assert.Equal(3, new StatusEffects(effects.Pointer).PoisonStack);
			Assert.True(effects.isBurn);
			Assert.Equal(2, effects.ShockStack);

			var max = NativeRuntime.Method((IntPtr)typeof(StatusEffects).GetField("NativeMethodInfoPtr_GetMaxPoisonStack_Public_Int32_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
			max.Handler = c => c.Instance == effects.Pointer ? Int(5) : IntPtr.Zero;
			Assert.Equal(5, effects.GetMaxPoisonStack());
			Assert.False(effects.CheckPoisonMaxStack());
			Assert.NotNull(LastCall(effects.Pointer, "CheckPoisonMaxStack"));
		}

		[Fact]
		public void MainThreadDispatcherRunsQueuedActionsOnlyOnceStarted()
		{
			var dispatcher = GameStart.Load().GetComponent<MainThreadDispatcher>();
			Assert.True(dispatcher.IsRun);
			var update = typeof(MainThreadDispatcher).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
			var getInstance = NativeRuntime.Method((IntPtr)typeof(BraraRo.Foundation.SingletonBehaviour<MainThreadDispatcher>)
				.GetField("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
			IntPtr instance = IntPtr.Zero;
			getInstance.Handler = _ => instance;
			int ran = 0;
			Assert.False(MainThreadDispatcher.Register(() => ran++));

			instance = dispatcher.Pointer;
			Assert.True(MainThreadDispatcher.Register(() => ran++));
			Assert.True(MainThreadDispatcher.Register(() => ran += 10));
			Assert.Equal(0, ran);
			update.Invoke(dispatcher, null);
			Assert.Equal(11, ran);
			update.Invoke(dispatcher, null);
			Assert.Equal(11, ran);

			var idle = new UnityEngine.GameObject("Idle").AddComponent<MainThreadDispatcher>();
			instance = idle.Pointer;
			Assert.False(MainThreadDispatcher.Register(() => ran++));
			update.Invoke(idle, null);
			Assert.Equal(11, ran);
			instance = IntPtr.Zero;
		}

		[Fact]
		public void ActionContainersRefuseRepeatsAndFillTheHoleWithTheLast()
		{
			var calls = new List<string>();
			// Keyed by GetHashCode: each callback needs its own target, as the game's callers have.
			Func<string, Action<int, string>> make = name => (i, s) => calls.Add(name + i + s);
			Action<int, string> a = make("a"), b = make("b"), c = make("c");
			var container = new ActionContainer<int, string>(1);
			Assert.True(container.Add(a));
			Assert.True(container.Add(b));
			Assert.True(container.Add(c));
			Assert.False(container.Add(a));
			Assert.True(container.Delete(a));
			Assert.False(container.Delete(a));
			Assert.Equal(new[] { c, b }, container.Callbacks);
			Assert.True(container.Delete(b));
			Assert.True(container.Add(a));
			container.Foreach(cb => cb(4, "x"));
			Assert.Equal(new[] { "c4x", "a4x" }, calls);
			container.Clear();
			Assert.Empty(container.Callbacks);
			Assert.True(container.Add(c));

			int fired = 0;
			Func<int, Action> add = n => () => fired += n;
			Action one = add(1), two = add(2);
			var voids = new VoidActionContainer(2);
			Assert.True(voids.Add(one));
			Assert.False(voids.Add(one));
			Assert.True(voids.Add(two));
			voids.OnFire();
			Assert.Equal(3, fired);
			Assert.True(voids.Delete(one));
			Assert.Equal(new[] { two }, voids.Callbacks);
			voids.OnFire();
			Assert.Equal(5, fired);
			Assert.False(voids.Delete(one));
		}

		// Callbacks of one target (here lambdas over the same locals) are still distinct callbacks; one that leaves as it
		// fires lets the others fire.
		[Fact]
		public void ActionContainersKeepCallbacksOfOneTargetAndLetAFiredOneLeave()
		{
			var calls = new List<string>();
			Action<int, string> a = (i, s) => calls.Add("a" + i + s), b = (i, s) => calls.Add("b" + i + s);
			var container = new ActionContainer<int, string>(1);
			Assert.True(container.Add(a));
			Assert.True(container.Add(b));
			container.Foreach(cb => cb(1, "x"));
			Assert.Equal(new[] { "a1x", "b1x" }, calls);

			int fired = 0;
			var voids = new VoidActionContainer(2);
			Action one = null, two = () => fired += 2;
			one = () => { fired += 1; voids.Delete(one); };
			Assert.True(voids.Add(one));
			Assert.True(voids.Add(two));
			voids.OnFire();
			Assert.Equal(3, fired);
			Assert.Equal(new[] { two }, voids.Callbacks);
		}

		// The host chooses by weight: the index it answers for the list of weights is the choice.
		[Fact]
		public void CustomRandomAsksTheHostToChooseByWeight()
		{
			var weights = New<Il2CppSystem.Collections.Generic.List<float>>();
			weights.RandomWeightChoose();
			var choose = NativeRuntime.Recorded().Last(c => c.Method.Name == "RandomWeightChoose" && c.Arguments[0] == weights.Pointer).Method;
			var previous = choose.Handler;
			choose.Handler = c => c.Arguments[0] == weights.Pointer ? Int(2) : previous?.Invoke(c) ?? IntPtr.Zero;
			try
			{
				Assert.Equal(2, weights.RandomWeightChoose());
			}
			finally
			{
				choose.Handler = previous;
			}
		}

		[Fact]
		public void CommonUtilReadsAndPopsTheEndsOfAList()
		{
			Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption> none = null;
			Assert.True(none.IsEmpty());
			var list = New<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>>();
			IntPtr klass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>>.NativeClassPtr;
			Assert.True(list.IsEmpty());
			var count = NativeRuntime.GetMethodByName(klass, "get_Count", new string[0]);
			var previous = count.Handler;
			count.Handler = c => c.Instance == list.Pointer ? Int(3) : previous != null ? previous(c) : Int(0);
			Assert.False(list.IsEmpty());
			list.Back();
			Assert.Equal(2, *(int*)LastCall(list.Pointer, "get_Item").Arguments[0]);
			list.PopFront();
			Assert.Equal(0, *(int*)LastCall(list.Pointer, "get_Item").Arguments[0]);
			Assert.Equal(0, *(int*)LastCall(list.Pointer, "RemoveAt").Arguments[0]);
			list.PopBack();
			Assert.Equal(2, *(int*)LastCall(list.Pointer, "RemoveAt").Arguments[0]);
		}
	}
}

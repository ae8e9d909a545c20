using System;
using System.Linq;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's monsters family: Monster and its kinds live as components on the game objects that the stage spawns.
	public unsafe class Part040MonstersTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T Spawn<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod HostMethod<T>(string name, params string[] parameters) =>
			NativeRuntime.GetMethodByName(Il2CppClassPointerStore<T>.NativeClassPtr, name, parameters);

		[Fact]
		public void MonsterIsOneClassOfItsManyPieces()
		{
			Monster monster = Spawn<Monster>("M001");
			monster.monsterRank = MonsterRank.MiddleBoss;
			monster.logicSpeed = 1.5f;
			int burnTime = 4;
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster>.NativeClassPtr, "BURN_TIME_BASE"), &burnTime);
			Assert.Equal(MonsterRank.MiddleBoss, monster.monsterRank);
			Assert.Equal(1.5f, monster.logicSpeed);
			Assert.Equal(4, Monster.BURN_TIME_BASE);

			monster.TakeDamageMethod();
			Assert.NotNull(LastCall(monster.Pointer, "TakeDamageMethod"));
			HostMethod<Monster>("GetDistance").Handler = c => c.Instance == monster.Pointer ? Box(3.25f) : IntPtr.Zero;
			Assert.Equal(3.25f, monster.GetDistance());
		}

		[Fact]
		public void NormalMonsterAttacksAndTakesHits()
		{
			M501 m501 = Spawn<M501>("M501");
			var clips = New<Il2CppSystem.Collections.Generic.List<string>>();
			m501.PlayAttack(clips);
			Assert.Equal(clips.Pointer, LastCall(m501.Pointer, "PlayAttack").Arguments[0]);

			var attack = new GameObject("P01Slash");
			m501.CheckStatus(null, attack, null);
			Invocation hit = LastCall(m501.Pointer, "CheckStatus");
			Assert.Equal(new[] { IntPtr.Zero, attack.Pointer, IntPtr.Zero }, hit.Arguments);
		}

		[Fact]
		public void BossPlaysItsPatternsThroughTheHost()
		{
			E502 boss = Spawn<E502>("E502");
			E502Room room = Spawn<E502Room>("E502Room");
			boss.Init(room);
			Assert.Equal(room.Pointer, LastCall(boss.Pointer, "Init").Arguments[0]);

			HostMethod<E502>("IsSelectedNormalPattern", "System.String").Handler = c =>
				c.Instance == boss.Pointer ? Box(IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "ChainBlade") : IntPtr.Zero;
			Assert.True(boss.IsSelectedNormalPattern("ChainBlade"));
			Assert.False(boss.IsSelectedNormalPattern("TrialOfBlade"));
		}

		[Fact]
		public void BossRoomAndTrapKeepTheirFieldsAndReachTheHost()
		{
			E502Room room = Spawn<E502Room>("E502Room");
			E502 boss = Spawn<E502>("E502");
			room.boss = boss;
			Assert.Equal(boss.Pointer, room.boss.Pointer);
			room.OnIntroTrigger();
			Assert.NotNull(LastCall(room.Pointer, "OnIntroTrigger"));

			Trap trap = Spawn<Trap>("Guillotine");
			trap.trapType = Trap.TrapType.Type3;
			trap.workTrapCoolTime = 2f;
			Assert.Equal(Trap.TrapType.Type3, trap.trapType);
			Assert.Equal(2f, trap.workTrapCoolTime);
			trap.IsPlayingAnim("Work");
			Assert.Equal("Work", IL2CPP.Il2CppStringToManaged(LastCall(trap.Pointer, "IsPlayingAnim").Arguments[0]));
		}

		// The stage and the behaviour trees find a monster on its game object by the class they know it by; the pieces
		// that hold plain fields rest on getting the same object back.
		[Fact]
		public void MonsterIsFoundOnItsGameObjectAsTheSameObject()
		{
			M501 m501 = Spawn<M501>("M501");
			m501.maxHp = 120;
			m501.isElete = true;
			NormalMonster normal = m501.gameObject.GetComponent<NormalMonster>();
			Monster monster = m501.gameObject.GetComponent<Monster>();
			Assert.Same(m501, normal);
			Assert.Same(m501, monster);
			Assert.Equal(120, monster.maxHp);
			Assert.True(monster.isElete);
			Assert.Null(m501.gameObject.GetComponent<Trap>());
		}

		[Fact]
		public void BossCallsRaiseTheHostsErrorAndRefuseAMissingBoss()
		{
			E502 boss = Spawn<E502>("E502");
			IntPtr error = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "NullReferenceException"));
			HostMethod<E502>("SelectWeightedNormalPattern").Handler = c =>
			{
				c.Exception = c.Instance == boss.Pointer ? error : IntPtr.Zero;
				return IntPtr.Zero;
			};
			var thrown = Assert.Throws<Il2CppException>(() => boss.SelectWeightedNormalPattern());
			Assert.Equal(error, thrown.Il2CppExceptionPointer);

			E502Room room = Spawn<E502Room>("E502Room");
			Assert.Null(room.boss);
			Assert.Throws<NullReferenceException>(() => room.boss.Init(room));
		}
	}
}

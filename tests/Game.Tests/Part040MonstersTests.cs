using System;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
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

		// The player loop's messages (Awake, Update, ...) of an injected script, called by name whatever their access.
		private static void Send(object script, string message) =>
			script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(script, null);

		private static GameObject Child(GameObject parent, string name)
		{
			var child = new GameObject(name);
			child.transform.parent = parent.transform;
			return child;
		}

		private static int Awaits() => NativeRuntime.Recorded().Count(c => c.Method.Name == "OnCompleted");

		// The host finishes the awaits that began after `mark` and those they lead to, at most `rounds` times.
		private static void Resume(int mark, int rounds = 20)
		{
			for (int i = 0; i < rounds; i++)
			{
				Invocation[] pending = NativeRuntime.Recorded().Where(c => c.Method.Name == "OnCompleted").Skip(mark).ToArray();
				if (pending.Length == 0)
				{
					return;
				}
				mark += pending.Length;
				foreach (Invocation call in pending)
				{
					((System.Action)NativeRuntime.BoundDelegate(call.Arguments[0]))();
				}
			}
		}

		private static string Said(IntPtr instance, string method) =>
			string.Join(",", NativeRuntime.Recorded().Where(c => c.Instance == instance && c.Method.Name == method).Select(c => IL2CPP.Il2CppStringToManaged(c.Arguments[0])));

		// An M506 as the stage spawns it: eyes (the first with its laser's particles), a body with its animator and the
		// warning sign, its FlyAI, the player it looks for, its sound and camera shake.
		private static TORLANEX.M506 SpawnM506(out GameObject[] eye, out GameObject warning)
		{
			ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.M506>();
			var go = new GameObject("M506");
			GameObject eyes = Child(go, "Eyes");
			eye = new[] { Child(eyes, "Eye0"), Child(eyes, "Eye1") };
			eye[0].AddComponent<ParticleSystem>();
			Child(go, "Shadow");
			GameObject body = Child(go, "Body");
			Child(body, "Sprite").AddComponent<Animator>();
			warning = Child(body, "Warning");
			go.AddComponent<FlyAI>();
			TORLANEX.M506 m506 = go.AddComponent<TORLANEX.M506>();
			m506.player = new GameObject("Player");
			m506.soundCore = Spawn<SoundCore>("SoundCore");
			m506.cameraShake = Spawn<CameraShake>("Main Camera");
			m506.isAlive = true;
			Send(m506, "Awake");
			return m506;
		}

		// The job: an M506 that sees the player counts down, warns, fires its laser and gets ready again.
		[Fact]
		public void M506SeesThePlayerAndFiresItsLaser()
		{
			TORLANEX.M506 m506 = SpawnM506(out GameObject[] eye, out GameObject warning);
			NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomExtension"), "IsCancelledOrNegatived", new[] { "System.Single" }).Handler = c => Box(*(float*)c.Arguments[0] < 0f);
			int mark = Awaits();
			Send(m506, "Update");
			FlyAI ai = m506.GetComponent<FlyAI>();
			Assert.NotNull(LastCall(ai.Pointer, "OffAttention"));
			Assert.Equal(mark + 1, Awaits());
			Resume(mark);

			Assert.Equal("M101Warning,M101Laser", Said(m506.soundCore.Pointer, "PlaySE"));
			Assert.Equal("M101Warning", Said(m506.soundCore.Pointer, "StopSound"));
			Invocation shake = LastCall(m506.cameraShake.Pointer, "Shake");
			Assert.Equal((3f, 0.2f), (*(float*)shake.Arguments[0], *(float*)shake.Arguments[1]));
			Assert.NotNull(LastCall(eye[0].GetComponent<ParticleSystem>().Pointer, "Play"));
			Assert.Equal(new Vector3(0f, 0f, -30f), *(Vector3*)LastCall(eye[0].transform.Pointer, "Rotate").Arguments[0]);
			Assert.False(eye[1].activeSelf);
			Assert.False(warning.activeSelf);
			Assert.Equal(mark + 5, Awaits());
		}

		[Fact]
		public void M506AttacksOnlyWhenItMayAndSoundsHitsWhileAttacking()
		{
			TORLANEX.M506 m506 = SpawnM506(out _, out _);
			FlyAI ai = m506.GetComponent<FlyAI>();
			m506.PlayHitAnimation();
			Assert.Equal("", Said(m506.soundCore.Pointer, "PlayOneShot"));
			Assert.NotNull(LastCall(m506.Pointer, "PlayHitAnimation"));

			PauseMenu.isGamePaused = true;
			Send(m506, "Update");
			PauseMenu.isGamePaused = false;
			HostMethod<NormalMonster>("IsBodyPlayingHit").Handler = c => Box(c.Instance == m506.Pointer);
			Send(m506, "Update");
			HostMethod<NormalMonster>("IsBodyPlayingHit").Handler = null;
			Assert.DoesNotContain(NativeRuntime.Recorded(), c => c.Instance == ai.Pointer && c.Method.Name == "OffAttention");

			Send(m506, "Update");
			m506.PlayHitAnimation();
			Assert.Equal("M101Hit", Said(m506.soundCore.Pointer, "PlayOneShot"));
			Send(m506, "OnDisable");
			Assert.Equal("Cancel", NativeRuntime.Recorded().Last().Method.Name);
		}

		// An M506 that picks its second eye fires the laser with the other eye, and is ready again after it.
		[Fact]
		public void M506FiresFromItsSecondEyeAndGetsReady()
		{
			TORLANEX.M506 m506 = SpawnM506(out GameObject[] eye, out GameObject warning);
			eye[1].AddComponent<ParticleSystem>();
			NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomExtension"), "IsCancelledOrNegatived", new[] { "System.Single" }).Handler = c => Box(*(float*)c.Arguments[0] < 0f);
			NativeMethod range = HostMethod<UnityEngine.Random>("Range", "System.Int32", "System.Int32");
			range.Handler = c => Box(1);
			int mark = Awaits();
			Send(m506, "Update");
			range.Handler = null;
			Resume(mark);

			Assert.Equal(new Vector3(0f, 0f, 30f), *(Vector3*)LastCall(eye[1].transform.Pointer, "Rotate").Arguments[0]);
			Assert.False(eye[0].activeSelf);
			Assert.False(warning.activeSelf);
			Assert.True(m506.GetComponent<FlyAI>().enabled);
		}

		// An M501 of the corpse boss's room, as the stage spawns it beside its boss.
		private static TORLANEX.M501 SpawnM501(out HardBoss boss)
		{
			ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.M501>();
			M_MapMove.instance ??= New<M_MapMove>();
			var go = new GameObject("M501");
			SpriteRenderer sprite = Child(go, "Sprite").AddComponent<SpriteRenderer>();
			TORLANEX.M501 m501 = go.AddComponent<TORLANEX.M501>();
			m501.stateMachine = New<MonsterStateMachine>();
			m501.Rigid = go.AddComponent<Rigidbody2D>();
			m501.HardBoss = boss = Spawn<HardBoss>("B501");
			boss.anim1 = boss.gameObject.AddComponent<Animator>();
			m501.p = new GameObject("Player").transform;
			m501.bossPos = new GameObject("BossPos").transform;
			Send(m501, "Awake");
			return m501;
		}

		[Fact]
		public void M501FacesThePlayerMovesTheBossAndStopsOnZ()
		{
			TORLANEX.M501 m501 = SpawnM501(out HardBoss boss);
			Assert.NotNull(LastCall(m501.Pointer, "Init"));
			Assert.Equal(M_MapMove.instance.Pointer, LastCall(m501.stateMachine.Pointer, "ChangeState").Arguments[0]);

			HostMethod<HardBoss>("IsAlive").Handler = c => Box(c.Instance == boss.Pointer);
			UIManager.TileMoveData = new Vector2(2f, 4f);
			m501.p.position = new Vector3(5f, 0f, 0f);
			m501.bossSpawn = true;
			int mark = Awaits();
			Send(m501, "Update");
			Assert.True(m501.GetComponentInChildren<SpriteRenderer>().flipX);
			Resume(mark, 1);
			Assert.Equal(new Vector3(-1f, -2f, 0f), m501.bossPos.position);

			Il2CppSystem.Threading.CancellationTokenSource cts = m501.bossCts;
			HostMethod<Input>("GetKeyDown", "UnityEngine.KeyCode").Handler = c => Box(*(KeyCode*)c.Arguments[0] == KeyCode.Z);
			Send(m501, "Update");
			HostMethod<Input>("GetKeyDown", "UnityEngine.KeyCode").Handler = null;
			Assert.NotNull(LastCall(cts.Pointer, "Cancel"));
			Assert.NotNull(LastCall(cts.Pointer, "Dispose"));
			Assert.Null(m501.bossCts);
		}

		// With the player in its room and no attack sequence running, the boss routine goes on to a pattern.
		[Fact]
		public void M501BossRoutinePlaysAPattern()
		{
			TORLANEX.M501 m501 = SpawnM501(out HardBoss boss);
			HostMethod<HardBoss>("IsAlive").Handler = c => Box(c.Instance == boss.Pointer);
			m501.bossSpawn = true;
			Send(m501, "Update");
			Assert.Equal(M501_State.FirstPattenTry, *(M501_State*)LastCall(boss.Pointer, "StateChange").Arguments[0]);
		}

		[Fact]
		public void M501LeavesWithItsBoss()
		{
			TORLANEX.M501 m501 = SpawnM501(out HardBoss boss);
			m501.bossSpawn = true;
			Send(m501, "Update");
			Assert.False(m501.gameObject.activeSelf);
			Assert.True(boss == null);
			Assert.True(m501.bossSpawn);

			m501 = SpawnM501(out boss);
			m501.bossSpawn = true;
			boss.anim1.enabled = false;
			Send(m501, "Update");
			Assert.False(m501.gameObject.activeSelf);
			Assert.False(m501.bossSpawn);
			Assert.False(boss == null);
		}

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
		public void BossCallsRaiseTheHostsError()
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
		}
	}
}

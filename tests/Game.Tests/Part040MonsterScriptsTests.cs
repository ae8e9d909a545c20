using System;
using System.Collections.Generic;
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
	// Part 040's monsters family, the original-source scripts of its bosses' attacks: their own bodies run on the
	// components the stage puts them on, awaiting the host's UniTask delays and stepping the host's coroutines.
	public unsafe class Part040MonsterScriptsTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod HostMethod<T>(string name, params string[] parameters) =>
			NativeRuntime.GetMethodByName(Il2CppClassPointerStore<T>.NativeClassPtr, name, parameters);

		// A message or a routine of a script, called by name whatever its access, as the player loop does.
		private static object Send(object script, string method, params object[] args) =>
			script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(script, args);

		private static T Spawn<T>(string name) where T : Component
		{
			if (typeof(T).Namespace == "TORLANEX")
			{
				ClassInjector.RegisterTypeInIl2Cpp<T>();
			}
			return new GameObject(name).AddComponent<T>();
		}

		private static int Awaits() => NativeRuntime.Recorded().Count(c => c.Method.Name == "OnCompleted");

		// The host finishes the awaits that began after `mark` and those they lead to.
		private static void Resume(int mark, int rounds = 60)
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

		private static IEnumerable<int> DelaysMs(int from) =>
			NativeRuntime.Recorded().Skip(from).Where(c => c.Method.Name == ".ctor" && c.Method.Class.Name == "TimeSpan").Select(c => *(int*)c.Arguments[4]);

		[Fact]
		public void MeteorWarningWaitsThenDropsItsMeteorsOneByOne()
		{
			var dog = Spawn<TORLANEX.B301MeteorWarning_Dog>("B301MeteorWarning_Dog");
			dog.warnig = dog.gameObject.AddComponent<WarningGauge>();
			dog.meteor = new[] { new GameObject("Meteor0").transform, new GameObject("Meteor1").transform };
			Array.ForEach(dog.meteor, m => m.gameObject.SetActive(false));
			int from = NativeRuntime.Recorded().Length, mark = Awaits();
			dog.Work(1.5f);
			Assert.Null(NativeRuntime.Recorded().Skip(from).FirstOrDefault(c => c.Method.Name == "CancelW"));
			Resume(mark, 1);
			Assert.NotNull(LastCall(dog.warnig.Pointer, "CancelW"));
			Assert.True(dog.meteor[0].gameObject.activeSelf);
			Assert.False(dog.meteor[1].gameObject.activeSelf);
			Resume(mark + 1);
			Assert.True(dog.meteor[1].gameObject.activeSelf);
			Assert.Equal(new[] { 1500, 300, 300 }, DelaysMs(from));

			// A new warning cancels the one under way.
			var first = (Il2CppSystem.Threading.CancellationTokenSource)typeof(TORLANEX.B301MeteorWarning_Dog).GetField("cts", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dog);
			dog.Work(0.5f);
			Assert.False(*(bool*)LastCall(first.Pointer, "Cancel").Arguments[0]);
		}

		private static TORLANEX.E202HardThornSkill SpawnThorn()
		{
			var thorn = Spawn<TORLANEX.E202HardThornSkill>("E202HardThornSkill");
			thorn.spr = thorn.gameObject.AddComponent<SpriteRenderer>();
			thorn.sp = new[] { new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)), new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr)) };
			var atk = new GameObject("Atk");
			atk.AddComponent<E2HardThornAtk>().enabled = false;
			thorn.atk = atk.AddComponent<BoxCollider2D>();
			thorn.speed = 2f;
			thorn.shot = true;
			return thorn;
		}

		[Fact]
		public void HardThornShowsItsWarningThenShootsLeftAndGoes()
		{
			TORLANEX.E202HardThornSkill thorn = SpawnThorn();
			int mark = Awaits();
			Send(thorn, "OnEnable");
			Assert.NotEqual(thorn.sp[1].Pointer, thorn.spr.sprite?.Pointer ?? IntPtr.Zero);
			Resume(mark);
			Assert.Equal(thorn.sp[1].Pointer, thorn.spr.sprite.Pointer);
			Assert.True(thorn.atk.GetComponent<E2HardThornAtk>().enabled);
			Assert.Equal(2f, thorn.curSpeed);
			Assert.Equal(Vector3.left, thorn.transform.right);
			Assert.True(thorn.gameObject == null);
		}

		[Fact]
		public void HardThornRunsOnlyWhenShotAndStopsWhenCancelled()
		{
			TORLANEX.E202HardThornSkill thorn = SpawnThorn();
			thorn.shot = false;
			int mark = Awaits();
			Send(thorn, "OnEnable");
			Assert.Null(thorn.cts);
			Assert.Equal(mark, Awaits());

			thorn.shot = true;
			Send(thorn, "OnEnable");
			Send(thorn, "OnDisable");
			Assert.NotNull(LastCall(thorn.cts.Pointer, "Cancel"));
			IntPtr canceled = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "OperationCanceledException"));
			HostMethod<Il2CppSystem.Threading.CancellationToken>("ThrowIfCancellationRequested").Handler = c =>
			{
				c.Exception = canceled;
				return IntPtr.Zero;
			};
			Resume(mark);
			HostMethod<Il2CppSystem.Threading.CancellationToken>("ThrowIfCancellationRequested").Handler = null;
			Assert.Null(thorn.spr.sprite);
			Assert.False(thorn.atk.GetComponent<E2HardThornAtk>().enabled);
			Assert.False(thorn.gameObject == null);
		}

		[Fact]
		public void HardFontSpinsAcrossAndFadesOutWhenHigh()
		{
			var font = Spawn<TORLANEX.B401HardFontSkill>("B401HardFontSkill");
			BoxCollider2D body = font.gameObject.AddComponent<BoxCollider2D>();
			body.enabled = true;
			font.col = new GameObject("Font").AddComponent<BoxCollider2D>();
			new GameObject("Atk").transform.parent = font.col.transform;
			font.col.transform.GetChild(0).gameObject.AddComponent<BoxCollider2D>();
			font.spr = new List<SpriteRenderer> { new GameObject("S0").AddComponent<SpriteRenderer>(), new GameObject("S1").AddComponent<SpriteRenderer>() };
			font.spr[1].gameObject.AddComponent<FlashingObj>();
			font.col.transform.GetChild(0).GetComponent<BoxCollider2D>().enabled = true;
			Send(font, "Awake");
			Send(font, "OnEnable");
			Assert.All(font.atk, c => Assert.False(c.enabled));

			var player = new GameObject("Player").AddComponent<PlayerMovement>();
			player.transform.position = new Vector3(10f, 0f, 0f);
			PlayerMovement._instance = player;
			typeof(TORLANEX.B401HardFontSkill).GetField("cts", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(font, new Il2CppSystem.Threading.CancellationTokenSource());
			font.transform.position = new Vector3(0f, 100f, 0f);
			EngineHost.Advance(0.1f);
			var tweens = new List<IntPtr>();
			NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions"), "OnComplete", new[] { "T", "DG.Tweening.TweenCallback" }).Handler = c =>
			{
				tweens.Add(c.Arguments[1]);
				return IntPtr.Zero;
			};
			int mark = Awaits();
			Send(font, "Work", 0.15f, new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr)));
			Resume(mark);
			PlayerMovement._instance = null;
			Assert.True(font.col.transform.position.x < 0f);
			Assert.False(body.enabled);
			Assert.Equal(3, tweens.Count);
			tweens.ForEach(t => ((System.Action)NativeRuntime.BoundDelegate(t))());
			Assert.All(font.spr, s => Assert.False(s.enabled));
			Assert.True(*(bool*)LastCall(font.spr[1].GetComponent<FlashingObj>().Pointer, "SetFlash").Arguments[0]);
			Assert.False(font.gameObject == null);
		}

		[Fact]
		public void HarpyFeatherShowsItsWarningForItsTime()
		{
			var feather = new GameObject("HarpyFeather").AddComponent<HarpyFeatherBase>();
			feather.warningText = new GameObject("Warning");
			int from = NativeRuntime.Recorded().Length, mark = Awaits();
			Send(feather, "ShowWarningAsync", 0.8f, new Il2CppSystem.Threading.CancellationTokenSource().Token);
			Assert.True(feather.warningText.activeSelf);
			Assert.Equal(0.8, *(double*)NativeRuntime.Recorded().Skip(from).Last(c => c.Method.Name == "FromSeconds").Arguments[0], 5);
			Resume(mark);
			Assert.False(feather.warningText.activeSelf);
		}

		[Fact]
		public void OpalAndOnyxIntroFindsItsBossesAndCleansUp()
		{
			var room = new GameObject("B501Room").AddComponent<B501Room>();
			room.bossOpal = new GameObject("B501").AddComponent<B501>();
			room.booOnyx = new GameObject("B502").AddComponent<B502>();
			var chat = new GameObject("Chat").AddComponent<ChatbubbleObject>();
			NativeMethod instance = NativeRuntime.Method((IntPtr)typeof(B501Room).GetField("NativeMethodInfoPtr_get_Instance_Public_Static_get_B501Room_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));
			instance.Handler = c => room.Pointer;
			Func<Invocation, IntPtr> find = HostMethod<UnityEngine.Object>("FindObjectOfType", "System.Type").Handler;
			HostMethod<UnityEngine.Object>("FindObjectOfType", "System.Type").Handler = c => chat.Pointer;
			var intro = new GameObject("B501IntroPhase2").AddComponent<B501IntroPhase2>();
			Send(intro, "Awake");
			instance.Handler = null;
			HostMethod<UnityEngine.Object>("FindObjectOfType", "System.Type").Handler = find;
			Assert.Equal((room.bossOpal.Pointer, room.booOnyx.Pointer, chat.Pointer), (intro.bossOpal.Pointer, intro.bossOnyx.Pointer, intro.chat.Pointer));

			var cts = intro.playCts = new System.Threading.CancellationTokenSource();
			Send(intro, "OnDestroy");
			Assert.True(cts.IsCancellationRequested);
			Assert.Null(intro.playCts);
			intro.CleanUpCts();
		}

		[Fact]
		public void M403ProjectileWarnsDivesAndEndsAfterItsTime()
		{
			var parent = new GameObject("M403");
			var go = new GameObject("M403Projectile");
			go.transform.parent = parent.transform;
			go.AddComponent<SpriteRenderer>();
			go.AddComponent<Rigidbody2D>();
			M403Projectile projectile = go.AddComponent<M403Projectile>();
			projectile.atkObj = new GameObject("Atk");
			projectile.atkObj.transform.parent = parent.transform;
			WorldMap._groundMask = new LayerMask { m_Mask = 1 << 8 };
			int from = NativeRuntime.Recorded().Length;
			Send(projectile, "OnEnable");
			Assert.Equal((go.GetComponent<SpriteRenderer>().Pointer, go.GetComponent<Rigidbody2D>().Pointer, 1 << 8), (projectile.sr.Pointer, projectile.rb.Pointer, projectile.groundLayer.value));
			Il2CppSystem.Collections.IEnumerator check = new(LastCall(projectile.Pointer, "StartCoroutine").Arguments[0]);

			var warning = new GameObject("ImmortalEnemyAttackWarning");
			warning.AddComponent<SpriteRenderer>();
			var follow = warning.AddComponent<ConstraintTransformHandler>();
			parent.transform.position = new Vector3(3f, 1f, 0f);
			go.transform.position = new Vector3(1f, 2f, 0f);
			NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Get_Object"), "ImmortalEnemyAttackWarning", new string[0]).Handler = c => warning.Pointer;
			EngineHost.Advance(0.25f);
			projectile.warningPhase1Time = projectile.warningPhase2Time = 0.5f;
			var dive = (System.Collections.IEnumerator)projectile.DiagonalDiveAttackWarning();
			dive.MoveNext();
			Assert.True(warning.GetComponent<SpriteRenderer>().flipX);
			Assert.Equal(parent.Pointer, LastCall(follow.Pointer, "ConstraintTransformWithObject").Arguments[0]);
			new Il2CppSystem.Collections.IEnumerator(LastCall(projectile.Pointer, "StartCoroutine").Arguments[0]).MoveNext();
			var warn = new Il2CppSystem.Collections.IEnumerator(LastCall(projectile.Pointer, "StartCoroutine").Arguments[0]);
			int frames = 0;
			while (warn.MoveNext() && warning != null)
			{
				frames++;
			}
			Assert.Equal(new Vector3(1f, 2f, 0f), *(Vector3*)LastCall(projectile.Pointer, "StrikeDown").Arguments[0]);
			Assert.Equal(4, frames);
			Assert.True(warning == null);

			for (int i = 0; i < 20; i++)
			{
				check.MoveNext();
			}
			Assert.False(go.activeSelf);
			Assert.True(projectile.atkObj == null && go == null);
		}
	}
}

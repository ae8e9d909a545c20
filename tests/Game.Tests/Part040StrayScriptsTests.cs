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
	// Part 040's stray original-source scripts: the slow zone, MoveCurve's and B101Spear's Mono pieces, their own
	// bodies running on the components the stage puts them on.
	public unsafe class Part040StrayScriptsTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

		private static NativeMethod HostMethod<T>(string name, params string[] parameters) =>
			NativeRuntime.GetMethodByName(Il2CppClassPointerStore<T>.NativeClassPtr, name, parameters);

		private static object Send(object script, string method, params object[] args) =>
			script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(script, args);

		[Fact]
		public void SlowZoneSlowsThePlayerInsideAndGivesBackGravityOnExit()
		{
			ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.SlowZone>();
			var zone = new GameObject("SlowZone").AddComponent<TORLANEX.SlowZone>();
			(zone.drag, zone.slowGravity, zone.gravity) = (5f, 0.5f, 3f);
			var player = new GameObject("Player").AddComponent<PlayerMovement>();
			var rb = player.gameObject.AddComponent<Rigidbody2D>();
			HostMethod<PlayerMovement>("get_rb").Handler = c => c.Instance == player.Pointer ? rb.Pointer : IntPtr.Zero;
			var body = player.gameObject.AddComponent<BoxCollider2D>();
			zone.OnTriggerStay2D(body);
			Assert.Equal((5f, 0.5f, true, player.Pointer), (rb.drag, player.upForce, player.isInSlowZone, zone.p.Pointer));
			zone.OnTriggerExit2D(body);
			HostMethod<PlayerMovement>("get_rb").Handler = null;
			Assert.Equal((0f, 3f, false), (rb.drag, player.upForce, player.isInSlowZone));

			// What is not the player passes through.
			var rock = new GameObject("Rock").AddComponent<BoxCollider2D>();
			int from = NativeRuntime.Recorded().Length;
			zone.OnTriggerStay2D(rock);
			Assert.DoesNotContain(NativeRuntime.Recorded().Skip(from), c => c.Method.Name == "set_drag");
		}

		[Fact]
		public void MoveCurveSetsItselfWhereTheHostPointsAndFollowsItsCurve()
		{
			var curve = new GameObject("MoveCurve").AddComponent<MoveCurve>();
			(curve.settingTime, curve.posA) = (0.7f, 2f);
			curve.transform.position = new Vector3(1f, 1f, 0f);
			NativeMethod pointSetting = HostMethod<MoveCurve>("PointSetting", "UnityEngine.Vector2", "System.Single", "System.Single");
			pointSetting.Handler = c => Box(new Vector2(3f, 4f));
			Send(curve, "FixedUpdate");
			Assert.Equal(new Vector3(1f, 1f, 0f), curve.transform.position);
			curve.canGet = true;
			Send(curve, "FixedUpdate");
			pointSetting.Handler = null;
			Invocation call = LastCall(curve.Pointer, "PointSetting");
			Assert.Equal((new Vector2(1f, 1f), 0.7f, 2f), (*(Vector2*)call.Arguments[0], *(float*)call.Arguments[1], *(float*)call.Arguments[2]));
			Assert.Equal(new Vector3(3f, 4f, 0f), curve.transform.position);

			// The quadratic curve through its three points, held at its end.
			curve.point = new[] { new Vector2(0f, 0f), new Vector2(1f, 2f), new Vector2(2f, 0f) };
			curve.target = curve.transform;
			EngineHost.Advance(0.1f);
			curve.timeScalePer = 0.5f / Time.deltaTime;
			Send(curve, "MovePosition");
			Assert.Equal(new Vector3(1f, 1f, 0f), curve.transform.position);
			Send(curve, "MovePosition");
			Send(curve, "MovePosition");
			Assert.Equal((1f, new Vector3(2f, 0f, 0f)), (curve.t, curve.transform.position));

			// Its end slows it once.
			(curve.timeScalePer, curve.timeScaleBoforeSpeed) = (4f, 2f);
			Send(curve, "EndMove");
			Send(curve, "EndMove");
			Assert.Equal(2f, curve.timeScalePer);
		}

		[Fact]
		public void SpearAimsAtThePlayerUntilShotOrLocked()
		{
			var spear = new GameObject("B101Spear").AddComponent<B101Spear>();
			spear.coll = spear.gameObject.AddComponent<BoxCollider2D>();
			spear.sr = spear.gameObject.AddComponent<SpriteRenderer>();
			Send(spear, "OnEnable");
			Assert.Equal((false, new Color(1f, 0f, 0f, 1f), false), (spear.coll.enabled, spear.sr.color, spear.isMove));

			var player = new GameObject("Player");
			player.transform.position = new Vector3(0f, -4f, 0f);
			HostMethod<GameObject>("FindWithTag", "System.String").Handler = c => player.Pointer;
			Send(spear, "Update");
			Assert.Equal(new Vector2(0f, -1f), spear.dir);

			spear.SetStraightSpear(true, 1f);
			spear.Shot(1f);
			EngineHost.Advance(0.1f);
			Send(spear, "Update");
			HostMethod<GameObject>("FindWithTag", "System.String").Handler = null;
			Assert.True(spear.coll.enabled);
			Assert.Equal(new Vector3(0f, -10f * Time.deltaTime, 0f), *(Vector3*)LastCall(spear.transform.Pointer, "Translate").Arguments[0]);

			// A locked aim neither turns nor moves.
			spear.LockCurrentAimDirection();
			int from = NativeRuntime.Recorded().Length;
			Send(spear, "Update");
			Assert.DoesNotContain(NativeRuntime.Recorded().Skip(from), c => c.Method.Name == "Translate" || c.Method.Name == "FindWithTag");
		}

		[Fact]
		public void SpearLockedThenShotFliesAlongTheLockedAimInTheWorld()
		{
			var spear = new GameObject("B101Spear").AddComponent<B101Spear>();
			spear.coll = spear.gameObject.AddComponent<BoxCollider2D>();
			spear.sr = spear.gameObject.AddComponent<SpriteRenderer>();
			spear.transform.parent = new GameObject("B101").transform;
			spear.LockAimDirection(new Vector2(1f, 0f));
			spear.Shot(1f);
			EngineHost.Advance(0.1f);
			Send(spear, "Update");
			Invocation translate = LastCall(spear.transform.Pointer, "Translate");
			Assert.Equal((new Vector3(5f * Time.deltaTime, 0f, 0f), Space.World), (*(Vector3*)translate.Arguments[0], *(Space*)translate.Arguments[1]));
		}
	}
}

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
	// Part 040's practice room, the original-source buttons that hand a character a boost: their Awake gives the
	// CustomButton their action, and the host's button runs it on a left click.
	public unsafe class Part040PracticeTests
	{
		private static Invocation[] Calls(int from, IntPtr instance, string method) =>
			NativeRuntime.Recorded().Skip(from).Where(c => c.Instance == instance && c.Method.Name == method).ToArray();

		private static T Button<T>() where T : MonoBehaviour
		{
			ClassInjector.RegisterTypeInIl2Cpp<T>();
			T button = new GameObject(typeof(T).Name).AddComponent<T>();
			typeof(T).GetField("customButton").SetValue(button, button.gameObject.AddComponent<CustomButton>());
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);
			return button;
		}

		// The host's button clicked with the left mouse button.
		private static void Click(MonoBehaviour button) =>
			((CustomButton)button.GetType().GetField("customButton").GetValue(button)).OnLeftClickDown.Invoke();

		private static T[] Weapons<T>(int count) where T : Component =>
			Enumerable.Range(0, count).Select(i => new GameObject(typeof(T).Name + i).AddComponent<T>()).ToArray();

		private static void Gone(params Component[] parts) => Array.ForEach(parts, p => UnityEngine.Object.Destroy(p.gameObject));

		[Fact]
		public void GunslingerButtonUpgradesEveryHunterWeaponOnClick()
		{
			HunterWeapon[] weapons = Weapons<HunterWeapon>(2);
			var button = Button<PracticeGunslingerGetPartButton>();
			int from = NativeRuntime.Recorded().Length;
			try
			{
				Assert.All(weapons, w => Assert.Empty(Calls(from, w.Pointer, "UpgradeSpecial")));
				Click(button);
				Assert.All(weapons, w => Assert.Single(Calls(from, w.Pointer, "UpgradeSpecial")));
			}
			finally
			{
				Gone(weapons);
			}
		}

		[Fact]
		public void SouleaterButtonAddsExpThenSetsUpEachGhost()
		{
			SoulEaterScript[] souleaters = Weapons<SoulEaterScript>(2);
			souleaters[0].exp = 5;
			PlayerMovement player = new GameObject("Player").AddComponent<PlayerMovement>();
			PlayerMovement._instance = player;
			NativeMethod ghost = NativeRuntime.GetMethodByName(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "SetUpSouleaterGhost", new[] { "TORLANEX.SoulEaterScript", "System.Boolean" });
			var seen = new System.Collections.Generic.List<int>();
			ghost.Handler = c => { seen.Add(new SoulEaterScript(c.Arguments[0]).exp); return IntPtr.Zero; };
			var button = Button<PracticeSouleaterExpButton>();
			button.expAmount = 10;
			int from = NativeRuntime.Recorded().Length;
			try
			{
				Click(button);
				Assert.Equal(new[] { 15, 10 }, souleaters.Select(s => s.exp));
				Invocation[] calls = Calls(from, player.Pointer, "SetUpSouleaterGhost");
				Assert.Equal(souleaters.Select(s => s.Pointer), calls.Select(c => c.Arguments[0]));
				Assert.All(calls, c => Assert.False(*(bool*)c.Arguments[1]));
				Assert.Equal(new[] { 15, 10 }, seen);
			}
			finally
			{
				PlayerMovement._instance = null;
				ghost.Handler = null;
				Gone(souleaters);
			}
		}

		[Fact]
		public void ButtonsWithNoCharacterInTheRoomDoNothing()
		{
			var souleater = Button<PracticeSouleaterExpButton>();
			var gunslinger = Button<PracticeGunslingerGetPartButton>();
			int from = NativeRuntime.Recorded().Length;
			Click(souleater);
			Click(gunslinger);
			Assert.DoesNotContain(NativeRuntime.Recorded().Skip(from), c => c.Method.Name is "SetUpSouleaterGhost" or "UpgradeSpecial");
		}
	}
}

using System;
using System.Linq;
using System.Reflection;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's original-source scripts keep their state in the host's fields: what their bodies set is in the
	// host's object, and what the host's object holds is what their bodies read. One family at a time: the bosses'
	// scripts, the player's, the UI's.
	public unsafe class Part040ScriptStateTests
	{
		// The host's own memory of a field of a script's object.
		private static ref T HostField<T>(Il2CppObjectBase script, string name) where T : unmanaged =>
			ref *(T*)(script.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(NativeRuntime.ClassOfObject(script.Pointer).Handle, name)));

		private static T OnObject<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

		private static object Send(object script, string method) =>
			script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(script, null);

		// B101Spear: straightening a spear sets its aim and speed in the host's object; a spear the host set moving flies
		// along the host's direction at the host's speed.
		[Fact]
		public void SpearsBodyLeavesItsAimAndSpeedInTheHostsObject()
		{
			var spear = OnObject<B101Spear>("B101Spear");
			HostField<bool>(spear, "isAimLocked") = true;
			spear.SetStraightSpear(true, 1f);
			Assert.Equal((true, 10f, false), (HostField<bool>(spear, "isStraight"), HostField<float>(spear, "speed"), HostField<bool>(spear, "isAimLocked")));
		}

		[Fact]
		public void SpearFliesAlongTheDirectionAndSpeedTheHostHolds()
		{
			var spear = OnObject<B101Spear>("B101Spear");
			HostField<bool>(spear, "isMove") = true;
			HostField<Vector2>(spear, "dir") = new Vector2(1f, 0f);
			HostField<float>(spear, "speed") = 4f;
			EngineHost.Advance(0.1f);
			Send(spear, "Update");
			Invocation translate = NativeRuntime.Recorded().Last(c => c.Instance == spear.transform.Pointer && c.Method.Name == "Translate");
			Assert.Equal(new Vector3(4f * Time.deltaTime, 0f, 0f), *(Vector3*)translate.Arguments[0]);
		}

		// P12AnimEventManager: enabling clears the host's javelin hit; the weapon skill turns with the player the host holds.
		[Fact]
		public void P12AnimEventsClearTheHostsJavelinHitWhenEnabled()
		{
			var manager = OnObject<P12AnimEventManager>("P12Anim");
			HostField<bool>(manager, "isHitJavelin") = true;
			Send(manager, "OnEnable");
			Assert.False(HostField<bool>(manager, "isHitJavelin"));
		}

		[Fact]
		public void P12WeaponSkillFacesThePlayerTheHostHolds()
		{
			var manager = OnObject<P12AnimEventManager>("P12Anim");
			var player = OnObject<PlayerMovement>("P12Player");
			player.transform.localScale = new Vector3(-1f, 1f, 1f);
			HostField<IntPtr>(manager, "p") = player.Pointer;
			Assert.Equal(Quaternion.Euler(0f, -180f, 0f), (Quaternion)Send(manager, "AcquisitionWeaponSkillTarget"));
		}

		// P15AscensionPopup: hiding drops the selection in the host's object.
		[Fact]
		public void AscensionPopupLeavesItsSelectionInTheHostsObject()
		{
			var popup = OnObject<P15AscensionPopup>("AscensionPopup");
			HostField<int>(popup, "selectedIndex") = 2;
			popup.DoOnDisableAfter();
			Assert.Equal(-1, HostField<int>(popup, "selectedIndex"));
		}

		// The last card's move closes the popup once the host's count of finished moves reaches the host's cards.
		[Fact]
		public void AscensionPopupClosesOnTheCardsTheHostHolds()
		{
			var popup = OnObject<P15AscensionPopup>("AscensionPopup");
			var cards = new Il2CppSystem.Collections.Generic.List<P15AscensionCardUI>();
			_ = cards.Count;
			NativeMethod count = NativeRuntime.Recorded().Last(c => c.Instance == cards.Pointer && c.Method.Name == "get_Count").Method;
			var (answer, three) = (count.Handler, 3);
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&three));
			count.Handler = c => c.Instance == cards.Pointer ? boxed : answer?.Invoke(c) ?? IntPtr.Zero;
			HostField<IntPtr>(popup, "spawnedCards") = cards.Pointer;
			HostField<int>(popup, "finishedCount") = 2;
			Send(popup, "OnCardMoveFinished");
			count.Handler = answer;
			Assert.True(HostField<bool>(popup, "cardsAnimationComplete"));
			Assert.Equal(P15AscensionPopup.PopupCloseReason.Selected, popup.LastCloseReason);
		}

		[Fact]
		public void AscensionPopupClosedByBackLeavesTheBackReason()
		{
			var popup = OnObject<P15AscensionPopup>("AscensionPopup");
			Send(popup, "OnBackButtonClicked");
			Assert.Equal(P15AscensionPopup.PopupCloseReason.Back, popup.LastCloseReason);
		}
	}
}

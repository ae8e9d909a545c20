using System;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppSkillTable;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Part 040's original-source pieces brought into the build: Play_UI's Mono piece and P12AnimEventManager's, each
	// one class with its proxy piece, on objects as the scene holds them.
	public unsafe class Part040MiscScriptsTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T OnObject<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

		private static IntPtr Int(int value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));

		// The first Play_UI that wakes is kept across loads and a later one destroys itself; on Start it takes its
		// cameras from the objects that Tag_Layer names.
		[Fact]
		public void PlayUiKeepsOneInstanceAndTakesItsCamerasOnStart()
		{
			typeof(Play_UI).GetProperty(nameof(Play_UI.Instance)).SetValue(null, null);
			var ui = OnObject<Play_UI>("PlayUIMisc");
			var second = OnObject<Play_UI>("PlayUIMisc2");
			ui.Awake();
			second.Awake();
			Assert.Same(ui, Play_UI.Instance);
			Assert.Equal(ui.Pointer, LastCall(IntPtr.Zero, "DontDestroyOnLoad").Arguments[0]);
			Assert.True(second == null);

			Transform escape = new GameObject("EscapeButton").transform, settings = new GameObject("SettingsButton").transform;
			ui.transform.Find("EscapeButton");
			NativeMethod find = LastCall(ui.transform.Pointer, "Find").Method;
			Func<Invocation, IntPtr> hostFind = find.Handler;
			find.Handler = c => c.Instance != ui.transform.Pointer ? hostFind?.Invoke(c) ?? IntPtr.Zero
				: IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "EscapeButton" ? escape.Pointer : settings.Pointer;
			Tag_Layer.UI_UICameraPath = "Cameras/UICameraMisc";
			Tag_Layer.UI_OverUICameraPath = "Cameras/OverUICameraMisc";
			Camera uiCamera = OnObject<Camera>("UICameraMisc"), overCamera = OnObject<Camera>("OverUICameraMisc");
			uiCamera.gameObject.GetCamera();
			LastCall(IntPtr.Zero, "GetCamera").Method.Handler = c =>
				c.Arguments[0] == uiCamera.gameObject.Pointer ? uiCamera.Pointer : c.Arguments[0] == overCamera.gameObject.Pointer ? overCamera.Pointer : IntPtr.Zero;
			ui.Start();
			Assert.Equal(uiCamera.Pointer, ui.CameraUI.Pointer);
			Assert.Equal(overCamera.Pointer, ui.CameraOverUI.Pointer);
		}

		// Its viewers stand at the Tag_Layer paths; its joystick is its own where it has one, else the scene's; a gamepad
		// focus target needs a Selectable below it, which the host hasn't answered here.
		[Fact]
		public void PlayUiFindsItsCanvasesJoystickAndFocusTargetsInTheScene()
		{
			var ui = OnObject<Play_UI>("PlayUIViewers");
			var root = OnObject<Canvas>("PlayUIRoot");
			ui.transform.parent = root.transform;
			Tag_Layer.UI_OverCanvasPath = "UI/OverCanvasMisc";
			var over = OnObject<Canvas>("OverCanvasMisc");
			Assert.Equal(root.Pointer, ui.Canvas.Pointer);
			Assert.Equal(over.Pointer, ui.OverUICanvas.Pointer);

			Tag_Layer.UI_JoystickPath = "UI/JoystickMisc";
			var sceneStick = OnObject<Joystick>("JoystickMisc");
			Assert.Equal(sceneStick.Pointer, ui.Joystick.Pointer);
			var own = ui.gameObject.AddComponent<Joystick>();
			Assert.Equal(own.Pointer, ui.Joystick.Pointer);

			var target = new GameObject("FocusMisc");
			Assert.False(Play_UI.IsValidGamepadFocusTarget(target));
			Assert.Equal(target.Pointer, LastCall(IntPtr.Zero, "TryGetComponentInChildren").Arguments[0]);
		}

		// P12AnimEventManager's Mono piece reads the basic attack's weapon from the skill table: the row of "M01_Attack".
		[Fact]
		public void P12AnimEventManagerTakesTheBasicAttackWeaponFromTheSkillTable()
		{
			var manager = OnObject<P12AnimEventManager>("P12Anim");
			Assert.Equal(0, manager.GetBasicAttackWeaponID());
			Invocation rowCall = NativeRuntime.Recorded().Last(c => c.Method.Name == "GetSkillRow");
			Assert.Equal("M01_Attack", IL2CPP.Il2CppStringToManaged(rowCall.Arguments[0]));
			var row = New<SkillData>();
			IntPtr weapon = Int(12);
			rowCall.Method.Handler = c => IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "M01_Attack" ? row.Pointer : IntPtr.Zero;
			NativeRuntime.Recorded().Last(c => c.Method.Name == "GetIdxSkillDataRow").Method.Handler = c => c.Arguments[0] == row.Pointer ? weapon : IntPtr.Zero;
			Assert.Equal(12, manager.GetBasicAttackWeaponID());
			Assert.Equal(12, P12AnimEventManager.GetStaticBasicAttackWeaponID());
		}

		// The weapon skill is thrown the way the player faces: as it stands, or turned round when the player faces left.
		[Fact]
		public void P12WeaponSkillTurnsRoundWhenThePlayerFacesLeft()
		{
			var manager = OnObject<P12AnimEventManager>("P12Facing");
			manager.p = OnObject<PlayerMovement>("P12Player");
			MethodInfo target = typeof(P12AnimEventManager).GetMethod("AcquisitionWeaponSkillTarget", BindingFlags.NonPublic | BindingFlags.Instance);
			manager.p.transform.localScale = new Vector3(1f, 1f, 1f);
			Assert.Equal(Quaternion.identity, (Quaternion)target.Invoke(manager, null));
			manager.p.transform.localScale = new Vector3(-1f, 1f, 1f);
			Assert.Equal(Quaternion.Euler(0f, -180f, 0f), (Quaternion)target.Invoke(manager, null));
		}
	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BraraRo;
using Il2Cpp;
using Il2Cppecho17.EnhancedUI.EnhancedGrid;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests
{
	// Part 040's ui family: its components stand on objects as the scene holds them; the gamepad focus manager is one
	// of the managers, on the object that holds them.
	public unsafe class Part040UiTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static T OnObject<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

		private static bool Called(Il2CppSystem.Object target, string method) =>
			NativeRuntime.Recorded().Any(c => c.Instance == target.Pointer && c.Method.Name == method);

		private static int Calls(Il2CppSystem.Object target, string method) =>
			NativeRuntime.Recorded().Count(c => c.Instance == target.Pointer && c.Method.Name == method);

		// A message, handler or field of a script, reached by name as the player or a button reaches it.
		private static object Send(object target, string method, params object[] args) =>
			target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);

		private static object Field(object target, string name) =>
			target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

		// Runs a coroutine as Unity's loop does (a routine it yields runs inside it), Time.time going on a second a step;
		// answers the seconds that the waits it yields handed the host.
		private static List<float> Play(IEnumerator routine, int steps)
		{
			var waits = new List<float>();
			var time = NativeRuntime.GetMethodByName(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), "get_time", new string[0]);
			var (before, now) = (time.Handler, 0f);
			time.Handler = _ => { float t = now; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&t)); };
			try
			{
				for (var stack = new Stack<IEnumerator>(new[] { routine }); steps-- > 0 && stack.Count > 0; now++)
				{
					if (!stack.Peek().MoveNext())
						stack.Pop();
					else if (stack.Peek().Current is IEnumerator inner)
						stack.Push(inner);
					else if (stack.Peek().Current is WaitForSeconds wait)
						waits.Add(*(float*)LastCall(wait.Pointer, ".ctor").Arguments[0]);
				}
			}
			finally
			{
				time.Handler = before;
			}
			return waits;
		}

		private static bool LastDotOn(UI_SeasonPass_Dot dot, bool immediate) =>
			NativeRuntime.Recorded().Last(c => c.Instance == dot.Pointer && c.Method.Name.StartsWith("UIO")) is var c && c.Method.Name == "UIOn" && *(bool*)c.Arguments[0] == immediate;

		// The source's lobby banner with three live banners and their dots; the day count's text comes from the host.
		private static TORLANEX.UI_LobbyBannerAlways Banner()
		{
			ClassInjector.RegisterTypeInIl2Cpp<TORLANEX.UI_LobbyBannerAlways>();
			var banner = OnObject<TORLANEX.UI_LobbyBannerAlways>("LobbyBannerAlways");
			banner.elementList = Enumerable.Range(0, 3).Select(i => OnObject<UI_LobbyBannerElement>("Element" + i)).ToList();
			banner.elementList.ForEach(e => e.remainingTime = 7 + banner.elementList.IndexOf(e));
			banner.listDot = Enumerable.Range(0, 3).Select(i => OnObject<UI_SeasonPass_Dot>("Dot" + i)).ToList();
			banner.activeElements = new List<int> { 0, 1, 2 };
			banner.bannerDots = OnObject<RectTransform>("Dots");
			banner.remainingTimeText = OnObject<TextMeshProUGUI>("RemainingTime");
			banner.canvasGroup = OnObject<CanvasGroup>("BannerGroup");
			LocalizationHelper.GetLocalization("ACTIVE_SEASON_DAY_COUNT");
			NativeRuntime.Recorded().Last(c => c.Method.Name == "GetLocalization").Method.Handler = c => IL2CPP.ManagedStringToIl2Cpp("{0} days");
			Send(banner, "Awake");
			return banner;
		}

		// A drag over the banner; the page turn it starts runs as the host runs the routine it was handed.
		private static bool Drag(TORLANEX.UI_LobbyBannerAlways banner, float from, float to)
		{
			int started = Calls(banner, "StartCoroutine");
			var data = New<PointerEventData>();
			data.position = new Vector2(from, 0f);
			banner.OnBeginDrag(data);
			data.position = new Vector2(to, 0f);
			banner.OnEndDrag(data);
			if (Calls(banner, "StartCoroutine") == started)
				return false;
			var routine = new Il2CppSystem.Collections.IEnumerator(LastCall(banner.Pointer, "StartCoroutine").Arguments[0]);
			return routine.MoveNext() && routine.MoveNext();
		}

		private static P15AscensionPopup AscensionPopup()
		{
			var popup = OnObject<P15AscensionPopup>("AscensionPopup");
			(popup.ascensionManager, popup.rerollButton, popup.rerollCountText) = (OnObject<P15AscensionManager>("AscensionManager"), OnObject<CustomButton>("Reroll"), OnObject<TextMeshProUGUI>("RerollCount"));
			return popup;
		}

		// Play_UI's pieces make one class: a field of one file, a static of another, methods of two more.
		[Fact]
		public void PlayUiPiecesMakeOneClassThatReachesTheHost()
		{
			var ui = OnObject<Play_UI>("Play_UI");
			ui.doorInteraction = true;
			Play_UI.ADDR_SEASON_PASS_MISSION_VIEWER = "SeasonPassMission040";
			Assert.True(ui.doorInteraction);
			Assert.Equal("SeasonPassMission040", Play_UI.ADDR_SEASON_PASS_MISSION_VIEWER);
			ui.CallUIName("Chapter 1");
			ui.CallPause();
			Assert.Equal("Chapter 1", IL2CPP.Il2CppStringToManaged(LastCall(ui.Pointer, "CallUIName").Arguments[0]));
			Assert.True(Called(ui, "CallPause"));
		}

		[Fact]
		public void LobbyBannerKeepsItsIndexAndRefreshesThroughTheHost()
		{
			var banner = OnObject<UI_LobbyBanner>("Banner");
			banner.index = 2;
			banner.maxIndex = 5;
			Assert.Equal((2, 5), (banner.index, banner.maxIndex));
			banner.RefreshBanner();
			Assert.True(Called(banner, "RefreshBanner"));
		}

		[Fact]
		public void ShopItemsFilterButtonsAndPopupsKeepTheirStateAndReachTheHost()
		{
			var item = OnObject<UI_Nana_ShopPackageItem>("Package");
			var product = New<IAPProductDataSO>();
			item.isNew = true;
			Assert.True(item.isNew);
			item.InitWithData(product);
			Assert.Equal(product.Pointer, LastCall(item.Pointer, "InitWithData").Arguments[0]);

			var filter = OnObject<UnlockFilterButtonNew>("Filter");
			filter.isSelect = true;
			Assert.True(filter.isSelect);
			filter.SetApply();
			Assert.True(Called(filter, "SetApply"));

			var clear = OnObject<ClearScreen>("ClearScreen");
			clear._canReward = true;
			Assert.True(clear._canReward);
			Assert.Equal(0, clear.GetFinalScoreEventPoints());
			Assert.True(Called(clear, "GetFinalScoreEventPoints"));
		}

		[Fact]
		public void GridAndGamepadFocusReachTheHost()
		{
			var grid = OnObject<EnhancedGrid>("Grid");
			grid._contentPaddingTop = 12.5f;
			Assert.Equal(12.5f, grid._contentPaddingTop);
			grid.RefreshActiveCells();
			Assert.True(Called(grid, "RefreshActiveCells"));

			var focus = OnObject<UIGamepadFocusManager>("Managers");
			var target = new GameObject("Focused");
			Assert.False(focus.IsInsideInactiveGroup(target));
			Assert.Equal(target.Pointer, LastCall(focus.Pointer, "IsInsideInactiveGroup").Arguments[0]);
		}

		// A shop item refreshes after a purchase only when the host answers for that product: billing answers unpaid.
		[Fact]
		public void ShopItemRefreshesOnlyForAPurchaseTheTestAnswers()
		{
			var item = OnObject<UI_Nana_ShopPackageItem>("PackageRule");
			var bought = New<IAPProductDataSO>();
			var other = New<IAPProductDataSO>();
			Assert.False(item.ShouldRefreshAfterPurchase(bought));
			bool yes = true;
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes));
			LastCall(item.Pointer, "ShouldRefreshAfterPurchase").Method.Handler = c => c.Instance == item.Pointer && c.Arguments[0] == bought.Pointer ? boxed : IntPtr.Zero;
			Assert.True(item.ShouldRefreshAfterPurchase(bought));
			Assert.False(item.ShouldRefreshAfterPurchase(other));
		}

		// The lobby's banner, as the scene's lobby holds it: Start shows the first banner and its dot and starts the
		// rotation, which waits 5 seconds, then 3, and fades to the next banner; a drag to the left turns to the next page.
		[Fact]
		public void LobbyBannerRotatesItsDotsFollowAndADragTurnsThePage()
		{
			var lobby = OnObject<UI_Lobby>("Lobby");
			*(IntPtr*)(lobby.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "lobbyBanner"))) = Banner().Pointer;
			var banner = lobby.lobbyBanner;
			Send(banner, "Start");
			Assert.Equal((0, 3, "7 days"), (banner.currentIndex, banner.maxIndex, banner.remainingTimeText.text));
			Assert.True(LastDotOn(banner.listDot[0], true) && !LastDotOn(banner.listDot[1], true));
			Assert.True(Called(banner, "StartCoroutine"));

			Assert.Equal(new[] { 5f, 3f }, Play((IEnumerator)Send(banner, "AutoFadeLoop"), 10));
			Assert.Equal((1, "8 days", 1f), (banner.currentIndex, banner.remainingTimeText.text, banner.canvasGroup.alpha));
			Assert.True(LastDotOn(banner.listDot[1], false) && !LastDotOn(banner.listDot[0], false));

			Assert.True(Drag(banner, 300f, 100f));
			Assert.Equal(2, banner.currentIndex);
			Assert.True(LastDotOn(banner.listDot[2], false));
		}

		// With only the second and third banners live, the pages turn between those two: the page is the live list's slot.
		[Fact]
		public void LobbyBannerTurnsThroughTheLiveBannersOnly()
		{
			var banner = Banner();
			banner.activeElements = new List<int> { 1, 2 };
			banner.InitializeBanner();
			Assert.Equal((0, "8 days"), (banner.currentIndex, banner.remainingTimeText.text));
			Assert.True(Drag(banner, 300f, 100f));
			Assert.Equal((1, "9 days"), (banner.currentIndex, banner.remainingTimeText.text));
			Assert.True(Drag(banner, 300f, 100f));
			Assert.Equal((0, "8 days"), (banner.currentIndex, banner.remainingTimeText.text));
		}

		// A drag turns a page only past 50 pixels and after it began; to the right it turns back, from the first page
		// round to the last. The type image falls back to the first one for a type out of range.
		[Fact]
		public void LobbyBannerDragNeedsDistanceAndWrapsAndTheTypeImageFallsBack()
		{
			var banner = Banner();
			int started = Calls(banner, "StartCoroutine");
			banner.OnEndDrag(New<PointerEventData>());
			Assert.Equal(started, Calls(banner, "StartCoroutine"));
			Assert.False(Drag(banner, 100f, 140f));
			Assert.True(Drag(banner, 100f, 200f));
			Assert.Equal(2, banner.currentIndex);

			banner.bannerTypeImage = OnObject<UnityEngine.UI.Image>("BannerType");
			banner.typeImageResources = new List<Sprite> { New<Sprite>(), New<Sprite>() };
			foreach (var (type, shown) in new[] { (1, 1), (5, 0), (-1, 0) })
			{
				banner.SetTypeImage(type);
				Assert.Equal(banner.typeImageResources[shown].Pointer, banner.bannerTypeImage.sprite.Pointer);
			}
		}

		// The key rebind manager's events gather their listeners in its UnityActions and let them go again.
		[Fact]
		public void KeyRebindEventsReachTheirListenersUntilRemoved()
		{
			ClassInjector.RegisterTypeInIl2Cpp<KeyRebindManager>();
			var rebind = OnObject<KeyRebindManager>("Managers");
			var seen = new List<string>();
			Action<RebindActionInfo, RebindSlotType> started = (info, slot) => seen.Add("started " + slot);
			rebind.OnRebindStarted += started;
			rebind.OnRebindStarted += (info, slot) => seen.Add("again " + slot);
			rebind.OnRebindCanceled += () => seen.Add("canceled");
			var action = New<RebindActionInfo>();
			((UnityAction<RebindActionInfo, RebindSlotType>)Field(rebind, "onRebindStarted")).Invoke(action, RebindSlotType.Gamepad);
			((UnityAction)Field(rebind, "onRebindCanceled")).Invoke();
			Assert.Equal(new[] { "started Gamepad", "again Gamepad", "canceled" }, seen);

			rebind.OnRebindStarted -= started;
			((UnityAction<RebindActionInfo, RebindSlotType>)Field(rebind, "onRebindStarted")).Invoke(action, RebindSlotType.KeyboardAlt);
			Assert.Equal("again KeyboardAlt", seen.Last());
			Assert.Null(Field(rebind, "onRebindCompleted"));
		}

		// The ascension popup's cards answer the input helper it subscribes to: a number picks that card, navigating
		// wraps round the spawned cards, a number past them does nothing; closing lets the helper go.
		[Fact]
		public void AscensionPopupPicksTheCardTheInputNames()
		{
			var popup = AscensionPopup();
			popup.selectedIndex = -1; // the host's popup starts with its field's initial value
			var input = popup.inputHelper = OnObject<UISelectInputHelper>("Input");
			popup.spawnedCards = new Il2CppSystem.Collections.Generic.List<P15AscensionCardUI>();
			var (cards, three, _) = (popup.spawnedCards.Pointer, 3, popup.spawnedCards.Count);
			var count = LastCall(cards, "get_Count").Method;
			var (answer, boxed) = (count.Handler, IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&three)));
			count.Handler = c => c.Instance == cards ? boxed : answer?.Invoke(c) ?? IntPtr.Zero;

			popup.DoOnEnableAfter();
			input.onNumberSelect.Invoke(2);
			Assert.Equal(1, *(int*)LastCall(popup.Pointer, "OnCardSelected").Arguments[0]);
			input.onNumberSelect.Invoke(4);
			input.onNumberSelect.Invoke(0);
			Assert.Equal(1, Calls(popup, "OnCardSelected"));
			input.onNavigate.Invoke(1);
			input.onNavigate.Invoke(-1);
			Assert.Equal(2, popup.selectedIndex);
			popup.OnSelectButtonClicked();
			Assert.False(Called(popup.ascensionManager, "AcquireCard"));

			popup.DoOnDisableAfter();
			Assert.True(popup.selectedIndex == -1 && input.onNumberSelect == null);
		}

		// A reroll spends one of the run's rerolls and deals new cards; the last one turns the button off, and with
		// none left nothing is dealt. A reroll before the run starts the run first.
		[Fact]
		public void AscensionRerollSpendsTheRunsRerollsAndStartsTheRun()
		{
			var popup = AscensionPopup();
			var manager = popup.ascensionManager;
			(manager.isRunning, manager.rerollCount) = (true, 2);
			Send(popup, "OnRerollButtonClicked");
			Assert.Equal(("1", 1), (popup.rerollCountText.text, manager.rerollCount));
			Assert.False(*(bool*)LastCall(popup.Pointer, "PopulateCards").Arguments[0]);
			Assert.True(*(bool*)LastCall(popup.rerollButton.Pointer, "set_isInteractable").Arguments[0]);
			Send(popup, "OnRerollButtonClicked");
			Assert.False(*(bool*)LastCall(popup.rerollButton.Pointer, "set_isInteractable").Arguments[0]);
			Send(popup, "OnRerollButtonClicked");
			Assert.Equal((2, 0), (Calls(popup, "PopulateCards"), manager.rerollCount));

			manager.isRunning = false;
			Send(popup, "OnRerollButtonClicked");
			Assert.True(*(bool*)LastCall(manager.Pointer, "InitRun").Arguments[0]);
			Send(popup, "RefreshRerollUI");
			Assert.Equal("", popup.rerollCountText.text);
		}
	}
}

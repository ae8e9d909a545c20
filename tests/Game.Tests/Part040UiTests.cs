using System;
using System.Linq;
using BraraRo;
using Il2Cpp;
using Il2Cppecho17.EnhancedUI.EnhancedGrid;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using UnityEngine;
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
			Assert.NotNull(OnObject<UI_LobbyBannerAlways>("BannerAlways"));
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
			Assert.NotNull(OnObject<P15AscensionPopup>("Ascension"));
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
	}
}

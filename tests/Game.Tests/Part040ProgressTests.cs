using System;
using System.Linq;
using BraraRo;
using BraraRo.DS.NetDatastructure;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppPlayFab;
using Il2CppPlayFab.ClientModels;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests
{
	// Part 040's progress family, reached as the game's start joins it: its managers live on the "Managers" object.
	public unsafe class Part040ProgressTests
	{
		private static Invocation LastCall(IntPtr instance, string method) =>
			NativeRuntime.Recorded().Last(c => c.Instance == instance && c.Method.Name == method);

		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static readonly Lazy<GameObject> Managers = new Lazy<GameObject>(GameStart.Load);

		private static T Manager<T>() where T : Component => Managers.Value.GetComponent<T>();

		[Fact]
		public void GameManagerKeepsItsStateAndRaisesItsEventsAndDataControllerItsData()
		{
			var game = Manager<GameManager>();
			game.playMode = (PlayModes)2;
			GameManager._instance = game;
			Assert.Equal((PlayModes)2, game.playMode);
			Assert.Equal(game.Pointer, GameManager._instance.Pointer);
			var onClear = DelegateSupport.ConvertDelegate<UnityAction>(new Action(() => { }));
			game.add_eventClearStage(onClear);
			game.ClearStage();
			Assert.Equal(onClear.Pointer, LastCall(game.Pointer, "add_eventClearStage").Arguments[0]);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == game.Pointer && c.Method.Name == "ClearStage");

			var data = Manager<DataController>();
			var gunslinger = New<GunslingerMissionSaveData>();
			data.gunslingerCache = gunslinger;
			Assert.Equal(gunslinger.Pointer, data.gunslingerCache.Pointer);
			data.LoadStandaloneCoupon("COUPON-040");
			Assert.Equal("COUPON-040", IL2CPP.Il2CppStringToManaged(LastCall(data.Pointer, "LoadStandaloneCoupon").Arguments[0]));
		}

		[Fact]
		public void QuestManagerKeepsItsWeeklyPassCountersAndUnlockManagerCountsUp()
		{
			var quests = Manager<QuestManager>();
			quests._passWeeklyKillChapterBossCountCharacter2512_k__BackingField = 7;
			quests._passWeeklyMod50CountCharacter2512_k__BackingField = 3;
			QuestManager.TreasureQuestDataKey = "Treasure040";
			Assert.Equal(7, quests._passWeeklyKillChapterBossCountCharacter2512_k__BackingField);
			Assert.Equal(3, quests._passWeeklyMod50CountCharacter2512_k__BackingField);
			Assert.Equal("Treasure040", QuestManager.TreasureQuestDataKey);
			quests.SetPassWeeklyMod50Weapons2404();
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == quests.Pointer && c.Method.Name == "SetPassWeeklyMod50Weapons2404");

			var unlocks = Manager<UnlockManager>();
			unlocks.KillE001CountUp();
			Assert.Contains(NativeRuntime.Recorded(), c => c.Instance == unlocks.Pointer && c.Method.Name == "KillE001CountUp");
			UnlockManager.NormalizeBossRushRuneRewardKey("B101-040");
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "NormalizeBossRushRuneRewardKey" && IL2CPP.Il2CppStringToManaged(c.Arguments[0]) == "B101-040");
		}

		[Fact]
		public void AutoSaveKeepsItsContainerAndSavesThroughTheHost()
		{
			var autoSave = Manager<AutoSaveDataController>();
			var container = New<AutoSaveDataContainer>();
			container.huntingEventBossTryCount = 4;
			autoSave.asdc = container;
			AutoSaveDataController.keyName = "AutoSave040";
			Assert.Equal(4, autoSave.asdc.huntingEventBossTryCount);
			Assert.Equal("AutoSave040", AutoSaveDataController.keyName);
			autoSave.AutoSave("Stage1");
			Assert.Equal("Stage1", IL2CPP.Il2CppStringToManaged(LastCall(autoSave.Pointer, "AutoSave").Arguments[0]));
		}

		[Fact]
		public void PlayfabSaveAndLoadReachTheHostWithTheirData()
		{
			var playfab = Manager<PlayfabManager>();
			var saved = New<UpdateUserDataResult>();
			playfab._SaveAutoDataRetry_b__219_0(saved);
			Assert.Equal(saved.Pointer, LastCall(playfab.Pointer, "_SaveAutoDataRetry_b__219_0").Arguments[0]);
			var error = New<PlayFabError>();
			error.ErrorMessage = "load refused";
			playfab._LoadData_b__203_0(error);
			var loadCall = LastCall(playfab.Pointer, "_LoadData_b__203_0");
			Assert.Equal("load refused", new PlayFabError(loadCall.Arguments[0]).ErrorMessage);
			playfab.HandleException("save failed");
			Assert.Equal("save failed", IL2CPP.Il2CppStringToManaged(LastCall(playfab.Pointer, "HandleException").Arguments[0]));
		}

		[Fact]
		public void ShopPurchasesAndProductsReachTheHost()
		{
			var purchases = Manager<PurchaseManager>();
			var product = New<IAPProductDataSO>();
			product.purchaseLimitCount = 2;
			Assert.Equal(2, product.purchaseLimitCount);
			purchases.PurchasePackage(product);
			Assert.Equal(product.Pointer, LastCall(purchases.Pointer, "PurchasePackage").Arguments[0]);
			Assert.NotNull(Manager<IAPManager>());
			Assert.Null(IAPManager.Database);
			Assert.Contains(NativeRuntime.Recorded(), c => c.Method.Name == "get_Database" && c.Method.Class.Name == "IAPManager");
		}

		[Fact]
		public void MailboxReachesTheHost()
		{
			var mailbox = New<UserIngameMailBox>();
			mailbox.DeleteEntry("mail-040");
			Assert.Equal("mail-040", IL2CPP.Il2CppStringToManaged(LastCall(mailbox.Pointer, "DeleteEntry").Arguments[0]));
		}

		// Billing answers unpaid: nothing passes its purchase checks unless the test's own call answers for it.
		[Fact]
		public void PurchaseChecksStayUnpaidUnlessTheTestsOwnCallSetsThem()
		{
			var purchases = Manager<PurchaseManager>();
			var paid = New<IAPProductDataSO>();
			var other = New<IAPProductDataSO>();
			Assert.False(paid.CheckAllPurchaseConditions());
			Assert.False(purchases.IsRestoreUnsupportedProduct(paid));
			Assert.Null(PurchaseManager.GetStorePrice(paid));

			bool yes = true;
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes));
			LastCall(paid.Pointer, "CheckAllPurchaseConditions").Method.Handler = c => c.Instance == paid.Pointer ? boxed : IntPtr.Zero;
			Assert.True(paid.CheckAllPurchaseConditions());
			Assert.False(other.CheckAllPurchaseConditions());
		}

		// Sign-in: no duplicate login is seen, the start goes on through onSuccess only.
		[Fact]
		public void PlayfabLoginGoesOnWithoutADuplicate()
		{
			var playfab = Manager<PlayfabManager>();
			int succeeded = 0, failed = 0;
			playfab.CheckDuplicateLogin();
			playfab.CheckDuplicateLoginBeforeGameStart(() => succeeded++, () => failed++);
			playfab.CheckDuplicateLoginBeforeGameStart();
			Assert.Equal((1, 0), (succeeded, failed));
		}
	}
}

using System;
using BraraRo;
using Il2Cpp;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Xunit;

namespace Game.Tests
{
	// The managers keep their state in the host's fields: what the game's code sets the host reads there, and what the
	// host holds the game's code reads back, also through a second wrapper of the same object.
	public unsafe class Part040ManagerStateTests
	{
		private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

		private static IntPtr Handle<T>(string field) => NativeRuntime.GetField(Il2CppClassPointerStore<T>.NativeClassPtr, field).Handle;

		// The host's field of the object, in the object's memory.
		private static IntPtr Field<T>(T obj, string field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
			obj.Pointer + NativeRuntime.FieldOffset(Handle<T>(field));

		private static IntPtr Static<T>(string field) => NativeRuntime.StaticFieldData(Handle<T>(field));

		[Fact]
		public void LoginStateSetByTheGameReachesTheHost()
		{
			var playfab = New<PlayfabManager>();
			typeof(PlayfabManager).GetProperty("IsLogin").SetValue(playfab, true);
			GameManager.loginKey = "login-7";

			Assert.True(*(bool*)Field(playfab, "<IsLogin>k__BackingField"));
			Assert.True(new PlayfabManager(playfab.Pointer).IsLogin);
			Assert.Equal("login-7", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Static<GameManager>("loginKey")));
			GameManager.loginKey = null;
		}

		[Fact]
		public void LoginStateTheHostHoldsReachesTheGame()
		{
			var playfab = New<PlayfabManager>();
			*(bool*)Field(playfab, "<IsLogin>k__BackingField") = true;
			*(bool*)Field(playfab, "<IsSaveDataLoaded>k__BackingField") = true;
			*(IntPtr*)Field(playfab, "_userID") = IL2CPP.ManagedStringToIl2Cpp("PF-1234");

			var again = new PlayfabManager(playfab.Pointer);
			Assert.True(again.IsLogin);
			Assert.True(again.IsSaveDataLoaded);
			Assert.Equal("PF-1234", again.UserID);
		}

		[Fact]
		public void QuestAndUnlockStateSetByTheGameReachesTheHost()
		{
			var quest = New<QuestManager>();
			var inGame = New<QuestManager.BomberAssaultInGameData>();
			quest.passAssassinChallenge_ChallengeModeMag400 = UNLOCKINFOS.CLEAR;
			quest.bomberAssaultInGameData = inGame;
			quest.bomberAssaultInGameData.hasCompleted_TriggerMines = true;

			Assert.Equal(UNLOCKINFOS.CLEAR, *(UNLOCKINFOS*)Field(quest, "<passAssassinChallenge_ChallengeModeMag400>k__BackingField"));
			Assert.Equal(inGame.Pointer, *(IntPtr*)Field(quest, "<bomberAssaultInGameData>k__BackingField"));
			Assert.True(*(bool*)Field(inGame, "hasCompleted_TriggerMines"));
		}

		[Fact]
		public void QuestAndUnlockStateTheHostHoldsReachesTheGame()
		{
			var unlock = New<UnlockManager>();
			var quest = New<QuestManager>();
			*(ObscuredInt*)Field(unlock, "<countSkill073>k__BackingField") = new ObscuredInt { hiddenValue = 73, inited = true };
			*(int*)Field(unlock, "<countArtifact108>k__BackingField") = 108;
			*(UNLOCKINFOS*)Field(quest, "<passDailyLogin>k__BackingField") = UNLOCKINFOS.CLEAR_READY;

			Assert.Equal(73, new UnlockManager(unlock.Pointer).countSkill073.hiddenValue);
			Assert.Equal(108, new UnlockManager(unlock.Pointer)._countArtifact108_k__BackingField);
			Assert.Equal(UNLOCKINFOS.CLEAR_READY, new QuestManager(quest.Pointer).passDailyLogin);
		}

		[Fact]
		public void AutoSaveSetByTheGameReachesTheHost()
		{
			var save = New<AutoSaveDataContainer>();
			save.passCharacter2605_Play = UNLOCKINFOS.CLEAR;
			save.passWeeklyIllegalModCountCharacter2505 = 5;

			Assert.Equal(UNLOCKINFOS.CLEAR, *(UNLOCKINFOS*)Field(save, "passCharacter2605_Play"));
			Assert.Equal(5, *(int*)Field(save, "passWeeklyIllegalModCountCharacter2505"));
		}

		[Fact]
		public void AutoSaveTheHostHoldsReachesTheGame()
		{
			var save = New<AutoSaveDataContainer>();
			*(UNLOCKINFOS*)Field(save, "passDailyLoginCharacter2606") = UNLOCKINFOS.LOCK;
			*(int*)Field(save, "passWeeklyRandomRoomCountCharacter2605") = 9;

			var again = new AutoSaveDataContainer(save.Pointer);
			Assert.Equal(UNLOCKINFOS.LOCK, again.passDailyLoginCharacter2606);
			Assert.Equal(9, again.passWeeklyRandomRoomCountCharacter2605);
		}

		[Fact]
		public void IapStateSetByTheGameReachesTheHost()
		{
			var iap = New<IAPManager>();
			iap.isLobbyReady = true;
			IAPManager.activeSteamOrderId = 4242UL;

			Assert.True(*(bool*)Field(iap, "isLobbyReady"));
			Assert.Equal(4242UL, *(ulong*)Static<IAPManager>("activeSteamOrderId"));
			IAPManager.activeSteamOrderId = 0;
		}

		[Fact]
		public void IapStateTheHostHoldsReachesTheGame()
		{
			var iap = New<IAPManager>();
			*(bool*)Field(iap, "isLobbyReady") = true;
			*(bool*)Static<IAPManager>("isSteamPurchaseInProgress") = true;

			Assert.True(new IAPManager(iap.Pointer).isLobbyReady);
			Assert.True(IAPManager.isSteamPurchaseInProgress);
			*(bool*)Static<IAPManager>("isSteamPurchaseInProgress") = false;
		}
	}
}

using System;
using System.Collections.Generic;
using BraraRo;

namespace Il2Cpp
{
	public partial class DataController : SingletonBehaviour<DataController>
	{
		public int MaxAdventurePrepPackageCount { get; set; }

		public string AdventOfHeroPackageCountKey { get; set; }

		public string AdventurePrepPackageCountKey { get; set; }

		public static string ProductLimitCountKeyPrefix { get; set; }

		public static string WeeklyMissionResetAfterUpdate { get; set; }

		public static string PaybackMillionPackage { get; set; }
		public static string PaybackAssassinAmeliaPackage { get; set; }
		public static string PaybackHunterErwenPackage { get; set; }

		public static string STEAM_FULFILLED_ORDER_IDS_KEY { get; set; }

		public static int MAX_STEAM_FULFILLED_ORDER_COUNT { get; }

		public static string STORE_FULFILLED_TRANSACTION_IDS_KEY { get; set; }

		public static int MAX_STORE_FULFILLED_TRANSACTION_COUNT { get; }

		public static string PENDING_CALDATO_ORDER_FILE { get; set; }

		public static string PENDING_CALDATO_ORDER_ID_KEY { get; set; }

		public static string PENDING_CALDATO_PRODUCT_NAME_KEY { get; set; }

		public List<string> steamFulfilledOrderIds { get; set; }

		public List<string> storeFulfilledTransactionIds { get; set; }

		public static string PurchaseDataKey { get; set; }

		public static string PurchaseMigrationDoneKey { get; set; }

		public static string MigratedTimePlaceholder { get; set; }

		public static string LegacyCompactTimeFormat { get; set; }

		public static string CompactTimeFormat { get; set; }

		public static string[] CompactTimeFormats { get; set; }

		public Dictionary<string, PurchaseRecord> _purchaseData { get; set; }

		public static string RUNE_SAVE_KEY { get; set; }

		public static int MAX_RUNE_INVENTORY_COUNT { get; }

		public static int RUNE_DUST_LOW { get; }

		public static int RUNE_DUST_MID { get; }

		public static int RUNE_DUST_HIGH { get; }

		public static int RUNE_DUST_TOP { get; }

		public RuneSaveData runeSaveDataCache { get; set; }

		public static string RUNE_SHOP_SAVE_KEY { get; set; }

		public static string UNIQUE_RUNE_GACHA_COUPON_BIWEEKLY_RESET_DATE_KEY { get; set; }

		public static DateTime UNIQUE_RUNE_GACHA_COUPON_BIWEEKLY_RESET_ANCHOR { get; }

		public RuneShopSaveData runeShopSaveDataCache { get; set; }

		public static string SCORE_EVENT_DATA_KEY { get; set; }

		public Dictionary<string, ScoreEventSaveData> scoreEventDataCache { get; set; }

		public static string SKILL_UNLOCK_KEY { get; set; }

		public static string ARTIFACT_UNLOCK_KEY { get; set; }

		public static string SYNERGY_RECORD_KEY { get; set; }

		public static string UNLOCK_REWARD_SKILL_KEY { get; set; }
	}
}

/*
 * Exposes fields of the native game object behind this DataController as C# properties, and holds
 * a set of static string keys and numeric limits. Each instance property finds its field by adding
 * the field offset, looked up from its NativeFieldInfoPtr_ handle, to the object's native pointer,
 * then reads or writes at that address. Numbers are copied raw, strings are converted between
 * managed and IL2CPP form, and object references go through Il2CppObjectPool on read and a GC
 * write barrier on write. The static properties live only on the managed side and do not touch the
 * native object.
 */
using System;
using System.Collections.Generic;
using BraraRo;

namespace Il2Cpp
{
	public partial class DataController : SingletonBehaviour<DataController>
	{
		/// <summary>
		/// Reads and writes four bytes straight at object pointer plus field offset, with no
		/// conversion, so any change is at once visible to native code reading the same field.
		/// Il2CppObjectBaseToPtrNotNull throws when this wrapper is null instead of returning a
		/// zero base address.
		/// </summary>
		public unsafe int MaxAdventurePrepPackageCount
		{
			get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAdventurePrepPackageCount));
			set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAdventurePrepPackageCount)) = value;
		}

		/// <summary>
		/// Each get copies the native string into a new managed string. Each set allocates a new
		/// IL2CPP string from the value and stores its pointer in the field.
		/// </summary>
		public unsafe string AdventOfHeroPackageCountKey
		{
			get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventOfHeroPackageCountKey)));
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the IL2CPP garbage collector records the new reference. A plain write
				// could let the collector miss the string and free it while the field still points
				// to it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventOfHeroPackageCountKey), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string AdventurePrepPackageCountKey
		{
			get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventurePrepPackageCountKey)));
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdventurePrepPackageCountKey), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static auto-properties like this are kept in managed memory on the C# type, not in the
		/// native object, so setting them does not change any native field. No initial values are
		/// assigned in this file.
		/// </summary>
		public static string ProductLimitCountKeyPrefix { get; set; }

		public static string WeeklyMissionResetAfterUpdate { get; set; }

		public static string PaybackMillionPackage { get; set; }
		public static string PaybackAssassinAmeliaPackage { get; set; }
		public static string PaybackHunterErwenPackage { get; set; }

		public static string STEAM_FULFILLED_ORDER_IDS_KEY { get; set; }

		/// <summary>
		/// Get-only with no initializer in this file, so code outside the type initializer cannot
		/// change it.
		/// </summary>
		public static int MAX_STEAM_FULFILLED_ORDER_COUNT { get; }

		public static string STORE_FULFILLED_TRANSACTION_IDS_KEY { get; set; }

		public static int MAX_STORE_FULFILLED_TRANSACTION_COUNT { get; }

		public static string PENDING_CALDATO_ORDER_FILE { get; set; }

		public static string PENDING_CALDATO_ORDER_ID_KEY { get; set; }

		public static string PENDING_CALDATO_PRODUCT_NAME_KEY { get; set; }

		/// <summary>
		/// A zero field pointer comes back as null. Otherwise Il2CppObjectPool supplies the wrapper
		/// for that pointer. The wrapper refers to the native list itself, so adding or removing
		/// ids through it changes the list native code sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> steamFulfilledOrderIds
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamFulfilledOrderIds));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so assigning
				// null stores a zero pointer and clears the field. The write barrier is needed for
				// the same reason as for strings.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamFulfilledOrderIds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> storeFulfilledTransactionIds
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFulfilledTransactionIds));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFulfilledTransactionIds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static string PurchaseDataKey { get; set; }

		public static string PurchaseMigrationDoneKey { get; set; }

		public static string MigratedTimePlaceholder { get; set; }

		public static string LegacyCompactTimeFormat { get; set; }

		public static string CompactTimeFormat { get; set; }

		public static string[] CompactTimeFormats { get; set; }

		/// <summary>
		/// Maps string keys to PurchaseRecord objects in the native dictionary. The getter and
		/// setter follow the same zero-to-null and write-barrier rules as the lists above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PurchaseRecord> _purchaseData
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseData));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PurchaseRecord>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string keys and int limits in this group are static and separate from the
		/// per-instance caches that follow.
		/// </summary>
		public static string RUNE_SAVE_KEY { get; set; }

		public static int MAX_RUNE_INVENTORY_COUNT { get; }

		public static int RUNE_DUST_LOW { get; }

		public static int RUNE_DUST_MID { get; }

		public static int RUNE_DUST_HIGH { get; }

		public static int RUNE_DUST_TOP { get; }

		/// <summary>
		/// Holds a reference to a native RuneSaveData object. A zero pointer reads as null, and
		/// writing null clears the field.
		/// </summary>
		public unsafe RuneSaveData runeSaveDataCache
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeSaveDataCache));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneSaveData>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeSaveDataCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static string RUNE_SHOP_SAVE_KEY { get; set; }

		public static string UNIQUE_RUNE_GACHA_COUPON_BIWEEKLY_RESET_DATE_KEY { get; set; }

		/// <summary>
		/// A get-only DateTime. With no initializer in this file, it keeps DateTime's default value
		/// unless the type initializer sets it.
		/// </summary>
		public static DateTime UNIQUE_RUNE_GACHA_COUPON_BIWEEKLY_RESET_ANCHOR { get; }

		/// <summary>
		/// Same pointer-to-wrapper pattern as runeSaveDataCache, holding a RuneShopSaveData
		/// reference.
		/// </summary>
		public unsafe RuneShopSaveData runeShopSaveDataCache
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeShopSaveDataCache));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneShopSaveData>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeShopSaveDataCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static string SCORE_EVENT_DATA_KEY { get; set; }

		/// <summary>
		/// The dictionary maps string keys to ScoreEventSaveData. Reads wrap the native dictionary
		/// in place instead of copying it, so changes to its entries reach the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScoreEventSaveData> scoreEventDataCache
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventDataCache));
				return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ScoreEventSaveData>>(intPtr);
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventDataCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last static string keys, with no values assigned in this file.
		/// </summary>
		public static string SKILL_UNLOCK_KEY { get; set; }

		public static string ARTIFACT_UNLOCK_KEY { get; set; }

		public static string SYNERGY_RECORD_KEY { get; set; }

		public static string UNLOCK_REWARD_SKILL_KEY { get; set; }
	}
}

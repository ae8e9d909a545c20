/*
 * Holds the setup of one in-app purchase product as a ScriptableObject: its category and
 * sub-types, display flags, ordering, price and product id. The database getters work out a price
 * from price, then use it together with goodsType to look up a ProductItem. They read that item's
 * name, description, sprite and unlock flag, and each getter repeats the lookup on every call.
 */
using Device;
using BraraRo.DS;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp
{
	public partial class IAPProductDataSO : ScriptableObject
	{
		public string productName;

		public bool isDeprecated;

		public bool isNonStoreProduct;

		public IAPProductCategory category;

		public NanaPackageSubType nanaPackageSubType;

		public NanaEquipmentSubType nanaEquipmentSubType;

		public NanaExchangeSubType nanaExchangeSubType;

		public NanaGoodsSubType nanaGoodsSubType;

		public NanaSubscriptionSubType nanaSubscriptionSubType;

		public int nanaOrder;

		public bool isPopularTabProduct;

		public int popularTabOrder;

		public bool isShowEdgeTag;

		public bool isShowRemaining;

		public bool isShowTopText;

		public bool isShowSubscriptionRemain;

		public bool isSpecialDetailImage;

		public bool showCharIcon;

		public bool isStepUp;

		public bool isRedDot;

		public PurchaseItems.Price price;

		public string productId;

		public Types.GoodsType GetDatabaseGoodsType()
		{
			// Starts as the default GoodsType, so that value comes back unless TryAssignToOut
			// writes to it.
			Types.GoodsType result = default(Types.GoodsType);
			goodsType.TryAssignToOut(ref result);
			return result;
		}

		public int GetDatabasePrice()
		{
			int result = 0;
			price.ApplyPriceVariation(out result);
			return result;
		}

		public string GetDatabasePriceText()
		{
			return IAPOutDataUtil.GetPriceText(GetDatabasePrice());
		}

		public ProductItem GetFirstDatabaseItem()
		{
			// goodsType and the price after variation together pick the item.
			return NanaDatabaseManager.GetProductItem(goodsType, GetDatabasePrice());
		}

		public string GetDatabaseDisplayName()
		{
			// Non-store products skip the lookup. Null comes back here and also when no item
			// matches.
			if (isNonStoreProduct)
			{
				return null;
			}
			ProductItem firstDatabaseItem = GetFirstDatabaseItem();
			if (firstDatabaseItem == null)
			{
				return null;
			}
			return firstDatabaseItem.displayName;
		}

		public string GetDatabaseDescription()
		{
			if (isNonStoreProduct)
			{
				return null;
			}
			ProductItem firstDatabaseItem = GetFirstDatabaseItem();
			if (firstDatabaseItem == null)
			{
				return null;
			}
			return firstDatabaseItem.description;
		}

		/// <summary>
		/// Unlike the name and description getters, this one does not check isNonStoreProduct.
		/// </summary>
		public Sprite GetDatabaseImage()
		{
			ProductItem firstDatabaseItem = GetFirstDatabaseItem();
			if (firstDatabaseItem != null)
			{
				return firstDatabaseItem.sprite;
			}
			return null;
		}

		public bool IsDatabaseItemUnlocked()
		{
			ProductItem firstDatabaseItem = GetFirstDatabaseItem();
			if (firstDatabaseItem != null)
			{
				return firstDatabaseItem.isUnlocked;
			}
			// No matching item counts as unlocked.
			return true;
		}
	}
}

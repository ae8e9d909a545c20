/*
 * Lets managed code read and write fields of the native IL2CPP `Play_UI` object: static string
 * fields and instance fields that hold references to popup UI components. Static strings go
 * through the IL2CPP static-field API and are converted between IL2CPP and managed strings on
 * every access, so no managed copy is cached. Instance references are read by adding a field
 * offset to the native object address and dereferencing the pointer found there. They are written
 * through the garbage collector's write barrier. Every property repeats one of these two patterns,
 * and the properties share no state with each other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Static string property with no instance needed; both get and set act on the single native
	/// static field, so a write is seen by every later read on any thread.
	/// </summary>
	public static unsafe string ADDR_CHANGE_MILEAGE_TO_SOUL
	{
		get
		{
			IntPtr intPtr;
			// The native field holds a pointer to an IL2CPP string object; this copies that
			// pointer into the local `intPtr` rather than copying the characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_SOUL, (void*)(&intPtr));
			// Builds a fresh managed string from the native string on each call, so repeated reads
			// return separate, equal string instances.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// `ManagedStringToIl2Cpp` allocates a new native string from `value`, and the
			// resulting pointer is handed to the static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_SOUL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field holding the native reference to a popup component; `this` must still wrap a
	/// live native object, because both accessors start from its non-null native pointer.
	/// </summary>
	public unsafe BraraRo.UI_ChangeMileageToSoul _popUIChangeMileageToSoul_k__BackingField
	{
		get
		{
			// Address of the field is object address plus field offset; for example an object at
			// 0x1000 with offset 0x18 gives 0x1018. The offset is fetched from the runtime on
			// every access rather than stored.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToSoul_k__BackingField);
			// Reads the raw object pointer stored in the field; a zero here means the native field
			// is unset.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer is mapped to a managed null instead of being wrapped, so callers must
			// null-check the result.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Looks up or creates the managed wrapper of the requested type for this native
			// pointer; the type argument must match the field's declared native type.
			return Il2CppObjectPool.Get<BraraRo.UI_ChangeMileageToSoul>(intPtr);
		}
		set
		{
			// The non-null conversion means the setter fails on a wrapper that no longer has a
			// native object, before any write happens.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a managed heap object must go through the GC write barrier
			// so the collector notices the new reference; a plain pointer write could let the
			// referenced popup be collected or missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToSoul_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static string pattern as above, bound to a different native static field.
	/// </summary>
	public static unsafe string ADDR_CHANGE_MILEAGE_TO_PRAYER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_PRAYER, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_PRAYER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-offset-and-wrap pattern, returning the prayer-exchange popup type.
	/// </summary>
	public unsafe BraraRo.UI_ChangeMileageToPrayer _popUIChangeMileageToPrayer_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToPrayer_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BraraRo.UI_ChangeMileageToPrayer>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeMileageToPrayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor with the same convert-on-every-access behaviour as the others in this
	/// class.
	/// </summary>
	public static unsafe string ADDR_CHANGE_GEM_TO_BAN
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_GEM_TO_BAN, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_GEM_TO_BAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field type is the `UI_ChangeGemToBanNew` class even though the field name omits the suffix;
	/// wrapping uses that class.
	/// </summary>
	public unsafe BraraRo.UI_ChangeGemToBanNew _popUIChangeGemToBan_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeGemToBan_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BraraRo.UI_ChangeGemToBanNew>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeGemToBan_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor; a write replaces the native field with a newly allocated native
	/// string.
	/// </summary>
	public static unsafe string ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field typed by a class from the enclosing namespace, unlike the earlier ones,
	/// which are qualified by another namespace.
	/// </summary>
	public unsafe UI_ChangePeriodEventGoodsToItem _popUIChangePeriodEventGoodsToItem_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangePeriodEventGoodsToItem_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ChangePeriodEventGoodsToItem>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangePeriodEventGoodsToItem_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the same get/set conversion steps.
	/// </summary>
	public static unsafe string ADDR_PERIOD_EVENT_GOODS_PURCHASE
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_GOODS_PURCHASE, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_GOODS_PURCHASE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is zero, otherwise a wrapper of the purchase popup type.
	/// </summary>
	public unsafe UI_PeriodEventGoodsPurchasePopup _popUIPeriodEventGoodsPurchasePopup_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventGoodsPurchasePopup_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_PeriodEventGoodsPurchasePopup>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventGoodsPurchasePopup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor bound to its own native static field.
	/// </summary>
	public static unsafe string ADDR_SHOW_GOODS_NOTICE_POPUP
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SHOW_GOODS_NOTICE_POPUP, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SHOW_GOODS_NOTICE_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as the other popup reference fields.
	/// </summary>
	public unsafe UI_ShowGoodsNotice _popUIShowGoodsNotice_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIShowGoodsNotice_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ShowGoodsNotice>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIShowGoodsNotice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor; reads never change the native field.
	/// </summary>
	public static unsafe string ADDR_GET_REWARD
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_GET_REWARD, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_GET_REWARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field for the reward popup; assigning null stores a zero pointer through the
	/// barrier.
	/// </summary>
	public unsafe UI_GetReward _popUIGetReward_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGetReward_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_GetReward>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGetReward_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_TRACK_REWARD_PREVIEW
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_TRACK_REWARD_PREVIEW, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_TRACK_REWARD_PREVIEW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read by offset and wrapped as the reward preview type.
	/// </summary>
	public unsafe UI_TrackRewardPreview _popUITrackRewardPreview_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITrackRewardPreview_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_TrackRewardPreview>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITrackRewardPreview_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_SHOP_ITEM_VIEWER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SHOP_ITEM_VIEWER, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SHOP_ITEM_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a `UI_ShopItemViewer`; the first-purchase field further down uses the same type but
	/// its own field offset, so the two references are independent.
	/// </summary>
	public unsafe UI_ShopItemViewer _popUIShopItemViewer_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIShopItemViewer_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ShopItemViewer>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIShopItemViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field name and the wrapped type order the words differently; the accessor goes by the
	/// field info for this backing field and wraps as `UI_ShopSubscriptionItemViewer`.
	/// </summary>
	public unsafe UI_ShopSubscriptionItemViewer _popUISubscriptionShopItemViewer_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISubscriptionShopItemViewer_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ShopSubscriptionItemViewer>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISubscriptionShopItemViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_FIRST_PURCHASE_ITEM_VIEWER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_FIRST_PURCHASE_ITEM_VIEWER, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_FIRST_PURCHASE_ITEM_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second field of type `UI_ShopItemViewer`; writing here leaves
	/// `_popUIShopItemViewer_k__BackingField` unchanged.
	/// </summary>
	public unsafe UI_ShopItemViewer _popUIFirstPurchaseItemViewer_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIFirstPurchaseItemViewer_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ShopItemViewer>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIFirstPurchaseItemViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_CHANGE_ITEM
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_ITEM, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as `UI_ChangeItem`; the native field type must match for the wrapper
	/// to be valid.
	/// </summary>
	public unsafe UI_ChangeItem _popUIChangeItem_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeItem_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ChangeItem>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeItem_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_CHANGE_ITEM_SMALL
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHANGE_ITEM_SMALL, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHANGE_ITEM_SMALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as `UI_ChangeItemSmall`, kept separate from the `UI_ChangeItem`
	/// field above.
	/// </summary>
	public unsafe UI_ChangeItemSmall _popUIChangeItemSmall_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeItemSmall_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_ChangeItemSmall>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIChangeItemSmall_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessor, the last one in this class following the shared pattern.
	/// </summary>
	public static unsafe string ADDR_LOAD_AUTO_SAVE_DATA
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_LOAD_AUTO_SAVE_DATA, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_LOAD_AUTO_SAVE_DATA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last popup reference field; like the rest it resolves its offset at each access and returns
	/// null for an unset field.
	/// </summary>
	public unsafe UI_LoadAutoSaveData _popUILoadAutoSaveData_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILoadAutoSaveData_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_LoadAutoSaveData>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier again takes the object base, the field address and the new reference
			// pointer, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILoadAutoSaveData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Forwards these Play_UI methods to their native implementations in the IL2CPP runtime. Each
 * wrapper converts its managed arguments to native pointers and places them in a stack buffer in
 * the order the native signature expects. It then invokes the native method through a static
 * method-info pointer on this instance's native object, and rethrows any native exception as a
 * managed one. The wrappers share no state apart from those static pointers and need no particular
 * call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
  [CallerCount(58)]
  [CachedScanResults(RefRangeStart = 315380, RefRangeEnd = 315438, XrefRangeStart = 315335, XrefRangeEnd = 315380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIYesOrNo(string notice, UnityAction yesCallback = null, UnityAction noCallback = null, string title = "", string buttonYes = "", string buttonNo = "")
  {
    // The returned pointer is discarded; the call only checks the instance's native object up
    // front, so a bad instance fails before any argument is converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One slot per native parameter. The buffer lives only for this call, which is enough because
    // il2cpp_runtime_invoke reads the slots while it runs.
    IntPtr* args = stackalloc IntPtr[6];
    *args = IL2CPP.ManagedStringToIl2Cpp(notice);
    // Il2CppObjectBaseToPtr yields a zero pointer for null, so callbacks left at their default
    // reach the native side as null rather than throwing here.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    // The C# defaults for title and both button labels are empty strings, so an omitted one is
    // passed as a native empty string, not as a null pointer.
    args[3] = IL2CPP.ManagedStringToIl2Cpp(title);
    args[4] = IL2CPP.ManagedStringToIl2Cpp(buttonYes);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(buttonNo);
    // The native method is run on this object's native pointer. Its return value is ignored
    // because the method returns void, and a native exception is written to exc instead of
    // unwinding through this frame.
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIYesOrNo_Public_Void_String_UnityAction_UnityAction_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    // A non-zero exc is wrapped in a managed Il2CppException and thrown here, so native failures
    // reach the caller; with no exception the method simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315438, XrefRangeEnd = 315445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIReview(UnityAction callback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
    // Same call shape as CallUIYesOrNo, with the single callback as the only slot; a null callback
    // is passed as a zero pointer.
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIReview_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 315490, RefRangeEnd = 315502, XrefRangeStart = 315445, XrefRangeEnd = 315490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIYesOrNoWarning(string notice, UnityAction yesCallback = null, UnityAction noCallback = null, string title = "", string buttonYes = "", string buttonNo = "")
  {
    // Same six-slot layout and conversions as CallUIYesOrNo; only the method-info pointer used at
    // the invoke differs, and each buffer must keep matching its own native signature.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[6];
    *args = IL2CPP.ManagedStringToIl2Cpp(notice);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(title);
    args[4] = IL2CPP.ManagedStringToIl2Cpp(buttonYes);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(buttonNo);
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIYesOrNoWarning_Public_Void_String_UnityAction_UnityAction_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 315567, RefRangeEnd = 315568, XrefRangeStart = 315547, XrefRangeEnd = 315567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIChangeMileageToBreach()
  {
    // The cast to Il2CppObjectBase only picks the parameter type; the check works exactly as the
    // uncast one in the methods above.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The native method takes no parameters, so a null argument array is passed and no buffer is
    // allocated.
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIChangeMileageToBreach_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 315588, RefRangeEnd = 315589, XrefRangeStart = 315568, XrefRangeEnd = 315588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIChangeMileageToSoul()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIChangeMileageToSoul_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 315609, RefRangeEnd = 315610, XrefRangeStart = 315589, XrefRangeEnd = 315609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIChangeMileageToPrayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIChangeMileageToPrayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 315632, RefRangeEnd = 315634, XrefRangeStart = 315610, XrefRangeEnd = 315632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIChangeGemToBan()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Same parameterless pattern as the three mileage methods above, differing only in the
    // method-info pointer.
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIChangeGemToBan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 315908, RefRangeEnd = 315909, XrefRangeStart = 315875, XrefRangeEnd = 315908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUITrackRewardPreview(Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> infos)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The list is passed as its native object pointer, like every other reference argument; a null
    // list becomes a zero pointer.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUITrackRewardPreview_Public_Void_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 316066, RefRangeEnd = 316077, XrefRangeStart = 316031, XrefRangeEnd = 316066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIShopItemViewer(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, string underInfo, UI_ShopItemViewer.ClickButton yesCallback = null, UI_ShopItemViewer.ClickButton noCallback = null, string priceText = null, string itemInfoText = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Eleven slots in native parameter order: list, icon, item name, price-icon text, price icon,
    // price, under-info, the two callbacks, then the optional texts at slots 9 and 10.
    IntPtr* args = stackalloc IntPtr[11];
    *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(itemName);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(priceIconText);
    args[4] = IL2CPP.Il2CppObjectBaseToPtr(priceIcon);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(price);
    args[6] = IL2CPP.ManagedStringToIl2Cpp(underInfo);
    // The ClickButton callbacks are delegate objects and pass as object pointers; an omitted one
    // arrives as a zero pointer.
    args[7] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[8] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    // priceText and itemInfoText default to null, and ManagedStringToIl2Cpp gives a zero pointer
    // for null. Unlike the empty-string defaults of the yes/no dialogs, these omitted texts reach
    // native code as null.
    args[9] = IL2CPP.ManagedStringToIl2Cpp(priceText);
    args[10] = IL2CPP.ManagedStringToIl2Cpp(itemInfoText);
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 316112, RefRangeEnd = 316113, XrefRangeStart = 316077, XrefRangeEnd = 316112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUISubscriptionShopItemViewer(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, string underInfo, string infoBox, UI_ShopSubscriptionItemViewer.ClickButton yesCallback = null, UI_ShopSubscriptionItemViewer.ClickButton noCallback = null, string priceText = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Also eleven slots, but laid out differently from CallUIShopItemViewer: infoBox takes slot 7,
    // which pushes the callbacks to 8 and 9 and leaves slot 10 for priceText, with no itemInfoText
    // slot.
    IntPtr* args = stackalloc IntPtr[11];
    *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(itemName);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(priceIconText);
    args[4] = IL2CPP.Il2CppObjectBaseToPtr(priceIcon);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(price);
    args[6] = IL2CPP.ManagedStringToIl2Cpp(underInfo);
    args[7] = IL2CPP.ManagedStringToIl2Cpp(infoBox);
    // These callbacks are UI_ShopSubscriptionItemViewer.ClickButton delegates, a different
    // delegate type from the plain shop viewer's, so a handler built for one cannot be passed to
    // the other as is.
    args[8] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[9] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    args[10] = IL2CPP.ManagedStringToIl2Cpp(priceText);
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUISubscriptionShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_ClickButton_ClickButton_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 316154, RefRangeEnd = 316155, XrefRangeStart = 316119, XrefRangeEnd = 316154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIFirstPurchaseItemViewer(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, string underInfo, UI_ShopItemViewer.ClickButton yesCallback = null, UI_ShopItemViewer.ClickButton noCallback = null, string priceText = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Ten slots: the first ten match CallUIShopItemViewer exactly, and only its trailing
    // itemInfoText slot is absent.
    IntPtr* args = stackalloc IntPtr[10];
    *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(itemName);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(priceIconText);
    args[4] = IL2CPP.Il2CppObjectBaseToPtr(priceIcon);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(price);
    args[6] = IL2CPP.ManagedStringToIl2Cpp(underInfo);
    args[7] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[8] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    // priceText defaults to null and, as in the plain viewer, then travels as a zero pointer in
    // the last slot.
    args[9] = IL2CPP.ManagedStringToIl2Cpp(priceText);
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIFirstPurchaseItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 316192, RefRangeEnd = 316193, XrefRangeStart = 316155, XrefRangeEnd = 316192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CallUIUnderbarADShopItemViewer(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> infos, Sprite icon, string itemName, string priceIconText, Sprite priceIcon, string price, UI_ShopItemViewer.ClickButton yesCallback = null, UI_ShopItemViewer.ClickButton noCallback = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Eight slots: underInfo is absent, so the callbacks move up to slots 6 and 7 and no text
    // follows them.
    IntPtr* args = stackalloc IntPtr[8];
    *args = IL2CPP.Il2CppObjectBaseToPtr(infos);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
    args[2] = IL2CPP.ManagedStringToIl2Cpp(itemName);
    args[3] = IL2CPP.ManagedStringToIl2Cpp(priceIconText);
    args[4] = IL2CPP.Il2CppObjectBaseToPtr(priceIcon);
    args[5] = IL2CPP.ManagedStringToIl2Cpp(price);
    args[6] = IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
    args[7] = IL2CPP.Il2CppObjectBaseToPtr(noCallback);
    // The native signature named in the pointer field lists exactly these eight parameters, so
    // adding or removing an argument means changing the buffer size, the slot indices and the
    // field together.
    IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CallUIUnderbarADShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_ClickButton_ClickButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

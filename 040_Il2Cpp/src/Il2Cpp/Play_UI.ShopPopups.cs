/*
 * Exposes twelve popup components held by the native Play_UI object as managed properties, so
 * managed code can read or replace the popup instances used for exchanges, purchases, notices,
 * rewards and item viewers. Every accessor takes the same path: it checks that this wrapper still
 * has a native object, packs arguments into a stack array, calls il2cpp_runtime_invoke with the
 * method-info pointer of the matching native getter or setter, and rethrows any native exception
 * as a managed one. Getters then map the returned native pointer back to a managed wrapper through
 * Il2CppObjectPool. Nothing is cached on the managed side, so each read shows whatever the native
 * object holds at that moment, and no call order is required.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Holds the UI_ChangeMileageToPrayer popup reference; both the getter and the setter cross
    /// into native code on every access, so each read or write costs a runtime invoke rather than a
    /// field load.
    /// </summary>
    public unsafe BraraRo.UI_ChangeMileageToPrayer popUIChangeMileageToPrayer
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is kept for its check, which throws
            // before any native call is made if this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so the array has zero slots;
            // il2cpp_runtime_invoke still receives a pointer for its argument list.
            void** param = stackalloc void*[0];
            // Runs the native getter on this object's native instance; ret is the pointer it
            // returns, which is zero when no popup is assigned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIChangeMileageToPrayer_Public_get_UI_ChangeMileageToPrayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Must run before ret is used: if the native getter threw, exc holds that exception
            // and this call raises it in managed code, so no wrapper is ever built from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which
            // supplies the managed UI_ChangeMileageToPrayer wrapper for that native object.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_ChangeMileageToPrayer>(ret);
            return returnVal;
        }
        // Assigning null clears the native reference rather than throwing, because a null value is
        // sent to the native setter as a null pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315159, XrefRangeEnd = 315160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Only the instance pointer is checked for null; the value being assigned may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot holds the single argument, the native pointer of the new popup.
            void** param = stackalloc void*[1];
            // The cast to Il2CppObjectBase lets Il2CppObjectBaseToPtr read the native pointer
            // wrapped by the value; a null value skips that read and passes null.
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            // ret is ignored because the native setter returns nothing; only exc is examined
            // afterwards.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIChangeMileageToPrayer_Private_set_Void_UI_ChangeMileageToPrayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The property name drops the New suffix that its type UI_ChangeGemToBanNew carries; the
    /// getter and setter use the method-info pointers named for UI_ChangeGemToBanNew, and the pool
    /// lookup asks for that same type.
    /// </summary>
    public unsafe BraraRo.UI_ChangeGemToBanNew popUIChangeGemToBan
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            // Same argument-free native call as the other getters; ret is zero when the gem
            // exchange popup slot is empty.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIChangeGemToBan_Public_get_UI_ChangeGemToBanNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For example, if nothing has been assigned natively, ret is IntPtr.Zero and the
            // property reads as null, so callers need a null check before using the popup.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_ChangeGemToBanNew>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315160, XrefRangeEnd = 315161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // A non-null value must be a wrapper with a live native object, since its pointer is
            // what the native setter stores.
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIChangeGemToBan_Private_set_Void_UI_ChangeGemToBanNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// UI_ChangePeriodEventGoodsToItem lives in this namespace rather than BraraRo, like the two
    /// types above, but goes through the same invoke path.
    /// </summary>
    public unsafe UI_ChangePeriodEventGoodsToItem popUIChangePeriodEventGoodsToItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            // Each property has its own pair of method-info pointers; using another property's
            // pointer here would read a different native slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIChangePeriodEventGoodsToItem_Public_get_UI_ChangePeriodEventGoodsToItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The generic argument decides the managed type of the returned wrapper, so it has to
            // match the type the native getter returns.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangePeriodEventGoodsToItem>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315161, XrefRangeEnd = 315162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIChangePeriodEventGoodsToItem_Private_set_Void_UI_ChangePeriodEventGoodsToItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the purchase popup for period event goods, kept in a native slot separate from the
    /// exchange popup above.
    /// </summary>
    public unsafe UI_PeriodEventGoodsPurchasePopup popUIPeriodEventGoodsPurchasePopup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIPeriodEventGoodsPurchasePopup_Public_get_UI_PeriodEventGoodsPurchasePopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Native exceptions from the getter surface here, before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PeriodEventGoodsPurchasePopup>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315162, XrefRangeEnd = 315163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // Passing null here leaves the native slot empty, after which the getter reads as
            // null.
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIPeriodEventGoodsPurchasePopup_Private_set_Void_UI_PeriodEventGoodsPurchasePopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the popup that shows goods notices; reads and writes go straight to the native object
    /// each time.
    /// </summary>
    public unsafe UI_ShowGoodsNotice popUIShowGoodsNotice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIShowGoodsNotice_Public_get_UI_ShowGoodsNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool maps the native pointer to a managed UI_ShowGoodsNotice wrapper
            // instead of this code allocating one itself.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ShowGoodsNotice>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315163, XrefRangeEnd = 315164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            // The setter's argument list holds exactly one pointer, matching the single parameter
            // of the native setter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIShowGoodsNotice_Private_set_Void_UI_ShowGoodsNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the reward popup reference with the same null rules: null in clears it, an empty slot
    /// reads as null.
    /// </summary>
    public unsafe UI_GetReward popUIGetReward
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIGetReward_Public_get_UI_GetReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Because nothing is cached, reading this twice can give different results if native
            // code reassigns the reward popup between the reads.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_GetReward>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315164, XrefRangeEnd = 315165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIGetReward_Private_set_Void_UI_GetReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the track reward preview popup; the getter and setter follow the same steps as the
    /// properties above.
    /// </summary>
    public unsafe UI_TrackRewardPreview popUITrackRewardPreview
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUITrackRewardPreview_Public_get_UI_TrackRewardPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means no preview popup is assigned and becomes null here.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_TrackRewardPreview>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315165, XrefRangeEnd = 315166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            // exc is filled only when the native setter throws; the next line turns that into a
            // managed exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUITrackRewardPreview_Private_set_Void_UI_TrackRewardPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the main shop item viewer; popUIFirstPurchaseItemViewer below uses the same type
    /// through its own native slot.
    /// </summary>
    public unsafe UI_ShopItemViewer popUIShopItemViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIShopItemViewer_Public_get_UI_ShopItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool lookup returns a UI_ShopItemViewer wrapper, the same managed type the
            // first-purchase viewer property returns.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ShopItemViewer>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315166, XrefRangeEnd = 315167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIShopItemViewer_Private_set_Void_UI_ShopItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The property name puts Subscription before Shop, while the type is
    /// UI_ShopSubscriptionItemViewer; the method-info pointer names follow the property name, which
    /// matters when tracing which native accessor is called.
    /// </summary>
    public unsafe UI_ShopSubscriptionItemViewer popUISubscriptionShopItemViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUISubscriptionShopItemViewer_Public_get_UI_ShopSubscriptionItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the subscription viewer wrapper, or null when the native getter hands back a
            // zero pointer.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ShopSubscriptionItemViewer>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315167, XrefRangeEnd = 315168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUISubscriptionShopItemViewer_Private_set_Void_UI_ShopSubscriptionItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Shares the UI_ShopItemViewer type with popUIShopItemViewer but calls different native getter
    /// and setter pointers, so assigning one here does not go through the other's setter.
    /// </summary>
    public unsafe UI_ShopItemViewer popUIFirstPurchaseItemViewer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            // The method-info pointer named for the first-purchase viewer selects which native
            // slot is read, since the return type alone does not tell the two viewers apart.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIFirstPurchaseItemViewer_Public_get_UI_ShopItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ShopItemViewer>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315168, XrefRangeEnd = 315169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            // Writes only the first-purchase slot; the regular shop item viewer stays as it was.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIFirstPurchaseItemViewer_Private_set_Void_UI_ShopItemViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the standard item exchange popup; popUIChangeItemSmall below is a separate property
    /// with its own type and native accessors.
    /// </summary>
    public unsafe UI_ChangeItem popUIChangeItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIChangeItem_Public_get_UI_ChangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null result means no exchange popup is assigned on the native side.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeItem>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315169, XrefRangeEnd = 315170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIChangeItem_Private_set_Void_UI_ChangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Holds the smaller item exchange popup, read and written through its own native getter and
    /// setter.
    /// </summary>
    public unsafe UI_ChangeItemSmall popUIChangeItemSmall
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIChangeItemSmall_Public_get_UI_ChangeItemSmall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer as UI_ChangeItemSmall, the type the native getter is
            // named for.
            var returnVal = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeItemSmall>(ret);
            return returnVal;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315170, XrefRangeEnd = 315171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = ((value == null) ? null : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            // As with every setter here, the native call runs on this object's instance, so the
            // new popup is stored on that Play_UI only.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIChangeItemSmall_Private_set_Void_UI_ChangeItemSmall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

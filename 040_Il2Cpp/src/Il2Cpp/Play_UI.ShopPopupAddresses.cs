/*
 * Exposes fields of the native Play_UI object to managed code. Instance properties read and write
 * object references stored inside the native instance. Static properties read and write native
 * string fields that belong to the class. Every instance getter adds the field's byte offset to
 * this.Pointer, reads the pointer stored there and wraps it, returning null when the slot holds
 * zero. Every instance setter stores through il2cpp_gc_wbarrier_set_field. No value is kept on the
 * managed side, so each access goes to native memory and sees writes made by native code.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

#nullable enable
public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Holds the UI_SkinOnlySelector reference kept in the native instance. Both accessors work
    /// directly on native memory, so this.Pointer must address a live native Play_UI for either one
    /// to be valid.
    /// </summary>
    public unsafe UI_SkinOnlySelector _popUISkinOnlySelector_k__BackingField
    {
        get
        {
            // The offset is fetched from the field-info handle on every read and added to the
            // object's base address. For example, with a base of P and an offset of 24, the slot
            // read is the pointer-sized value at P + 24.
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkinOnlySelector_k__BackingField));
            // Dereferencing gives the raw native address stored in the field, not a managed object
            // yet.
            var obj = *fieldPtr;
            // A zero address means the native field is empty, so null is returned instead of a
            // wrapper around address zero. Any other address is turned into a UI_SkinOnlySelector
            // wrapper by Il2CppObjectPool.Get.
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkinOnlySelector>(obj);
        }
        // The new pointer is stored through the IL2CPP write barrier rather than written directly
        // into the computed slot, so the native garbage collector records the new reference. The
        // slot address is computed the same way as in the getter, so both accessors touch the same
        // field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkinOnlySelector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This static native string field is shared by every Play_UI instance. No this.Pointer is
    /// involved, only the field-info handle, so it can be read before any instance exists.
    /// </summary>
    public static unsafe string ADDR_REVIVAL_PASS_VIEWER
    {
        get
        {
            // Starting from zero gives the buffer a defined value before the native call fills it.
            var il2CppObject = global::System.IntPtr.Zero;
            // The native call copies the static field's value, a pointer to a native string, into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_REVIVAL_PASS_VIEWER, (void*) &il2CppObject);
            // The native string is converted into a new managed string on every read, so a value
            // changed from native code shows up on the next get.
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        // The managed value is first turned into a native string, and that pointer is handed to
        // the static-field setter; later gets convert the stored native string back.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_REVIVAL_PASS_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Uses the same offset read, zero check and write barrier as the skin-only selector field
    /// above, but wraps the slot as UI_RevivalPassViewer.
    /// </summary>
    public unsafe UI_RevivalPassViewer _popUIRevivalPassViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRevivalPassViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_RevivalPassViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRevivalPassViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes the same way as ADDR_REVIVAL_PASS_VIEWER, through its own field-info
    /// handle; each get allocates a fresh managed string.
    /// </summary>
    public static unsafe string ADDR_PASS_SKIN_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PASS_SKIN_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PASS_SKIN_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Wraps the slot named by the _popUIPassSkinViewer handle as a UI_PassSkinOnlySelector, so
    /// callers get and set that type.
    /// </summary>
    public unsafe UI_PassSkinOnlySelector _popUIPassSkinViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPassSkinViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_PassSkinOnlySelector>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPassSkinViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same static string conversion in both directions as the other ADDR_ properties,
    /// keyed by its own field-info handle.
    /// </summary>
    public static unsafe string ADDR_CHAR_SELECTOR_EXCHANGE_SHOP
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHAR_SELECTOR_EXCHANGE_SHOP, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHAR_SELECTOR_EXCHANGE_SHOP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Returned as Popup, so only members declared on Popup are reachable through this property
    /// without a cast.
    /// </summary>
    public unsafe Popup _popUICharacterSelectorExchangeShopViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterSelectorExchangeShopViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterSelectorExchangeShopViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern; assigning here changes only this one native static
    /// field.
    /// </summary>
    public static unsafe string ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// The limited, character skin and character weapon shop viewer fields also return Popup. Each
    /// uses its own field-info handle, so these slots are independent even though they share a
    /// type.
    /// </summary>
    public unsafe Popup _popUILimitedCharacterSelectorExchangeShopViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILimitedCharacterSelectorExchangeShopViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILimitedCharacterSelectorExchangeShopViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP
    /// handle.
    /// </summary>
    public static unsafe string ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reads and writes its own Popup slot; a zero pointer in native memory reads back as null.
    /// </summary>
    public unsafe Popup _popUICharacterSkinSelectorExchangeShopViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterSkinSelectorExchangeShopViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterSkinSelectorExchangeShopViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern; every get performs a fresh native-to-managed
    /// conversion.
    /// </summary>
    public static unsafe string ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Follows the same offset, null and write-barrier steps as the other Popup-typed fields,
    /// through the weapon selector handle.
    /// </summary>
    public unsafe Popup _popUICharacterWeaponSelectorExchangeShopViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterWeaponSelectorExchangeShopViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICharacterWeaponSelectorExchangeShopViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_TUTORIAL_INFO handle.
    /// </summary>
    public static unsafe string ADDR_TUTORIAL_INFO
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_TUTORIAL_INFO, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_TUTORIAL_INFO, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The wrapper type is written with its BraraRo namespace. The offset, null check and write
    /// barrier match the other instance fields.
    /// </summary>
    public unsafe BraraRo.UI_TutorialInfo _popUITutorialInfo_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITutorialInfo_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_TutorialInfo>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITutorialInfo_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_HUNTING_EVENT_VIEWER handle.
    /// </summary>
    public static unsafe string ADDR_HUNTING_EVENT_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This field, the boss hunting viewer and the final reward viewer all use
    /// UI_HuntingEventViewer as their type but read separate slots, so setting one leaves the
    /// others unchanged.
    /// </summary>
    public unsafe UI_HuntingEventViewer _popUIHuntingEventViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_HuntingEventViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_BOSS_HUNTING_EVENT_VIEWER handle.
    /// </summary>
    public static unsafe string ADDR_BOSS_HUNTING_EVENT_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_BOSS_HUNTING_EVENT_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_BOSS_HUNTING_EVENT_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Wraps its slot as UI_HuntingEventViewer, the same type as the hunting event viewer field,
    /// but at the offset given by its own handle.
    /// </summary>
    public unsafe UI_HuntingEventViewer _popUIBossHuntingEventViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBossHuntingEventViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_HuntingEventViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBossHuntingEventViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern; the setter converts the value before storing, so a
    /// managed string is never stored in the field directly.
    /// </summary>
    public static unsafe string ADDR_BOSS_EVENT_CHECKLIST_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_BOSS_EVENT_CHECKLIST_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_BOSS_EVENT_CHECKLIST_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Returned as the Popup base type and read at the offset of the checklist viewer handle.
    /// </summary>
    public unsafe Popup _popUIBossEventChecklistViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBossEventChecklistViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBossEventChecklistViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same static string pattern, keyed by the final reward viewer handle.
    /// </summary>
    public static unsafe string ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This is the third field wrapped as UI_HuntingEventViewer; its offset comes from the final
    /// reward handle, so its getter and setter never touch the other two hunting slots.
    /// </summary>
    public unsafe UI_HuntingEventViewer _popUIHuntingEventFinalRewardViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventFinalRewardViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_HuntingEventViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventFinalRewardViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same static string pattern, keyed by the winter viewer handle.
    /// </summary>
    public static unsafe string ADDR_HUNTING_EVENT_WINTER_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_WINTER_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_WINTER_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Wrapped as UI_ScoreEventViewer rather than UI_HuntingEventViewer, sharing that type with the
    /// score event viewer field but stored in its own slot.
    /// </summary>
    public unsafe UI_ScoreEventViewer _popUIHuntingEventWinterViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventWinterViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ScoreEventViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventWinterViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_SCORE_EVENT_VIEWER handle.
    /// </summary>
    public static unsafe string ADDR_SCORE_EVENT_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SCORE_EVENT_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SCORE_EVENT_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Follows the same offset read and write-barrier store, typed as UI_ScoreEventViewer.
    /// </summary>
    public unsafe UI_ScoreEventViewer _popUIScoreEventViewer_k__BackingField
    {
        get
        {
            var fieldPtr = (global::System.IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIScoreEventViewer_k__BackingField));
            var obj = *fieldPtr;
            return obj == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ScoreEventViewer>(obj);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIScoreEventViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Uses the same static string pattern, keyed by the ADDR_SCORE_EVENT_MISSION_VIEWER handle; a
    /// get converts the native string, and a set replaces it with a newly converted one.
    /// </summary>
    public static unsafe string ADDR_SCORE_EVENT_MISSION_VIEWER
    {
        get
        {
            var il2CppObject = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SCORE_EVENT_MISSION_VIEWER, (void*) &il2CppObject);
            return IL2CPP.Il2CppStringToManaged(il2CppObject);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SCORE_EVENT_MISSION_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
#nullable disable

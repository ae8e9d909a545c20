using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo {
  public partial class RuneDecomposePanel : MonoBehaviour {

    public unsafe TextMeshProUGUI dustGainText {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustGainText);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustGainText), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Button decomposeButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe CustomButton decomposeCustomButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeCustomButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<CustomButton>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decomposeCustomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Button helpButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe CustomButton helpCustomButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpCustomButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<CustomButton>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpCustomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Button rankFilterButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe CustomButton rankFilterCustomButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterCustomButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<CustomButton>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterCustomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TextMeshProUGUI rankFilterText {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterText);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterText), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe RectTransform rankFilterDropdownBoard {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterDropdownBoard);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterDropdownBoard), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppReferenceArray<RuneDecomposePanel.RuneDecomposeRankFilterOption> rankFilterOptions {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterOptions);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RuneDecomposePanel.RuneDecomposeRankFilterOption>>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankFilterOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Button selectAllButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe CustomButton selectAllCustomButton {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllCustomButton);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<CustomButton>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllCustomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe TextMeshProUGUI selectAllButtonText {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllButtonText);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAllButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe List<RuneDecomposeInventoryItem> inventoryItems {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItems);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<List<RuneDecomposeInventoryItem>>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryItems), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe List<string> selectedInstanceIDs {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInstanceIDs);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<List<string>>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInstanceIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe RuneRank currentRankFilter {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankFilter);
        return *(RuneRank*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankFilter);
        *(RuneRank*)fieldAddress = value;
      }
    }

    public unsafe RuneInventorySortOrder currentSortOrder {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSortOrder);
        return *(RuneInventorySortOrder*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSortOrder);
        *(RuneInventorySortOrder*)fieldAddress = value;
      }
    }

    public unsafe UI_RuneDetail detailPopup {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPopup);
        nint pointer = *(nint*)fieldAddress;
        return pointer == 0 ? null : Il2CppObjectPool.Get<UI_RuneDetail>(pointer);
      }
      set {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe bool isInitialized {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized);
        return *(bool*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized);
        *(bool*)fieldAddress = value;
      }
    }

    public unsafe bool isInventorySubscribed {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInventorySubscribed);
        return *(bool*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInventorySubscribed);
        *(bool*)fieldAddress = value;
      }
    }

    public unsafe bool isRankFilterDropdownOpen {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownOpen);
        return *(bool*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownOpen);
        *(bool*)fieldAddress = value;
      }
    }

    public unsafe bool isRankFilterDropdownAnimating {
      get {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownAnimating);
        return *(bool*)fieldAddress;
      }
      set {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownAnimating);
        *(bool*)fieldAddress = value;
      }
    }
  }
}

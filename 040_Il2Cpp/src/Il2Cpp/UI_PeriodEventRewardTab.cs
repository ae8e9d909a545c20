/*
 * Exposes a native IL2CPP UI tab component to managed code. Each method forwards to the runtime
 * through il2cpp_runtime_invoke with a cached method handle. Each property reads or writes the
 * native object's memory at an offset found from a cached field handle. The static constructor has
 * to run first, because it resolves the class pointer, initializes the native class and fills
 * every handle the members rely on. Object references are read through Il2CppObjectPool and
 * written through a GC write barrier, while int and bool fields are read and stored directly.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
/// <summary>
/// Deriving from MonoBehaviour makes instances Unity components on a GameObject; the managed object
/// carries only a pointer to the native instance, and every member works through that pointer.
/// </summary>
public class UI_PeriodEventRewardTab : UnityEngine.MonoBehaviour
{
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287042, XrefRangeEnd = 287043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnClickTab()
    {
        // The argument array is null because the native method takes no parameters; any native
        // exception comes back through the out pointer rather than being thrown, and the next line
        // turns a non-null one into a managed exception so failures are not lost.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CachedScanResults(RefRangeStart = 287070, RefRangeEnd = 287080, XrefRangeStart = 287063, XrefRangeEnd = 287070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe void RefreshTabColor()
    {
        // Same call pattern as OnClickTab; the native method is private, yet this wrapper lets
        // managed code call it directly on any instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTabColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(339)]
    public unsafe UI_PeriodEventRewardTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object of this
        // class with il2cpp_object_new, which does not run constructors, and stored its pointer;
        // this call then runs the native parameterless constructor on that object. The order
        // matters, since Il2CppObjectBaseToPtrNotNull needs the stored pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _InitTab_b__13_0()
    {
        // Invokes the native method _InitTab_b__13_0 on this instance with no arguments, raising
        // any native exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitTab_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor; the
    /// allocating constructor above chains here with the freshly created object.
    /// </summary>
    public UI_PeriodEventRewardTab(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe UnityEngine.Color SELECTED_TAB_TEXT_COLOR
    {
        get
        {
            UnityEngine.Color value;
            // il2cpp_field_static_get_value copies the static field into the local through its
            // address; Color is a struct, so callers get a copy and changing it leaves the native
            // field as it was.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SELECTED_TAB_TEXT_COLOR, &value);
            return value;
        }
    }

    public static unsafe UnityEngine.Color INACTIVE_TAB_TEXT_COLOR
    {
        get
        {
            UnityEngine.Color value;
            // Same static read as SELECTED_TAB_TEXT_COLOR; the values are readable only after the
            // static constructor has run il2cpp_runtime_class_init.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INACTIVE_TAB_TEXT_COLOR, &value);
            return value;
        }
    }
    public unsafe CustomButton tabButton
    {
        get
        {
            // The field's address is the native object pointer plus the offset reported for the
            // field handle; the pointer stored there is the referenced native object, where zero
            // maps to null and any other value is wrapped through the pool.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // garbage collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
            // form, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.GameObject highlight
    {
        get
        {
            // Same offset read as tabButton, wrapped as a GameObject; a zero pointer gives null.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlight));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppTMPro.TextMeshProUGUI txtTab
    {
        get
        {
            // Same offset read as tabButton, wrapped as a TextMeshProUGUI.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTab));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int tabIndex
    {
        get
        {
            // Value-type fields are read straight from memory at the offset, with no pool lookup
            // or write barrier, since they hold no object reference.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabIndex));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabIndex)) = value;
        }
    }
    public unsafe int currencyIndex
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex)) = value;
        }
    }
    public unsafe int stageIndex
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageIndex)) = value;
        }
    }
    public unsafe bool isLoopStage
    {
        get
        {
            // The bool is read in place at its offset; the setter below writes it the same way,
            // without any barrier.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopStage));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopStage)) = value;
        }
    }
    public unsafe bool unlocked
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)) = value;
        }
    }
    public unsafe bool isSelected
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = value;
        }
    }
    public unsafe bool allItemsSoldOut
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemsSoldOut));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemsSoldOut)) = value;
        }
    }
    public unsafe UI_PeriodEventShopViewer viewer
    {
        get
        {
            // Same pattern as tabButton: a zero pointer yields null, anything else comes back as a
            // pooled UI_PeriodEventShopViewer wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_PeriodEventShopViewer>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Each handle is assigned once in the static constructor and never changed afterward; every
    /// property and method here depends on it being set before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SELECTED_TAB_TEXT_COLOR;
    
    private static readonly IntPtr NativeFieldInfoPtr_INACTIVE_TAB_TEXT_COLOR;
    
    private static readonly IntPtr NativeFieldInfoPtr_tabButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_highlight;
    
    private static readonly IntPtr NativeFieldInfoPtr_txtTab;
    
    private static readonly IntPtr NativeFieldInfoPtr_tabIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_currencyIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_stageIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_isLoopStage;
    
    private static readonly IntPtr NativeFieldInfoPtr_unlocked;
    
    private static readonly IntPtr NativeFieldInfoPtr_isSelected;
    
    private static readonly IntPtr NativeFieldInfoPtr_allItemsSoldOut;
    
    private static readonly IntPtr NativeFieldInfoPtr_viewer;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitTab_Public_Void_UI_PeriodEventShopViewer_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClickTab_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTabColor_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAllItemsSoldOut_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__InitTab_b__13_0_Private_Void_0;
    
    static UI_PeriodEventRewardTab()
    {
        // The class is looked up by assembly name, an empty namespace and the class name; storing
        // the pointer in Il2CppClassPointerStore is what lets the allocating constructor find it.
        Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventRewardTab");
        // Runs the native class's static initialization so static fields such as the two tab
        // colors hold their values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr);
        // Field handles are resolved by name string against the class pointer set above.
        NativeFieldInfoPtr_SELECTED_TAB_TEXT_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "SELECTED_TAB_TEXT_COLOR");
        NativeFieldInfoPtr_INACTIVE_TAB_TEXT_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "INACTIVE_TAB_TEXT_COLOR");
        NativeFieldInfoPtr_tabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "tabButton");
        NativeFieldInfoPtr_highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "highlight");
        NativeFieldInfoPtr_txtTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "txtTab");
        NativeFieldInfoPtr_tabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "tabIndex");
        NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "currencyIndex");
        NativeFieldInfoPtr_stageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "stageIndex");
        NativeFieldInfoPtr_isLoopStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "isLoopStage");
        NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "unlocked");
        NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "isSelected");
        NativeFieldInfoPtr_allItemsSoldOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "allItemsSoldOut");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, "viewer");
        // Method handles are resolved by metadata token against the same class pointer rather than
        // by name.
        NativeMethodInfoPtr_InitTab_Public_Void_UI_PeriodEventShopViewer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677135);
        NativeMethodInfoPtr_OnClickTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677136);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677137);
        NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677138);
        NativeMethodInfoPtr_RefreshTabColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677139);
        NativeMethodInfoPtr_SetAllItemsSoldOut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677141);
        NativeMethodInfoPtr__InitTab_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventRewardTab>.NativeClassPtr, 100677143);
    }
}

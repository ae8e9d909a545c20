/*
 * Wraps a native IL2CPP class so managed code can read its eight static string keys and call its
 * eight parameterless methods that return popup objects. The static constructor resolves the
 * native class once, runs its class initializer, and caches one handle per field and per method.
 * Every property and method below reads those handles, and the runtime runs the static constructor
 * before any of them is first used. The properties convert between IL2CPP and managed strings on
 * each access. Each Get...Popup method invokes its native method on this object, rethrows any
 * native exception, and returns a pooled wrapper or null for a zero result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Play_NormalUIObjectPoolManager : Il2Cpp.Play_UILayerObjectPoolManager
{
    /// <summary>
    /// The order matters: the class pointer must be resolved first, because the initializer call,
    /// every field and method lookup, and the instance constructor's allocation all read it from
    /// the shared per-type pointer store.
    /// </summary>
    static Play_NormalUIObjectPoolManager()
    {
        // Looks the class up in Assembly-CSharp.dll under the empty namespace by its name, and
        // stores the pointer where the generic store can find it for this type.
        Il2CppClassPointerStore<Play_NormalUIObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_NormalUIObjectPoolManager");
        // Runs the native class's static initializer, so the static key fields hold their values
        // before any property getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr);
        // Field handles are found by field name, so each string must match a field name in the
        // native class.
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_EQUIP_CONFIRM_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_EQUIP_CONFIRM_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_DETAIL_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_DETAIL_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_REPLACE_CONFIRM_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_REPLACE_CONFIRM_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_RECONFIGURE_PAYMENT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_RECONFIGURE_PAYMENT_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_OPTION_BEFORE_AFTER_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_OPTION_BEFORE_AFTER_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_OPTION_RATE_LIST_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_OPTION_RATE_LIST_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_AMOUNT_RATE_LIST_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_AMOUNT_RATE_LIST_POOL_KEY");
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeFieldInfoPtr_RUNE_INAPPLICABLE_LIST_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, "RUNE_INAPPLICABLE_LIST_POOL_KEY");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the method in the loaded assembly.
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneEquipConfirmPopup_Public_UI_RuneEquipConfirm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678766);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneDetailPopup_Public_UI_RuneDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678767);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneReplaceConfirmPopup_Public_UI_RuneReplaceConfirm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678768);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneReconfigurePaymentPopup_Public_UI_RuneReconfigurePaymentPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678769);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneOptionBeforeAfterPopup_Public_UI_RuneOptionBeforeAfter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678770);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneOptionRateListPopup_Public_Popup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678771);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneAmountRateListPopup_Public_Popup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678772);
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr_GetRuneInapplicableListPopup_Public_UI_RuneInapplicableList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678773);
        // Handle for the native instance constructor, used only by the parameterless constructor
        // below.
        Il2Cpp.Play_NormalUIObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr, 100678774);
    }
    
    /// <summary>
    /// Static string key stored natively. Reads and writes go straight to the native field through
    /// the handle cached in the static constructor, so no managed copy is kept between calls.
    /// </summary>
    public static unsafe string RUNE_EQUIP_CONFIRM_POOL_KEY
    {
        get
        {
            // Starts as a zero pointer, and the native call overwrites it with the field's current
            // string pointer.
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_EQUIP_CONFIRM_POOL_KEY, &val);
            // Each read converts afresh, so a value changed by native code is seen on the next
            // get.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        // Allocates a native string from value and stores its pointer in the static field, so
        // native code reading the key afterwards sees the new string.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_EQUIP_CONFIRM_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same get and set pattern as RUNE_EQUIP_CONFIRM_POOL_KEY, backed by its own field handle.
    /// </summary>
    public static unsafe string RUNE_DETAIL_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_DETAIL_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_DETAIL_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_REPLACE_CONFIRM_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_REPLACE_CONFIRM_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_REPLACE_CONFIRM_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_RECONFIGURE_PAYMENT_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_RECONFIGURE_PAYMENT_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_RECONFIGURE_PAYMENT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_OPTION_BEFORE_AFTER_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_OPTION_BEFORE_AFTER_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_OPTION_BEFORE_AFTER_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_OPTION_RATE_LIST_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_OPTION_RATE_LIST_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_OPTION_RATE_LIST_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_AMOUNT_RATE_LIST_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_AMOUNT_RATE_LIST_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_AMOUNT_RATE_LIST_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Same pattern as the keys above, through its own field handle.
    /// </summary>
    public static unsafe string RUNE_INAPPLICABLE_LIST_POOL_KEY
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RUNE_INAPPLICABLE_LIST_POOL_KEY, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RUNE_INAPPLICABLE_LIST_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    
    /// <summary>
    /// Calls the native method on this instance and wraps what it returns. The same steps are
    /// repeated by every Get...Popup method below, each with its own method handle and return type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 311668, RefRangeEnd = 311670, XrefRangeStart = 311663, XrefRangeEnd = 311668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneEquipConfirm GetRuneEquipConfirmPopup()
    {
        // Checks that this wrapper refers to a native object before any call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // No argument array is passed, because the native method takes no parameters.
        void** intPtr = default(void**);
        // Invokes the native method with this object as the instance. If the method throws, exc
        // receives a pointer to the native exception instead of the call unwinding.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneEquipConfirmPopup_Public_UI_RuneEquipConfirm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        // Throws a managed exception when exc is non-zero, before the return value is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Otherwise the pointer is wrapped through the object pool,
        // so callers must check for null.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneEquipConfirm>(intPtr3);
    }

    
    /// <summary>
    /// Same invoke, check and wrap steps as GetRuneEquipConfirmPopup, returning a UI_RuneDetail
    /// wrapper or null.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 311675, RefRangeEnd = 311683, XrefRangeStart = 311670, XrefRangeEnd = 311675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneDetail GetRuneDetailPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneDetailPopup_Public_UI_RuneDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneDetail>(intPtr3);
    }

    
    /// <summary>
    /// Same invoke, check and wrap steps as above, returning a UI_RuneReplaceConfirm wrapper or
    /// null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 311688, RefRangeEnd = 311690, XrefRangeStart = 311683, XrefRangeEnd = 311688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneReplaceConfirm GetRuneReplaceConfirmPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneReplaceConfirmPopup_Public_UI_RuneReplaceConfirm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneReplaceConfirm>(intPtr3);
    }

    
    /// <summary>
    /// Same steps as above, returning a UI_RuneReconfigurePaymentPopup wrapper or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 311695, RefRangeEnd = 311697, XrefRangeStart = 311690, XrefRangeEnd = 311695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneReconfigurePaymentPopup GetRuneReconfigurePaymentPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneReconfigurePaymentPopup_Public_UI_RuneReconfigurePaymentPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneReconfigurePaymentPopup>(intPtr3);
    }

    
    /// <summary>
    /// Same steps as above, returning a UI_RuneOptionBeforeAfter wrapper or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311702, RefRangeEnd = 311703, XrefRangeStart = 311697, XrefRangeEnd = 311702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneOptionBeforeAfter GetRuneOptionBeforeAfterPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneOptionBeforeAfterPopup_Public_UI_RuneOptionBeforeAfter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneOptionBeforeAfter>(intPtr3);
    }

    
    /// <summary>
    /// Same steps as above, but the result is wrapped as the base Popup type. Callers that need a
    /// more specific type must convert it themselves.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311708, RefRangeEnd = 311709, XrefRangeStart = 311703, XrefRangeEnd = 311708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Popup GetRuneOptionRateListPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneOptionRateListPopup_Public_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Popup>(intPtr3);
    }

    
    /// <summary>
    /// Same steps as GetRuneOptionRateListPopup, also wrapped as the base Popup type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311714, RefRangeEnd = 311715, XrefRangeStart = 311709, XrefRangeEnd = 311714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Popup GetRuneAmountRateListPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneAmountRateListPopup_Public_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Popup>(intPtr3);
    }

    /// <summary>
    /// Native field handles, assigned only in the static constructor. Each is read by the matching
    /// key property on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RUNE_EQUIP_CONFIRM_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_DETAIL_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_REPLACE_CONFIRM_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_RECONFIGURE_PAYMENT_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_OPTION_BEFORE_AFTER_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_OPTION_RATE_LIST_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_AMOUNT_RATE_LIST_POOL_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_RUNE_INAPPLICABLE_LIST_POOL_KEY;

    /// <summary>
    /// Native method handles, assigned only in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by its Get...Popup method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRuneEquipConfirmPopup_Public_UI_RuneEquipConfirm_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneDetailPopup_Public_UI_RuneDetail_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneReplaceConfirmPopup_Public_UI_RuneReplaceConfirm_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneReconfigurePaymentPopup_Public_UI_RuneReconfigurePaymentPopup_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneOptionBeforeAfterPopup_Public_UI_RuneOptionBeforeAfter_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneOptionRateListPopup_Public_Popup_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneAmountRateListPopup_Public_Popup_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuneInapplicableListPopup_Public_UI_RuneInapplicableList_0;

    /// <summary>
    /// Same invoke, check and wrap steps as the other popup getters, returning a
    /// UI_RuneInapplicableList wrapper or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 311720, RefRangeEnd = 311721, XrefRangeStart = 311715, XrefRangeEnd = 311720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.UI_RuneInapplicableList GetRuneInapplicableListPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneInapplicableListPopup_Public_UI_RuneInapplicableList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.UI_RuneInapplicableList>(intPtr3);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native instance. The chained call allocates the object and wraps its pointer,
    /// and the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311721, XrefRangeEnd = 311722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Play_NormalUIObjectPoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Play_NormalUIObjectPoolManager>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so exc is the only output and the invoke
        // result is not needed.
        IntPtr exc = default(IntPtr);
        void** intPtr = default(void**);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
        // Throws if the native constructor raised an exception. The wrapper already exists at that
        // point, but its native object may be only partly initialised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. It is used by the
    /// parameterless constructor after allocation and for pointers wrapped through the object pool.
    /// </summary>
    public Play_NormalUIObjectPoolManager(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code drive a native object of the IL2CPP runtime's
 * CharacterLimitedExchangeShopGemButton class: it reads and writes the object's seven reference
 * fields and calls its native methods. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and resolves field handles by name and method handles by
 * metadata token. Every property and method then uses those static handles. A field getter adds
 * the field's offset to the object's native address, reads the stored pointer, and turns zero into
 * null or into a pooled wrapper. Setters store through the runtime's write barrier. Method
 * wrappers call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class CharacterLimitedExchangeShopGemButton : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native Image reference held in the charIcon field, going through raw
    /// memory at the field's runtime offset.
    /// </summary>
    public unsafe Image charIcon
    {
        get
        {
            // The native address of this object, which the field offset is added to; the NotNull
            // conversion is used because the object's address is required here.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the runtime on every access rather than being fixed. For
            // example, an object at 0x1000 with a field offset of 0x28 has its reference read from
            // 0x1028.
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon));
            // An empty native reference comes back as C# null rather than as a wrapper around
            // address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool.Get gives back a managed Image wrapper for the native pointer, so
            // callers work with ordinary Unity types.
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
            // so the native garbage collector is told about the new reference. The value is
            // converted with the plain Il2CppObjectBaseToPtr rather than the NotNull form, so
            // assigning null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read, null mapping and write-barrier store as charIcon, here for the
    /// Image in the imgOutline field.
    /// </summary>
    public unsafe Image imgOutline
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern, for the TextMeshProUGUI text component in the txtName field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern, for the GameObject reference in the saleStatus field.
    /// </summary>
    public unsafe GameObject saleStatus
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern for the ui_ShopViewer field, which holds a
    /// UI_LimitedCharacterExchangeShopViewer. Init receives a value of this type as its argument.
    /// </summary>
    public unsafe UI_LimitedCharacterExchangeShopViewer ui_ShopViewer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UI_LimitedCharacterExchangeShopViewer>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern, for the Unity UI Button in the _button field.
    /// </summary>
    public unsafe Button _button
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same access pattern, for the GameObject reference in the objSpecialTag field.
    /// </summary>
    public unsafe GameObject objSpecialTag
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag));
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runtime field handles, filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset, so a field whose lookup failed would break every access to it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_charIcon;

    private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

    private static readonly IntPtr NativeFieldInfoPtr_txtName;

    private static readonly IntPtr NativeFieldInfoPtr_saleStatus;

    private static readonly IntPtr NativeFieldInfoPtr_ui_ShopViewer;

    private static readonly IntPtr NativeFieldInfoPtr__button;

    private static readonly IntPtr NativeFieldInfoPtr_objSpecialTag;

    /// <summary>
    /// Runtime method handles, resolved by metadata token in the static constructor.
    /// il2cpp_runtime_invoke needs one of them to call the matching native method on this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_LimitedCharacterExchangeShopViewer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Awake on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262678, XrefRangeEnd = 262705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // null is passed as the argument array because the native method takes no parameters. A
        // native exception is written to exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when exc is non-zero, so a native failure does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDestroy on this object, with the same invoke-then-rethrow sequence as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262705, XrefRangeEnd = 262715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnEnable on this object, with the same invoke-then-rethrow sequence as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262715, XrefRangeEnd = 262723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Init with the given viewer as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262723, XrefRangeEnd = 262725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UI_LimitedCharacterExchangeShopViewer viewer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // argument, the slot holds the object's native address, so one stack slot is enough. A
        // null viewer is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(viewer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UI_LimitedCharacterExchangeShopViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateCharInfo on this object. It takes no arguments and returns nothing,
    /// so any result shows up only as state on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 262738, RefRangeEnd = 262741, XrefRangeStart = 262725, XrefRangeEnd = 262738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCharInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RefeshSaleStatus on this object. Any native exception is rethrown after the
    /// call.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 262752, RefRangeEnd = 262756, XrefRangeStart = 262741, XrefRangeEnd = 262752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefeshSaleStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnSelectChar on this object, with the same invoke-then-rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262756, XrefRangeEnd = 262774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectChar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectChar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates the object, and the
    /// pointer constructor wraps it. Only after that does the native constructor run on the wrapped
    /// address, so the object is fully allocated before any native initialization touches it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterLimitedExchangeShopGemButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor. Il2CppObjectPool.Get depends on this path to build wrappers for field values.
    /// </summary>
    public CharacterLimitedExchangeShopGemButton(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Order matters here. The class pointer has to be stored first, because every later field and
    /// method lookup reads it. il2cpp_runtime_class_init runs the class's native static
    /// initialization before any handle is resolved.
    /// </summary>
    static CharacterLimitedExchangeShopGemButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterLimitedExchangeShopGemButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr);
        // Fields are found by their native names, so these strings have to match the field names
        // in the native class exactly.
        NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "charIcon");
        NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "imgOutline");
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_saleStatus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "saleStatus");
        NativeFieldInfoPtr_ui_ShopViewer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "ui_ShopViewer");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "_button");
        NativeFieldInfoPtr_objSpecialTag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, "objSpecialTag");
        // Methods are found by metadata token instead of by name, and each token is tied to one of
        // the handles declared above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675846);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675847);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675848);
        NativeMethodInfoPtr_Init_Public_Void_UI_LimitedCharacterExchangeShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675849);
        NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675850);
        NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675851);
        NativeMethodInfoPtr_OnSelectChar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675852);
        NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675853);
        NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLimitedExchangeShopGemButton>.NativeClassPtr, 100675855);
    }
}

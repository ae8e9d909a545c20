/*
 * Exposes a UI component that lives in the IL2CPP runtime to .NET code: its properties read and
 * write the native object's fields at raw memory offsets, and its methods hand each call to the
 * runtime's invoke function. The static constructor must run first. It finds the native class,
 * initializes it, and resolves a field descriptor for each property and a method descriptor for
 * each native method, and every accessor and call uses these handles. Reference fields are read as
 * pointers and wrapped through the interop object pool, and they are written through a GC write
 * barrier. The CharacterName field is copied in place as a plain value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance holds no state of its own beyond the native pointer it wraps, so every property read
/// goes back to native memory and sees changes made on the native side.
/// </summary>
public unsafe class CharacterExchangeShopSelectButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor; the object pool uses this path to build views, and the parameterless
    /// constructor passes its newly allocated object through here.
    /// </summary>
    public CharacterExchangeShopSelectButton(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Because the property is typed as a pointer target, CharacterName must be an unmanaged type,
    /// so the field is stored inline in the native object rather than as a reference.
    /// </summary>
    public CharacterName charName
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address and dereferences
            // the result; for example, an object at 0x1000 with an offset of 24 is read at 0x1018.
            // The value is copied out, so changing the returned copy does not update the native
            // field.
            return *(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
        }

        // Writes the value straight into the inline field with no write barrier, which is fine
        // because an unmanaged value holds no object reference for the garbage collector to track.
        set
        {
            *(CharacterName*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)) = value;
        }
    }

    public UnityEngine.UI.Image charIcon
    {
        get
        {
            // The offset is looked up again on every access rather than cached, so each read costs
            // a runtime call plus the pointer arithmetic.
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon);
            // The slot holds a native object pointer, not the object itself; a zero slot means the
            // native field is unassigned.
            var __value = *(nint*)__pointer;
            // A zero pointer maps to null instead of a wrapper, and any other pointer is turned
            // into a managed Image view by the interop object pool.
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
        }

        // Stores a reference, so the write has to go through the runtime rather than a raw pointer
        // store.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field lets the collector notice the new reference; a plain
            // memory write could let a generational or incremental GC miss it. A null value
            // converts to a zero pointer and clears the field, but a null owner is still rejected
            // because the owner pointer is fetched with the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as charIcon, applied to the outline Image field.
    /// </summary>
    public UnityEngine.UI.Image imgOutline
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for a TextMeshPro text component; the pool wraps it as
    /// Il2CppTMPro.TextMeshProUGUI.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for a GameObject reference; getting null here means the native field
    /// is empty, not that the lookup failed.
    /// </summary>
    public UnityEngine.GameObject saleStatus
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to the viewer object and follows the same pointer-read and write-barrier
    /// rules as the other reference fields.
    /// </summary>
    public UI_CharacterExchangeShopViewer ui_ShopViewer
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterExchangeShopViewer>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the Button component reference.
    /// </summary>
    public UnityEngine.UI.Button _button
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for a second GameObject reference.
    /// </summary>
    public UnityEngine.GameObject objSpecialTag
    {
        get
        {
            var __pointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag);
            var __value = *(nint*)__pointer;
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each static holds a runtime field descriptor resolved once by name in the static
    /// constructor; the accessors pass it to il2cpp_field_get_offset whenever they touch a field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_charName;
    private static readonly System.IntPtr NativeFieldInfoPtr_charIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgOutline;
    private static readonly System.IntPtr NativeFieldInfoPtr_txtName;
    private static readonly System.IntPtr NativeFieldInfoPtr_saleStatus;
    private static readonly System.IntPtr NativeFieldInfoPtr_ui_ShopViewer;
    private static readonly System.IntPtr NativeFieldInfoPtr__button;
    private static readonly System.IntPtr NativeFieldInfoPtr_objSpecialTag;
    /// <summary>
    /// C# runs this before the first use of the class, so every descriptor below is set before any
    /// property or method can read it.
    /// </summary>
    static CharacterExchangeShopSelectButton()
    {
        // Finds the native class by assembly, empty namespace and type name, and stores it in the
        // shared per-type pointer store that the parameterless constructor later uses for
        // allocation.
        Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterExchangeShopSelectButton");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before anything is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr);
        // Field lookups go by name, so a native field that is renamed would leave its descriptor
        // unresolved and break its accessor.
        NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "charName");
        NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "charIcon");
        NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "imgOutline");
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_saleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "saleStatus");
        NativeFieldInfoPtr_ui_ShopViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "ui_ShopViewer");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "_button");
        NativeFieldInfoPtr_objSpecialTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, "objSpecialTag");
        // Methods are resolved by metadata token rather than by name; each token is paired with
        // the static field whose name records the method's signature.
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675814);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675815);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675816);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_CharacterExchangeShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675817);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675818);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675819);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_BuyingChar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675820);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_OnSelectChar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675821);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675822);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675823);
        CharacterExchangeShopSelectButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr, 100675824);
    }

    /// <summary>
    /// These method descriptors are the first argument to il2cpp_runtime_invoke; each wrapper
    /// method below uses only its own descriptor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_CharacterExchangeShopViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuyingChar_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262446, XrefRangeEnd = 262473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Awake()
    {
        // Receives any exception the native method throws; a non-zero value means the call failed.
        IntPtr exc;
        // The native method takes no arguments, so a null argument array is passed instead of an
        // empty one.
        IntPtr* param = null;
        // Invokes the native method on this object's pointer; the returned object pointer is
        // ignored because the method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Converts a native exception into a thrown .NET exception, so native failures reach
        // managed callers instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262473, XrefRangeEnd = 262483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnDestroy()
    {
        // Uses the same no-argument invoke sequence as Awake; only the method descriptor differs.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262483, XrefRangeEnd = 262489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnEnable()
    {
        // Uses the same no-argument invoke sequence; a native exception surfaces here as a .NET
        // exception from this call.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262495, XrefRangeEnd = 262500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void UpdateCharInfo()
    {
        // Uses the same invoke sequence, passing the UpdateCharInfo descriptor and this object's
        // pointer.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 262509, RefRangeEnd = 262512, XrefRangeStart = 262500, XrefRangeEnd = 262509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public void RefeshSaleStatus()
    {
        // Uses the same invoke sequence; this call reaches the runtime through the
        // RefeshSaleStatus descriptor.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262512, XrefRangeEnd = 262516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void BuyingChar()
    {
        // Uses the same invoke sequence with the BuyingChar descriptor, raising any native
        // exception after the call returns.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingChar_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262516, XrefRangeEnd = 262518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnSelectChar()
    {
        // Uses the same invoke sequence with the OnSelectChar descriptor.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectChar_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor chaining runs first: il2cpp_object_new allocates a blank native instance of
    /// the stored class, and the pointer constructor wraps it before this body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public CharacterExchangeShopSelectButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterExchangeShopSelectButton>.NativeClassPtr))
    {
        // Only after the wrapper is bound does the body run the native instance constructor on the
        // new object, so native field initializers apply to the object this wrapper points at.
        IntPtr exc;
        IntPtr* param = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native constructor throws, the exception is raised here even though the native
        // object has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

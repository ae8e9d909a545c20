/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes one field
 * of the native object, at a byte offset taken from a field handle. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must run first,
 * because it fills in the class pointer and every field and method handle that the accessors and
 * calls depend on. Reference-typed fields come back as pooled managed wrappers, or null when the
 * native slot is zero, and they are stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no field data in managed memory: every instance is a view over the native object pointer
/// handed to the base MonoBehaviour. Two wrappers around the same pointer therefore read and write
/// the same values.
/// </summary>
public class CharacterWeaponExchangeShopSelectButton : MonoBehaviour
{
    public unsafe CharacterName charName
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for charName. The value is read in place, so a change made by native code
            // shows up on the next read with no caching in between.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
            return *(CharacterName*)num;
        }
        set
        {
            // Writes straight into native memory with no write barrier. That is enough here
            // because the pointer cast requires an unmanaged type, which holds no object
            // references for the collector to track.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
            *(CharacterName*)num = value;
        }
    }

    public unsafe int weaponID
    {
        get
        {
            // Uses the same base-plus-offset arithmetic as charName and reads a 32-bit int. No
            // range check is made, so whatever integer native code stored comes back unchanged,
            // including negatives or zero.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID));
            return *(int*)num;
        }
        set
        {
            // Plain write for the same reason as charName: an int carries no reference, so the
            // garbage collector needs no notice of the change.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID));
            *(int*)num = value;
        }
    }

    public unsafe Image charIcon
    {
        get
        {
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon));
            // The slot holds a raw pointer to another native object, not the object itself, so it
            // must be turned into a wrapper before managed code can use it.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // goes to Il2CppObjectPool.Get, which supplies the managed Image wrapper for that
            // native address.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector is told about the new reference the object now
            // holds. The target address is computed the same way the getter computes it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image faceIcon
    {
        get
        {
            // Same steps as charIcon: offset lookup, raw pointer read, then zero mapped to null
            // and anything else wrapped as an Image.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIcon));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the charIcon setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image imgOutline
    {
        get
        {
            // Reads the outline Image pointer with the same offset arithmetic, so a null result
            // means the native field holds no object.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Image result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtName
    {
        get
        {
            // The slot is read as a pointer and wrapped as TextMeshProUGUI, so a caller gets null
            // rather than an exception when the native field is unset.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            TextMeshProUGUI result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like the other reference fields, because a plain
            // write would leave the collector unaware of the stored text object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject saleStatus
    {
        get
        {
            // Returns the GameObject wrapper for the saleStatus field, or null when the native
            // slot is zero.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject objNewTag
    {
        get
        {
            // Same pointer-read pattern for objNewTag, wrapped as a GameObject.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objNewTag));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objNewTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_CharacterWeaponExchangeShopViewer ui_ShopViewer
    {
        get
        {
            // Reads the viewer reference stored on the native object and wraps it as
            // UI_CharacterWeaponExchangeShopViewer when it is non-zero.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UI_CharacterWeaponExchangeShopViewer result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UI_CharacterWeaponExchangeShopViewer>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button _button
    {
        get
        {
            // Reads the Button reference; the zero check comes before the pool lookup, so the pool
            // is never asked to wrap a null address.
            IntPtr num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Button result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled in once by the static constructor. On every access,
    /// il2cpp_field_get_offset turns each handle into the byte offset used by the matching
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_charName;

    private static readonly IntPtr NativeFieldInfoPtr_weaponID;

    private static readonly IntPtr NativeFieldInfoPtr_charIcon;

    private static readonly IntPtr NativeFieldInfoPtr_faceIcon;

    private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

    private static readonly IntPtr NativeFieldInfoPtr_txtName;

    private static readonly IntPtr NativeFieldInfoPtr_saleStatus;

    private static readonly IntPtr NativeFieldInfoPtr_objNewTag;

    private static readonly IntPtr NativeFieldInfoPtr_ui_ShopViewer;

    private static readonly IntPtr NativeFieldInfoPtr__button;

    /// <summary>
    /// Method handles resolved in the static constructor and passed to il2cpp_runtime_invoke by the
    /// forwarding methods further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_Int32_UI_CharacterWeaponExchangeShopViewer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuyingChar_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the type is used, so every handle that the properties and methods
    /// read is set by the time they execute.
    /// </summary>
    static CharacterWeaponExchangeShopSelectButton()
    {
        Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterWeaponExchangeShopSelectButton");
        // Initializes the native class before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr);
        // Fields are resolved by their native names, one call per property backed by native
        // storage.
        NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "charName");
        NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "weaponID");
        NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "charIcon");
        NativeFieldInfoPtr_faceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "faceIcon");
        NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "imgOutline");
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_saleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "saleStatus");
        NativeFieldInfoPtr_objNewTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "objNewTag");
        NativeFieldInfoPtr_ui_ShopViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "ui_ShopViewer");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, "_button");
        // Methods are resolved by metadata token rather than by name, and tokens are unique per
        // method within a module.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675836u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675837u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675838u);
        NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_Int32_UI_CharacterWeaponExchangeShopViewer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675839u);
        NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675840u);
        NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675841u);
        NativeMethodInfoPtr_BuyingChar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675842u);
        NativeMethodInfoPtr_OnSelectChar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675843u);
        NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675844u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr, 100675845u);
    }

    /// <summary>
    /// The attribute values are metadata only; the body does not read them and just forwards the
    /// call to the native Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262602, XrefRangeEnd = 262629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array pointer stays null.
        void* intPtr = default(void*);
        // outExc receives any exception raised inside the native method. The returned pointer is
        // discarded because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        // Rethrows that exception on the managed side, so a native failure surfaces to the caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262629, XrefRangeEnd = 262639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native OnDestroy with no arguments; the exception handling is the same
        // as in Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262639, XrefRangeEnd = 262641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native OnEnable; any exception raised natively is rethrown on the next
        // line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262651, XrefRangeEnd = 262658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCharInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native UpdateCharInfo. Any field changes it makes are visible at once
        // through the properties above, since those read native memory directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 262667, RefRangeEnd = 262669, XrefRangeStart = 262658, XrefRangeEnd = 262667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefeshSaleStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native RefeshSaleStatus with an empty argument list and rethrows any
        // exception it raised.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262669, XrefRangeEnd = 262676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyingChar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native BuyingChar; like every call here, it runs on this instance's
        // native object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingChar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262676, XrefRangeEnd = 262678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectChar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = default(void*);
        // Forwards to the native OnSelectChar and surfaces its exceptions as managed ones.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectChar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor code, so its
    /// fields keep whatever values they already hold.
    /// </summary>
    public CharacterWeaponExchangeShopSelectButton(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping one that already exists.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterWeaponExchangeShopSelectButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWeaponExchangeShopSelectButton>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, passing null because it
        // takes no arguments. The chained constructor has already allocated the object, so this
        // call has to come second.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var outExc);
        Il2CppException.RaiseExceptionIfNecessary(outExc);
    }
}

/*
 * Lets managed code drive a native IL2CPP component named
 * CharacterLimitedExchangeShopSelectButton, taken from Assembly-CSharp.dll, by calling its methods
 * and reading or writing its fields in native memory. The static constructor resolves the native
 * class, runs its class initializer, and caches one field-info pointer per field (looked up by
 * name) and one method-info pointer per method (looked up by metadata token). Each method wrapper
 * passes the cached method pointer and this object's native pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. Each property adds the cached field's offset to
 * the object pointer and reads or writes that slot directly. Object-reference fields pass through
 * Il2CppObjectPool when read and through a GC write barrier when written.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class CharacterLimitedExchangeShopSelectButton : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, filled once by the static constructor. Each property passes its handle
    /// to il2cpp_field_get_offset to find where its slot lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_charName;

    private static readonly IntPtr NativeFieldInfoPtr_charIcon;

    private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

    private static readonly IntPtr NativeFieldInfoPtr_txtName;

    private static readonly IntPtr NativeFieldInfoPtr_saleStatus;

    private static readonly IntPtr NativeFieldInfoPtr_ui_ShopViewer;

    private static readonly IntPtr NativeFieldInfoPtr__button;

    private static readonly IntPtr NativeFieldInfoPtr_objSpecialTag;

    /// <summary>
    /// Method-info handles, filled once by the static constructor from metadata tokens. They are
    /// the first argument of every il2cpp_runtime_invoke call below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_LimitedCharacterExchangeShopViewer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuyingChar_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262784, XrefRangeEnd = 262811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a dead
        // wrapper fails before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        // The native method takes no parameters, so the argument array is a null pointer.
        IntPtr* ___args = null;
        // This object's native pointer is passed as the instance, and any native exception comes
        // back through ___ret_exception rather than being thrown across the boundary.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        // A non-zero exception pointer becomes a managed exception here, so native failures reach
        // the caller as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262811, XrefRangeEnd = 262821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same call sequence as Awake: convert this, invoke with no arguments, then surface any
        // native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // OnEnable follows the same sequence, dispatching through its own cached handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262828, XrefRangeEnd = 262833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCharInfo()
    {
        // UpdateCharInfo is exposed publicly here and invokes the native method through the cached
        // handle with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 262842, RefRangeEnd = 262845, XrefRangeStart = 262833, XrefRangeEnd = 262842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefeshSaleStatus()
    {
        // The name RefeshSaleStatus must match the cached handle it uses. The call runs whatever
        // native logic sits behind that handle with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyingChar()
    {
        // BuyingChar takes no arguments and returns nothing, so callers learn of failure only
        // through a raised exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingChar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262845, XrefRangeEnd = 262847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectChar()
    {
        // OnSelectChar is exposed publicly and dispatched the same way as the other parameterless
        // methods.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectChar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// Builds a fresh native object and then runs its native constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterLimitedExchangeShopSelectButton()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr))
    {
        var ___ret_exception = new IntPtr();
        IntPtr* ___args = null;
        // Runs the native parameterless constructor on the newly allocated object. Allocation
        // alone does not run it.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// C# runs this once before any member of the type is used, so every cached handle is ready
    /// before the first property or method call.
    /// </summary>
    static CharacterLimitedExchangeShopSelectButton()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it. The empty string is the namespace argument.
        Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterLimitedExchangeShopSelectButton");
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr);
        // Fields are resolved by their native names. A name that does not match the native class
        // would leave the handle unusable for offset lookups.
        NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "charName");
        NativeFieldInfoPtr_charIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "charIcon");
        NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "imgOutline");
        NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "txtName");
        NativeFieldInfoPtr_saleStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "saleStatus");
        NativeFieldInfoPtr_ui_ShopViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "ui_ShopViewer");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "_button");
        NativeFieldInfoPtr_objSpecialTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, "objSpecialTag");
        // Methods are resolved by metadata token rather than by name, so each token must
        // correspond to the intended method in the native assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675856);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675857);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675858);
        NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_LimitedCharacterExchangeShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675859);
        NativeMethodInfoPtr_UpdateCharInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675860);
        NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675861);
        NativeMethodInfoPtr_BuyingChar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675862);
        NativeMethodInfoPtr_OnSelectChar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675863);
        NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675864);
        NativeMethodInfoPtr_SetSpecialTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLimitedExchangeShopSelectButton>.NativeClassPtr, 100675866);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor above reaches the native side through this path, after allocating
    /// the object.
    /// </summary>
    public CharacterLimitedExchangeShopSelectButton(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// CharacterName is read through a raw pointer cast, so it must be an unmanaged value type. Its
    /// bytes are copied to and from the object in place, with no object pool or write barrier
    /// involved.
    /// </summary>
    public unsafe CharacterName charName
    {
        get
        {
            // The slot address is the object pointer plus the field offset. For example, an object
            // at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
            // Dereferencing copies the value out, so changing the returned value does not change
            // the native field. Use the setter to write it back.
            return *(CharacterName*)(___ret_ptr);
        }

        // Overwrites the value bytes directly at the computed slot address.
        set
        {
            *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field, so the slot holds a pointer to another native object rather than
    /// the value itself.
    /// </summary>
    public unsafe UnityEngine.UI.Image charIcon
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon));
            // Reads the stored object pointer out of the slot.
            var ___ret_value = *(IntPtr*)___ret_ptr;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies a managed Image wrapper for that native object.
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_value);
        }

        set
        {
            // The owner pointer is needed twice: once as the object being written into and once as
            // the base for the slot address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
            // null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as charIcon, applied to the imgOutline slot.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgOutline
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            // A zero slot yields null. Otherwise the pool supplies the Image wrapper.
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a TextMeshProUGUI. It uses the same pooled read and
    /// barrier-protected write as the Image fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtName
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject, read and written through the same pointer slot
    /// pattern.
    /// </summary>
    public unsafe GameObject saleStatus
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saleStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a UI_LimitedCharacterExchangeShopViewer. Reading it gives a pooled
    /// wrapper, or null when the slot is zero.
    /// </summary>
    public unsafe UI_LimitedCharacterExchangeShopViewer ui_ShopViewer
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_LimitedCharacterExchangeShopViewer>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a viewer stores its native pointer through the write barrier, and
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_ShopViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.UI.Button, using the same pooled getter and barrier
    /// setter.
    /// </summary>
    public unsafe UnityEngine.UI.Button _button
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written exactly like saleStatus.
    /// </summary>
    public unsafe GameObject objSpecialTag
    {
        get
        {
            var ___ret_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag));
            var ___ret_value = *(IntPtr*)___ret_ptr;
            // A zero pointer gives null. Otherwise Il2CppObjectPool returns the GameObject wrapper
            // for the stored pointer.
            return ___ret_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_value);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC barrier, so the native collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each method
 * packs its arguments as native pointers, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a returned object pointer back
 * into a managed wrapper. Instance methods pass this object's native pointer as the receiver, and
 * static methods pass IntPtr.Zero. The static string properties go through the runtime's
 * static-field get and set calls, and each instance property reads or writes its field in place at
 * the offset the runtime reports. The managed side keeps no copy of any field, so every read sees
 * the live native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class Preset_RuneInfo : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Invokes the native FindReplaceConfirmPopup on this instance and hands back its
    /// UI_RuneReplaceConfirm result as a managed wrapper, or null when the native call returns a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808823, RefRangeEnd = 808825, XrefRangeStart = 808807, XrefRangeEnd = 808823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_RuneReplaceConfirm FindReplaceConfirmPopup()
    {
        // The runtime fills this with a native exception object when the call throws; it stays
        // zero on success.
        var il2CppException = default(global::System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        var __result = (global::System.IntPtr*) default;
        // The receiver is this wrapper's native pointer; the NotNull conversion is used because an
        // instance method cannot run without a receiver.
        var __retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_FindReplaceConfirmPopup_Private_UI_RuneReplaceConfirm_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        // Must run before the return value is used: if the native side threw, __retval means
        // nothing, and the exception is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero pointer becomes null; any other pointer is wrapped through the object pool as a
        // UI_RuneReplaceConfirm, so callers must check for null.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_RuneReplaceConfirm>(__retval);
    }

    /// <summary>
    /// Static native call: no receiver is passed, and the RectTransform is the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808825, XrefRangeEnd = 808850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StretchPopupToParent(global::UnityEngine.RectTransform rect)
    {
        var il2CppException = default(global::System.IntPtr);
        // One slot per native parameter, allocated on the stack so nothing has to be freed after
        // the call.
        var __params = stackalloc IntPtr[1];
        // The plain conversion is used here rather than the NotNull one, so a null rect reaches
        // the native method as a zero pointer, and any handling of it is left to that method.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(rect);
        // IntPtr.Zero is the receiver because the native method is static; the void result is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_StretchPopupToParent_Private_Static_Void_RectTransform_0, IntPtr.Zero, (void**) __params, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native EnsureSlotButtons on this instance. It returns nothing, so the only
    /// result visible on the managed side is a rethrown exception when the native code throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808889, RefRangeEnd = 808895, XrefRangeStart = 808850, XrefRangeEnd = 808889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureSlotButtons()
    {
        var il2CppException = default(global::System.IntPtr);
        var __result = (global::System.IntPtr*) default;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_EnsureSlotButtons_Private_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native BindWeaponInfoTexts on this instance, with no arguments and no result.
    /// Native failures surface as a managed exception from the check below the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808924, RefRangeEnd = 808925, XrefRangeStart = 808900, XrefRangeEnd = 808924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindWeaponInfoTexts()
    {
        var il2CppException = default(global::System.IntPtr);
        var __result = (global::System.IntPtr*) default;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_BindWeaponInfoTexts_Private_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native BindWeaponIcon on this instance, with no arguments and no result. It
    /// follows the same invoke-then-check order as the other void methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808979, RefRangeEnd = 808980, XrefRangeStart = 808925, XrefRangeEnd = 808979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindWeaponIcon()
    {
        var il2CppException = default(global::System.IntPtr);
        var __result = (global::System.IntPtr*) default;
        IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_BindWeaponIcon_Private_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native GetWeaponInfoRoot and wraps the Transform it returns. It does not read
    /// the weaponInfoRoot property below on the managed side, because whatever value it returns is
    /// decided by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808989, RefRangeEnd = 808992, XrefRangeStart = 808980, XrefRangeEnd = 808989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.Transform GetWeaponInfoRoot()
    {
        var il2CppException = default(global::System.IntPtr);
        var __result = (global::System.IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_GetWeaponInfoRoot_Private_Transform_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero pointer from the native side comes back as null rather than as a wrapper around
        // nothing.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(__retval);
    }

    /// <summary>
    /// Static native call with two arguments, a root Transform and a child name, returning a
    /// Transform wrapper or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809007, RefRangeEnd = 809020, XrefRangeStart = 808992, XrefRangeEnd = 809007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::UnityEngine.Transform FindDeep(global::UnityEngine.Transform root, string childName)
    {
        var il2CppException = default(global::System.IntPtr);
        // Two slots, filled in the native parameter order: the root first, then the name.
        var __params = stackalloc IntPtr[2];
        // A null root becomes a zero pointer and is passed on unchanged for the native method to
        // handle.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
        // The managed name is converted into a runtime string, because the native method reads
        // only IL2CPP strings and not managed ones.
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
        var __retval = IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**) __params, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The native result is turned back into a managed Transform, and a zero pointer gives
        // null, so callers must test the result before using it.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(__retval);
    }

    /// <summary>
    /// Creates a new native instance in three steps. The class pointer allocates a fresh native
    /// object, the pointer constructor binds this wrapper to it, and then the native parameterless
    /// constructor runs on that object. The receiver exists only after the first two steps, so the
    /// invoke has to come last.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809020, XrefRangeEnd = 809049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Preset_RuneInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.Preset_RuneInfo>.NativeClassPtr))
    {
        var il2CppException = default(global::System.IntPtr);
        var __result = (global::System.IntPtr*) default;
        // Runs the native constructor with this freshly bound object as its receiver and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) Preset_RuneInfo.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor, for
    /// objects the runtime has already created.
    /// </summary>
    public Preset_RuneInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field held in the runtime's static storage. Each get converts the current
    /// native string anew, so a change made by the setter or by native code shows on the next read.
    /// </summary>
    public static unsafe string NOT_APPLICABLE_BUTTON_FALLBACK
    {
        get
        {
            var value = default(System.IntPtr);
            // The runtime copies the field's pointer-sized value into the local, which then holds
            // the native string pointer.
            IL2CPP.il2cpp_field_static_get_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_NOT_APPLICABLE_BUTTON_FALLBACK, (void*) (&value));
            // Turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed value is first converted into a runtime string and then passed to the
            // static-field store.
            IL2CPP.il2cpp_field_static_set_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_NOT_APPLICABLE_BUTTON_FALLBACK, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, accessed the same way as NOT_APPLICABLE_BUTTON_FALLBACK: read through
    /// the runtime's static storage on each get, and converted on each set.
    /// </summary>
    public static unsafe string NOT_APPLICABLE_EMPTY_FALLBACK
    {
        get
        {
            var value = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_NOT_APPLICABLE_EMPTY_FALLBACK, (void*) (&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_NOT_APPLICABLE_EMPTY_FALLBACK, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, read and written through the runtime's static storage with the same
    /// string conversions as the properties above.
    /// </summary>
    public static unsafe string RUNE_EQUIP_SOUND
    {
        get
        {
            var value = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_RUNE_EQUIP_SOUND, (void*) (&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_RUNE_EQUIP_SOUND, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, with the same conversion on get and set as the other static string
    /// properties.
    /// </summary>
    public static unsafe string UNIQUE_SLOT_NOT_READY_SOUND
    {
        get
        {
            var value = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_UNIQUE_SLOT_NOT_READY_SOUND, (void*) (&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_UNIQUE_SLOT_NOT_READY_SOUND, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference field accessed directly in native memory. The getter wraps the stored
    /// pointer, and the setter stores a new reference through the GC write barrier.
    /// </summary>
    public unsafe global::UnityEngine.GameObject inventoryItemPrefab
    {
        get
        {
            // The NotNull conversion is used because the field address is computed from this
            // object's own pointer.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address = object address + runtime offset. For example, an object at 0x2000
            // with a field offset of 0x20 puts the field at 0x2020. The offset comes from the
            // runtime field info, so it follows the native class layout and not a managed one.
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryItemPrefab));
            // Reads the raw object pointer stored in the field.
            var __value = *(IntPtr*) __fieldPtr;
            // A zero field gives null; otherwise the object pool wraps the pointer as a
            // GameObject.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryItemPrefab));
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance GameObject field, with the same offset arithmetic, null mapping and write barrier
    /// as inventoryItemPrefab.
    /// </summary>
    public unsafe global::UnityEngine.GameObject detailPopupPrefab
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_detailPopupPrefab));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_detailPopupPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance GameObject field, read and written in place at the offset the runtime reports.
    /// </summary>
    public unsafe global::UnityEngine.GameObject replaceConfirmPrefab
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_replaceConfirmPrefab));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_replaceConfirmPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a RuneIconCatalog reference, wrapped on read and stored through the
    /// write barrier on write.
    /// </summary>
    public unsafe RuneIconCatalog iconCatalog
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_iconCatalog));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuneIconCatalog>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_iconCatalog));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written directly in native memory at the runtime offset, with no
    /// wrapper and no null case.
    /// </summary>
    public unsafe int maxVisibleInventoryCount
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_maxVisibleInventoryCount));
            // Reads four bytes at the field address as an int, so every bit pattern is a valid
            // result, including zero and negative values.
            return *(int*) __fieldPtr;
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain store below needs no write barrier because an int holds no object
            // reference, and no range is enforced on the value.
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_maxVisibleInventoryCount));
            *(int*) __fieldPtr = value;
        }
    }

    /// <summary>
    /// Instance TextMeshProUGUI field, wrapped on read and stored through the write barrier on
    /// write.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI runeInventoryCountText
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_runeInventoryCountText));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_runeInventoryCountText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance GameObject field, with the same in-place read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe global::UnityEngine.GameObject inventoryHighlightRoot
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightRoot));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightRoot));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance Transform field, read at its native offset, with null for a zero pointer.
    /// </summary>
    public unsafe global::UnityEngine.Transform inventoryContent
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryContent));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryContent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance ScrollRect field, accessed in place at the runtime field offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.ScrollRect inventoryScrollRect
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryScrollRect));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_inventoryScrollRect));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance Transform field, read and written directly. It is separate from GetWeaponInfoRoot,
    /// which runs a native method instead of reading this field.
    /// </summary>
    public unsafe global::UnityEngine.Transform weaponInfoRoot
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponInfoRoot));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponInfoRoot));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance TextMeshProUGUI field, wrapped on read and stored through the write barrier on
    /// write.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI weaponNameText
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponNameText));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponNameText));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance array field. The getter wraps the native array the field points to, so element
    /// writes through that wrapper change the same native array. The setter replaces the whole
    /// array reference.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> weaponSummaryTexts
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponSummaryTexts));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponSummaryTexts));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance Image field, with the same offset arithmetic, null mapping and write-barrier store
    /// as the other reference fields.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image weaponIconImage
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponIconImage));
            var __value = *(IntPtr*) __fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__value);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) Preset_RuneInfo.NativeFieldInfoPtr_weaponIconImage));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

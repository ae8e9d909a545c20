/*
 * Wraps a native IL2CPP popup object so managed code can read its fields and call its methods. The
 * static constructor looks up the native class once, then each field handle by name and each
 * method handle by token. Every property adds a field's offset to the native object's address and
 * reads or writes memory there. Every method passes its arguments as a pointer array to
 * il2cpp_runtime_invoke, then rethrows any native exception. All field and method handles are
 * static and shared by every instance, and C# runs the static constructor before any member can
 * use them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLeTai.TrueShadow;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class UI_RuneEquipConfirm : Il2Cpp.Popup
{
    /// <summary>
    /// Native field handles, one per wrapped field, filled by name in the static constructor. Each
    /// accessor passes its handle to il2cpp_field_get_offset on every access, so the byte offset is
    /// looked up at each use rather than cached in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

    private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

    private static readonly IntPtr NativeFieldInfoPtr_titleText;

    private static readonly IntPtr NativeFieldInfoPtr_nameText;

    private static readonly IntPtr NativeFieldInfoPtr_optionTexts;

    private static readonly IntPtr NativeFieldInfoPtr_optionShadows;

    private static readonly IntPtr NativeFieldInfoPtr_frameImage;

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_uniqueOwnerWeaponIconImage;

    private static readonly IntPtr NativeFieldInfoPtr_countRoot;

    private static readonly IntPtr NativeFieldInfoPtr_countText;

    private static readonly IntPtr NativeFieldInfoPtr_stateText;

    private static readonly IntPtr NativeFieldInfoPtr_rune;

    private static readonly IntPtr NativeFieldInfoPtr_character;

    private static readonly IntPtr NativeFieldInfoPtr_weaponID;

    private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

    private static readonly IntPtr NativeFieldInfoPtr_onCancel;

    private static readonly IntPtr NativeFieldInfoPtr_onConfirm;

    /// <summary>
    /// Native method handles, filled by token in the static constructor. The non-virtual wrappers
    /// pass these straight to il2cpp_runtime_invoke. The three virtual ones first re-resolve them
    /// against the actual object, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_RuneInstance_CharacterName_Int32_RuneIconCatalog_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshIcon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshOptions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoBind_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindOptionTexts_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindOptionShadows_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindButtonListeners_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindButtonByName_Private_Button_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideCountDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDisplay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindDeepExceptAncestors_Private_Static_Transform_Transform_String_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasAnyAncestor_Private_Static_Boolean_Transform_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper.
    /// The setter stores a native pointer through the GC write barrier.
    /// </summary>
    public unsafe Button backgroundButton
    {
        // The getter reads the live native field on every call, so a value written by native code
        // shows up at once, with no managed copy to go stale.
        get
        {
            // Upcast only, so the pointer helpers below take the wrapper through their base-type
            // overload.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            // The cast to byte* makes the offset count in bytes. Worked example: an object at
            // 0x1000 with a field offset of 0x18 gives the address 0x1018.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object before any
            // memory is touched.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_backgroundButton));
            // The field holds a native object pointer, so this reads one pointer-sized value from
            // the computed address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            // A zero pointer means the native field is empty, and it maps to a managed null rather
            // than to a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                // callers get a Button they can use directly.
                Button button = Il2CppObjectPool.Get<Button>(intPtr2);
                result = button;
            }
            return result;
        }
        // Writing the field goes through the GC write barrier rather than a plain store, so the
        // native collector learns about the new reference.
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            // The object's base address is computed once here and used twice below: once as the
            // owner and once as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the native
            // field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_backgroundButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as backgroundButton; only the field handle differs.
    /// </summary>
    public unsafe Button closeButton
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_closeButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Button button = Il2CppObjectPool.Get<Button>(intPtr2);
                result = button;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern, keyed by the cancelButton handle.
    /// </summary>
    public unsafe Button cancelButton
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_cancelButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Button button = Il2CppObjectPool.Get<Button>(intPtr2);
                result = button;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, keyed by the confirmButton handle. Setting it replaces only the stored
    /// reference; it does not touch any listener attached to the old or new button.
    /// </summary>
    public unsafe Button confirmButton
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_confirmButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Button button = Il2CppObjectPool.Get<Button>(intPtr2);
                result = button;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A text component stored as a native reference. It reads as null when the field is empty and
    /// is written through the write barrier.
    /// </summary>
    public unsafe TextMeshProUGUI titleText
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_titleText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern as titleText, with its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI nameText
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_nameText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The field is a native array, and the getter wraps the array object itself. Elements stay in
    /// native memory and are read through the wrapper's indexer. An empty field yields null, not an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> optionTexts
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_optionTexts));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TextMeshProUGUI> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns an array wrapper, so the element count and entries come from
                // the native array when they are read.
                Il2CppReferenceArray<TextMeshProUGUI> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_optionTexts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native array of shadow components, handled like optionTexts: a null field gives null, and
    /// the setter stores the array reference with a write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<TrueShadow> optionShadows
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_optionShadows));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TrueShadow> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppReferenceArray<TrueShadow> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TrueShadow>>(intPtr2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_optionShadows)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Image reference, read and written like the button fields.
    /// </summary>
    public unsafe Image frameImage
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_frameImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image image = Il2CppObjectPool.Get<Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same Image pattern, keyed by the iconImage handle.
    /// </summary>
    public unsafe Image iconImage
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_iconImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image image = Il2CppObjectPool.Get<Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same Image pattern, keyed by its own handle. Writing null clears the native field.
    /// </summary>
    public unsafe Image uniqueOwnerWeaponIconImage
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_uniqueOwnerWeaponIconImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image image = Il2CppObjectPool.Get<Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_uniqueOwnerWeaponIconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A GameObject reference stored in the native object, exposed with the same null mapping as
    /// the component fields.
    /// </summary>
    public unsafe GameObject countRoot
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_countRoot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_countRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference, same pattern as titleText.
    /// </summary>
    public unsafe TextMeshProUGUI countText
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_countText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Text component reference, same pattern, keyed by the stateText handle.
    /// </summary>
    public unsafe TextMeshProUGUI stateText
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_stateText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_stateText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a native RuneInstance reference. The getter returns a fresh view of whatever native
    /// code last stored, and null when nothing is set.
    /// </summary>
    public unsafe RuneInstance rune
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_rune));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RuneInstance result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                RuneInstance runeInstance = Il2CppObjectPool.Get<RuneInstance>(intPtr2);
                result = runeInstance;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_rune)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type field stored inline in the native object. It is read and written by dereferencing
    /// the field address directly, with no object pool and no write barrier, because no reference
    /// is involved.
    /// </summary>
    public unsafe Il2Cpp.CharacterName character
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_character));
            // Reinterprets the bytes at the field address as the enum and returns a copy; changing
            // the copy does not change the native field.
            return *(Il2Cpp.CharacterName*)(void*)intPtr;
        }
        set
        {
            // The setter writes the enum straight into native memory. The offset is added after
            // the cast to byte*, so it counts in bytes.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            *(Il2Cpp.CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_character)) = value;
        }
    }

    /// <summary>
    /// A plain int stored inline, so four bytes at the field address are read or written directly.
    /// </summary>
    public unsafe int weaponID
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_weaponID));
            // Returns a copy of the native int; any int value is passed through without a range
            // check in this accessor.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int in place. No write barrier is needed because the field holds no
            // object reference.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_weaponID)) = value;
        }
    }

    /// <summary>
    /// Reference to a native RuneIconCatalog object, wrapped on read and stored with a write
    /// barrier.
    /// </summary>
    public unsafe RuneIconCatalog iconCatalog
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_iconCatalog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RuneIconCatalog result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                RuneIconCatalog runeIconCatalog = Il2CppObjectPool.Get<RuneIconCatalog>(intPtr2);
                result = runeIconCatalog;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_iconCatalog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Il2CppSystem.Action is the native delegate type, distinct from System.Action, so a value
    /// assigned here must already be a native delegate object.
    /// </summary>
    public unsafe Il2CppSystem.Action onCancel
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_onCancel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native delegate. Invoking the wrapper runs whatever target
                // native code put into the field.
                Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                result = action;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same delegate pattern as onCancel, with its own field handle. Null reads back when the
    /// native field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Action onConfirm
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)o) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_onConfirm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                result = action;
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(o);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneEquipConfirm.NativeFieldInfoPtr_onConfirm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to any static handle below. Every
    /// property and method depends on the handles it fills.
    /// </summary>
    static UI_RuneEquipConfirm()
    {
        // Finds the native class by assembly, namespace and class name. Lookup uses these native
        // names, so the namespace string here need not match the C# namespace of this file.
        Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneEquipConfirm");
        // Runs the native class initializer before any field or method is queried, so the native
        // type's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr);
        // Field handles are looked up by field name on the native class. Each name must match a
        // field declared on that class.
        UI_RuneEquipConfirm.NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "backgroundButton");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "closeButton");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "cancelButton");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "confirmButton");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "titleText");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "nameText");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_optionTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "optionTexts");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_optionShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "optionShadows");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "frameImage");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "iconImage");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_uniqueOwnerWeaponIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "uniqueOwnerWeaponIconImage");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_countRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "countRoot");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "countText");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_stateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "stateText");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_rune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "rune");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "character");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "weaponID");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "iconCatalog");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "onCancel");
        UI_RuneEquipConfirm.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, "onConfirm");
        // Method handles are looked up by metadata token rather than by name. The token values
        // here run consecutively, one per handle field, in the same order as the fields are
        // declared.
        UI_RuneEquipConfirm.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714902);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714903);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714904);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_Open_Public_Void_RuneInstance_CharacterName_Int32_RuneIconCatalog_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714905);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714906);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714907);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714908);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714909);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714910);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_AutoBind_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714911);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714912);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_BindOptionTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714913);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_BindOptionShadows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714914);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_BindButtonListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714915);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_FindButtonByName_Private_Button_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714916);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714917);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714918);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_HideCountDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714919);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_ClearDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714920);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714921);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714922);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_FindDeepExceptAncestors_Private_Static_Transform_Transform_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714923);
        UI_RuneEquipConfirm.NativeMethodInfoPtr_HasAnyAncestor_Private_Static_Boolean_Transform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714924);
        // The last token lookup resolves the parameterless native constructor that the managed
        // default constructor invokes.
        UI_RuneEquipConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr, 100714925);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool.Get and the default constructor below both create wrappers through this
    /// path.
    /// </summary>
    public UI_RuneEquipConfirm(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812889, XrefRangeEnd = 812890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        // The return value is discarded. The call only rejects a wrapper with no native object
        // before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual native class. No arguments are passed, so the argument array is null,
        // and the returned pointer is unused because the method is void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneEquipConfirm.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. This
        // line turns a non-zero exc into a managed exception, so failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSubEnable()
    {
        // Same null check as in DoAwakeAfter, done before the virtual lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per object like DoAwakeAfter, so a subclass override of OnSubEnable on the
        // native side is the one invoked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneEquipConfirm.NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812890, XrefRangeEnd = 812891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSubDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, like OnSubEnable, and takes no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RuneEquipConfirm.NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812924, XrefRangeEnd = 812946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual call: the stored handle is invoked directly, with no per-object lookup. Its
        // effect on the displayed fields comes entirely from the native body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812971, RefRangeEnd = 812973, XrefRangeStart = 812946, XrefRangeEnd = 812971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke with no arguments. Any native exception comes back through exc and is
        // raised on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812985, RefRangeEnd = 812986, XrefRangeStart = 812973, XrefRangeEnd = 812985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUniqueOwnerWeaponIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct-invoke pattern; whatever it reads from the instance's fields is read at call
        // time.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 813004, RefRangeEnd = 813006, XrefRangeStart = 812986, XrefRangeEnd = 813004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUniqueOwnerWeaponIcon(Sprite weaponIcon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. It lives only for this call, which is enough
        // because il2cpp_runtime_invoke consumes it before returning.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponIcon);
        // The slot holds the sprite's native pointer. Il2CppObjectBaseToPtr turns a null sprite
        // into zero, so null is passed through to the native method rather than rejected here.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 813029, RefRangeEnd = 813031, XrefRangeStart = 813006, XrefRangeEnd = 813029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments. It works on whatever optionTexts and optionShadows hold at
        // the time of the call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_RefreshOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 813094, RefRangeEnd = 813097, XrefRangeStart = 813031, XrefRangeEnd = 813094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoBind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke of the native method; the wrapper itself adds only the null check and
        // exception translation.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_AutoBind_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 813225, RefRangeEnd = 813226, XrefRangeStart = 813097, XrefRangeEnd = 813225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindRuneVisualReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments. Any fields it assigns are visible afterwards through the properties above,
        // since those read native memory on every access.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_BindRuneVisualReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 813265, RefRangeEnd = 813266, XrefRangeStart = 813226, XrefRangeEnd = 813265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindOptionTexts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards directly; the result can be observed through the optionTexts property
        // afterwards.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_BindOptionTexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 813281, RefRangeEnd = 813283, XrefRangeStart = 813266, XrefRangeEnd = 813281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindOptionShadows()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards directly; the result can be observed through the optionShadows property
        // afterwards.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_BindOptionShadows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 813339, RefRangeEnd = 813340, XrefRangeStart = 813283, XrefRangeEnd = 813339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindButtonListeners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke. Whatever it attaches is attached to whichever button objects the button
        // fields reference when it runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_BindButtonListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 813352, RefRangeEnd = 813354, XrefRangeStart = 813340, XrefRangeEnd = 813352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Button FindButtonByName(string objectName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(objectName);
        // The native method returns a Button object pointer, received here in obj.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_FindButtonByName_Private_Button_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        Button result;
        // A zero result, meaning no button was returned, becomes null rather than a wrapper around
        // nothing.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Button button = Il2CppObjectPool.Get<Button>(intPtr);
            result = button;
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke with no arguments. What it does with onCancel and the popup is decided by
        // the native body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Confirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as Cancel, for the native Confirm method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 813383, RefRangeEnd = 813387, XrefRangeStart = 813354, XrefRangeEnd = 813383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideCountDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke with no arguments, forwarded like the other private helpers.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_HideCountDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 813422, RefRangeEnd = 813423, XrefRangeStart = 813387, XrefRangeEnd = 813422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke. Any fields it resets are seen through the properties as soon as it
        // returns.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_ClearDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 813444, RefRangeEnd = 813458, XrefRangeStart = 813429, XrefRangeEnd = 813444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Transform FindDeep(Transform root, string childName)
    {
        // Two argument slots: the root transform and the child name, in the order the native
        // signature expects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
        // Static native method, so the instance pointer is IntPtr.Zero. A null root is passed as
        // zero, and any error the native side raises for it surfaces as a managed exception.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_FindDeep_Private_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        Transform result;
        // A zero result, meaning nothing was found, maps to null; otherwise the Transform is
        // wrapped from the pool.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
            result = transform;
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 813481, RefRangeEnd = 813483, XrefRangeStart = 813458, XrefRangeEnd = 813481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Transform FindDeepExceptAncestors(Transform root, string childName, [Optional] Il2CppStringArray excludedAncestorNames)
    {
        // An omitted or null exclusion list is replaced with an empty native array, so the native
        // method always receives a real array. Passing null and passing no names behave the same.
        if (excludedAncestorNames == null)
        {
            excludedAncestorNames = new Il2CppStringArray(0L);
        }
        // Three slots: root, child name and the exclusion array, in signature order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(excludedAncestorNames);
        // Static call, so no instance pointer is passed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_FindDeepExceptAncestors_Private_Static_Transform_Transform_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        Transform result;
        // Null when the native search returns zero, otherwise the pooled Transform wrapper.
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Transform transform = Il2CppObjectPool.Get<Transform>(intPtr);
            result = transform;
        }
        return result;
    }

    /// <summary>
    /// Convenience overload that copies the managed string array into a native Il2CppStringArray
    /// and then delegates to the overload above.
    /// </summary>
    public static Transform FindDeepExceptAncestors(Transform root, string childName, params string[] excludedAncestorNames)
    {
        return FindDeepExceptAncestors(root, childName, new Il2CppStringArray(excludedAncestorNames));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813483, XrefRangeEnd = 813491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasAnyAncestor(Transform target, [Optional] Il2CppStringArray ancestorNames)
    {
        // As in FindDeepExceptAncestors, a missing name list becomes an empty native array before
        // the call.
        if (ancestorNames == null)
        {
            ancestorNames = new Il2CppStringArray(0L);
        }
        // Two slots: the target transform and the name array.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ancestorNames);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr_HasAnyAncestor_Private_Static_Boolean_Transform_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed as an object pointer. il2cpp_object_unbox yields the
        // address of the value inside the box, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Params overload: the managed names are copied into a native string array and forwarded to
    /// the overload above.
    /// </summary>
    public static bool HasAnyAncestor(Transform target, params string[] ancestorNames)
    {
        return HasAnyAncestor(target, new Il2CppStringArray(ancestorNames));
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. The order matters:
    /// the object has to exist before its constructor can be invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813491, XrefRangeEnd = 813492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_RuneEquipConfirm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneEquipConfirm>.NativeClassPtr))
    {
        // Runs the native constructor body on the freshly allocated object. Until this returns,
        // its fields hold only what allocation gave them.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_RuneEquipConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception thrown by the constructor is raised here, after the wrapper has
        // already been created.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

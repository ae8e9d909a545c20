/*
 * Lets managed code use a native IL2CPP popup class, UI_ArtifactSelectNew, and its nested helper
 * classes through thin pointer-based wrappers. Each static constructor first finds its native
 * class. It then caches one descriptor per field, looked up by name, and one per method, looked up
 * by metadata token; every property and method relies on those cached descriptors. A property adds
 * the runtime field offset to the object's native pointer and reads or writes that address in
 * place, and reference stores go through the garbage-collector write barrier. A method passes its
 * descriptor, the native instance and an empty argument list to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. ClosePopup is the only method first resolved
 * against the object's runtime class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Wrapper type for a native class that derives from Popup. An instance carries only the native
/// object pointer kept by its base class. Every property reads or writes the native object
/// directly, so two wrappers around the same pointer always see the same values. Apart from the
/// static descriptors, nothing is cached on the managed side.
/// </summary>
public class UI_ArtifactSelectNew : Popup
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a native field descriptor, set once by the static
    /// constructor through a lookup by exact name string. The properties pass the descriptor to
    /// il2cpp_field_get_offset on every access, so no offset is ever stored here. A property can be
    /// renamed freely, but the name string in the static constructor must keep matching the native
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnGray;

    private static readonly nint NativeFieldInfoPtr_btnGreen;

    private static readonly nint NativeFieldInfoPtr_imgGetArtifactIcon;

    private static readonly nint NativeFieldInfoPtr_txtGetArtifactName;

    private static readonly nint NativeFieldInfoPtr_txtGetArtifactTag;

    private static readonly nint NativeFieldInfoPtr_rectGetArtifactInfoListBox;

    private static readonly nint NativeFieldInfoPtr_txtGetArtifactTooltip;

    private static readonly nint NativeFieldInfoPtr_btnGetArtifactInfoViewer;

    private static readonly nint NativeFieldInfoPtr_artifactInfoBoxeList;

    private static readonly nint NativeFieldInfoPtr_imgSelectArtifactIcon;

    private static readonly nint NativeFieldInfoPtr_txtSelectArtifactName;

    private static readonly nint NativeFieldInfoPtr_txtSelectArtifactTag;

    private static readonly nint NativeFieldInfoPtr_rectSelectArtifactInfoListBox;

    private static readonly nint NativeFieldInfoPtr_txtSelectArtifactTooltip;

    private static readonly nint NativeFieldInfoPtr_btnSelectArtifactInfoViewer;

    private static readonly nint NativeFieldInfoPtr_selectArtifactInfoBoxeList;

    private static readonly nint NativeFieldInfoPtr_artifactSlot;

    private static readonly nint NativeFieldInfoPtr_listArtifactEquipSlots;

    private static readonly nint NativeFieldInfoPtr_listArtifactInventorySlots;

    private static readonly nint NativeFieldInfoPtr_gridLayoutEquipArtifactList;

    private static readonly nint NativeFieldInfoPtr_gridLayoutNonEquipArtifactList;

    private static readonly nint NativeFieldInfoPtr_selectArtifact;

    private static readonly nint NativeFieldInfoPtr_getArtifact;

    /// <summary>
    /// Descriptor for selectedNo, one of the value fields. Its property moves a raw 32-bit int and
    /// skips the object pool and write barrier used for reference fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectedNo;

    /// <summary>
    /// Descriptor for isBuying, a bool stored in a single byte. Its property touches only that
    /// byte, so the fields next to it in the native layout are never disturbed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isBuying;

    /// <summary>
    /// Descriptor for tempPrice, another raw 32-bit int that is handled the same way as selectedNo.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tempPrice;

    /// <summary>
    /// Descriptor for _delegate. The field holds an object reference, a UnityAction, so its setter
    /// uses the write barrier like the widget fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__delegate;

    /// <summary>
    /// Descriptor for popupName, a static field. It has no offset inside an instance, so its
    /// property uses the runtime's static get and set calls instead of adding to an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_popupName;

    /// <summary>
    /// Method descriptors, each resolved in the static constructor by metadata token against this
    /// class. Most wrapper methods hand their descriptor straight to il2cpp_runtime_invoke, so they
    /// always run this class's own body. ClosePopup's descriptor is first mapped to the
    /// implementation of the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGetArtifactInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGetArtifactInfos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelectArtifactInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelectArtifactInfos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetArtifact_Public_Void_Types_Int32_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_BuyingArtifact_Public_Void_Types_Int32_Int32_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_First_Private_Void_Types_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ButtonArtifactSelect_Private_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnBuyArtifactSuccess_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetArtifactFunc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveArtiPool_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ArtifactChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BtnArtifactChange_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitBossGet_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsEquipFull_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsHaveFull_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanChange_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ButtonCancel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonAcquire_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckUnlockArti38_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ArtifactChange_b__44_2_Private_Void_0;

    /// <summary>
    /// CustomButton reference field. Like every reference property here, the getter reads a pointer
    /// and the setter stores one; no native method runs during either access.
    /// </summary>
    public unsafe CustomButton btnGray
    {
        get
        {
            // The address is base.Pointer plus the offset that il2cpp_field_get_offset reports for
            // this field within the object, and the pointer stored there is read in place. The
            // offset is fetched again on every read rather than cached.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGray));
            // A zero pointer means the native field is empty and is returned as null. Any other
            // pointer is turned into a CustomButton wrapper by the object pool. The wrapper is
            // only a view, so changes made through it reach the native button.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            // The new pointer is stored with il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the native garbage collector records the reference. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CustomButton field, read and written exactly like btnGray. The two are separate
    /// native fields: assigning one never changes the other, and assigning the same wrapper to both
    /// makes them share one native button.
    /// </summary>
    public unsafe CustomButton btnGreen
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGreen));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Opens a group of seven fields with Get in their names: an Image, two TextMeshProUGUI texts,
    /// a RectTransform, a third text, a Button and a GUIList_ArtifactInfoBox. The fields from
    /// imgSelectArtifactIcon to selectArtifactInfoBoxeList repeat the same types in the same order
    /// under the Select prefix.
    /// </summary>
    public unsafe Image imgGetArtifactIcon
    {
        get
        {
            // The getter only checks for a zero pointer. It cannot tell on its own whether the
            // Unity object behind a stored pointer has been destroyed.
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_imgGetArtifactIcon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_imgGetArtifactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field. Text set through the returned wrapper lands on the same native
    /// component that the native code holds, because the wrapper points at that component and not
    /// at a copy.
    /// </summary>
    public unsafe TextMeshProUGUI txtGetArtifactName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactName));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            // Replaces which text component the field refers to. It does not change the text of
            // the component that was there before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second text field of the Get group. It shares its type with txtGetArtifactName and
    /// txtGetArtifactTooltip, so the compiler will not catch a mix-up between them; only the
    /// descriptor chosen in each accessor keeps them apart.
    /// </summary>
    public unsafe TextMeshProUGUI txtGetArtifactTag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTag));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field in the Get group. The getter returns the transform wrapper as stored; it
    /// does no layout rebuild or other work when read or assigned.
    /// </summary>
    public unsafe RectTransform rectGetArtifactInfoListBox
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_rectGetArtifactInfoListBox));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_rectGetArtifactInfoListBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third TextMeshProUGUI field of the Get group, accessed the same way as the name and tag
    /// texts but through its own descriptor.
    /// </summary>
    public unsafe TextMeshProUGUI txtGetArtifactTooltip
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTooltip));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain UnityEngine.UI.Button, unlike the CustomButton type of btnGray and btnGreen. Code
    /// that needs CustomButton members must use those two fields.
    /// </summary>
    public unsafe Button btnGetArtifactInfoViewer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGetArtifactInfoViewer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGetArtifactInfoViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property name follows the native field name exactly, including its spelling. The string
    /// passed to GetIl2CppField for it in the static constructor must keep that spelling, or the
    /// lookup will not find the field.
    /// </summary>
    public unsafe GUIList_ArtifactInfoBox artifactInfoBoxeList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactInfoBoxeList));
            // The object pool produces a GUIList_ArtifactInfoBox wrapper for any nonzero pointer
            // found in the field.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIList_ArtifactInfoBox>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactInfoBoxeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Start of the Select group, which mirrors the Get group field for field. Its Image is a
    /// distinct native field, so setting one group's icon never changes the other's.
    /// </summary>
    public unsafe Image imgSelectArtifactIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_imgSelectArtifactIcon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_imgSelectArtifactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Name text of the Select group, the counterpart of txtGetArtifactName.
    /// </summary>
    public unsafe TextMeshProUGUI txtSelectArtifactName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactName));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tag text of the Select group, the counterpart of txtGetArtifactTag.
    /// </summary>
    public unsafe TextMeshProUGUI txtSelectArtifactTag
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTag));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform of the Select group, read and written like rectGetArtifactInfoListBox through
    /// its own descriptor.
    /// </summary>
    public unsafe RectTransform rectSelectArtifactInfoListBox
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_rectSelectArtifactInfoListBox));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_rectSelectArtifactInfoListBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tooltip text of the Select group, the counterpart of txtGetArtifactTooltip.
    /// </summary>
    public unsafe TextMeshProUGUI txtSelectArtifactTooltip
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTooltip));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain Button of the Select group, the counterpart of btnGetArtifactInfoViewer.
    /// </summary>
    public unsafe Button btnSelectArtifactInfoViewer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnSelectArtifactInfoViewer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_btnSelectArtifactInfoViewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GUIList_ArtifactInfoBox of the Select group; its name follows the native field's spelling,
    /// as artifactInfoBoxeList does.
    /// </summary>
    public unsafe GUIList_ArtifactInfoBox selectArtifactInfoBoxeList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifactInfoBoxeList));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIList_ArtifactInfoBox>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifactInfoBoxeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single UI_ArtifactBox reference. It is separate from the two slot lists below, so
    /// replacing it has no effect on either list's contents.
    /// </summary>
    public unsafe UI_ArtifactBox artifactSlot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactSlot));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ArtifactBox>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of UI_ArtifactBox. The getter returns a wrapper over that same list, not a copy,
    /// so adding or removing through it changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> listArtifactEquipSlots
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactEquipSlots));
            // The type argument must match the element type of the native list, because the pool
            // builds a wrapper of exactly this generic type from the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            // Assigning replaces the field's reference to the whole list. The old list object is
            // left untouched, and anything else that still refers to it keeps the old contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactEquipSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second, independent UI_ArtifactBox list with the same access rules as
    /// listArtifactEquipSlots: reads share the native list, and writes swap the reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> listArtifactInventorySlots
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactInventorySlots));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactInventorySlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GridLayoutGroup field. Like the other component fields, the getter returns whatever pointer
    /// is stored, without checking that it belongs to a live object.
    /// </summary>
    public unsafe GridLayoutGroup gridLayoutEquipArtifactList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutEquipArtifactList));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutGroup>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutEquipArtifactList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GridLayoutGroup field, kept apart from gridLayoutEquipArtifactList only by its own
    /// descriptor.
    /// </summary>
    public unsafe GridLayoutGroup gridLayoutNonEquipArtifactList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutNonEquipArtifactList));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridLayoutGroup>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutNonEquipArtifactList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ArtifactInven reference. selectArtifact and getArtifact are separate fields, so assigning
    /// the same wrapper to both makes both point at one native object, and a change made through
    /// either is seen by both.
    /// </summary>
    public unsafe ArtifactInven selectArtifact
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifact));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactInven>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ArtifactInven field, read and written exactly like selectArtifact.
    /// </summary>
    public unsafe ArtifactInven getArtifact
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_getArtifact));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArtifactInven>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_getArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int selectedNo
    {
        get
        {
            // Reads four bytes at the field address as a signed int. No pool lookup or null check
            // applies, because the field holds a value and not a reference.
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectedNo));
        }
        // The setter stores any int, negative values included, because this wrapper applies no
        // range check. Writing 3 and reading back gives 3 at once, as nothing is buffered.
        [param: In]
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_selectedNo)) = value;
        }
    }

    public unsafe bool isBuying
    {
        get
        {
            // The native bool takes one byte, and any nonzero byte reads as true. A byte of 2
            // written elsewhere therefore still reads as true, while only 0 reads as false.
            return (int)(*(byte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_isBuying))) != 0;
        }
        // The setter writes exactly 1 for true and 0 for false through a one-byte pointer, so no
        // neighbouring field in the native layout is touched.
        [param: In]
        set
        {
            *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_isBuying)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A 32-bit int field handled like selectedNo. For example, writing 150 stores the four bytes
    /// of 150 at the field, and native code reading the field afterwards sees 150.
    /// </summary>
    public unsafe int tempPrice
    {
        get
        {
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_tempPrice));
        }
        [param: In]
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr_tempPrice)) = value;
        }
    }

    /// <summary>
    /// Field holding a UnityAction delegate object. The getter wraps the stored native delegate, so
    /// invoking the wrapper runs whatever target was stored natively. The setter goes through the
    /// write barrier because a delegate is a reference.
    /// </summary>
    public unsafe UnityAction _delegate
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr__delegate));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.NativeFieldInfoPtr__delegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by every instance, so the property needs no object pointer and works
    /// even when no popup exists.
    /// </summary>
    public static unsafe string popupName
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's current native string pointer into
            // the local. Il2CppStringToManaged then builds a managed string from it, so each read
            // allocates, and an earlier result does not follow later native changes.
            IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.NativeFieldInfoPtr_popupName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [param: In]
        set
        {
            // ManagedStringToIl2Cpp builds a native string from the value on each call, and that
            // new pointer is stored in the static field. Setting the same text twice therefore
            // stores two distinct native strings.
            IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.NativeFieldInfoPtr_popupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Overrides Popup.ClosePopup. Passing the descriptor and this object's pointer to
    /// il2cpp_object_get_virtual_method picks the implementation for the object's runtime class, so
    /// an override in a native subclass runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249409, XrefRangeEnd = 249411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        // Resolves this wrapper to its native pointer and throws if there is none, before anything
        // reaches the runtime. The same conversion is repeated as the instance argument of the
        // invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The null argument array matches a native method with no parameters. Nothing is allocated
        // for arguments.
        IntPtr* intPtr = (IntPtr*)null;
        // il2cpp_runtime_invoke calls the resolved method on this object. Instead of throwing, it
        // reports a native exception through exc and returns normally.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ArtifactSelectNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        // When exc is nonzero, this rethrows the native exception as a managed Il2CppException, so
        // native failures surface in the caller. When exc is zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Awake body on this object. It is invoked through its descriptor with no
    /// virtual lookup, so this class's own implementation always runs. It takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249411, XrefRangeEnd = 249464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy body in the same non-virtual, argument-free way as Awake. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249464, XrefRangeEnd = 249470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body on this object. It has no parameters, so whatever it works on
    /// comes from the object's native fields or other native state at the time of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249470, XrefRangeEnd = 249587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body on this object. Like the other lifecycle hooks here, it goes
    /// through il2cpp_runtime_invoke with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249587, XrefRangeEnd = 249599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetGetArtifactInfo body. Because it takes no arguments, anything it shows
    /// has to come from native state, including fields set earlier through the properties of this
    /// class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249641, RefRangeEnd = 249642, XrefRangeStart = 249599, XrefRangeEnd = 249641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGetArtifactInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_SetGetArtifactInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetGetArtifactInfos body. It has its own descriptor, separate from
    /// SetGetArtifactInfo, so calling one from this side never runs the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249642, XrefRangeEnd = 249652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGetArtifactInfos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_SetGetArtifactInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetSelectArtifactInfo body, the Select counterpart of SetGetArtifactInfo. It
    /// is invoked the same way, with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 249694, RefRangeEnd = 249696, XrefRangeStart = 249652, XrefRangeEnd = 249694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectArtifactInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_SetSelectArtifactInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetSelectArtifactInfos body, the Select counterpart of SetGetArtifactInfos.
    /// It is separate from SetSelectArtifactInfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249696, XrefRangeEnd = 249706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectArtifactInfos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_SetSelectArtifactInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnBuyArtifactSuccess body with no arguments. Any input it needs can only
    /// come from native state, for instance fields written beforehand through properties of this
    /// class.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 249812, RefRangeEnd = 249815, XrefRangeStart = 249791, XrefRangeEnd = 249812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBuyArtifactSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_OnBuyArtifactSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native GetArtifactFunc body on this object. It takes no arguments and returns
    /// nothing, so its effect can only be observed through native state afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249859, RefRangeEnd = 249860, XrefRangeStart = 249815, XrefRangeEnd = 249859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetArtifactFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_GetArtifactFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native RemoveArtiPool body on this object. It is called directly, not virtually,
    /// with an empty argument list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249878, RefRangeEnd = 249879, XrefRangeStart = 249860, XrefRangeEnd = 249878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveArtiPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_RemoveArtiPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ArtifactChange body. A native exception raised inside it comes back as a
    /// managed Il2CppException from this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 249948, RefRangeEnd = 249949, XrefRangeStart = 249879, XrefRangeEnd = 249948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ArtifactChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_ArtifactChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native InitBossGet body on this object with no arguments. Any native exception is
    /// rethrown here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250041, RefRangeEnd = 250042, XrefRangeStart = 250026, XrefRangeEnd = 250041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBossGet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_InitBossGet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native IsEquipFull and converts its boxed bool result. The exception check comes
    /// before the result is unboxed, so a native failure throws here instead of reaching the unbox
    /// step.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250048, RefRangeEnd = 250049, XrefRangeStart = 250042, XrefRangeEnd = 250048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEquipFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_IsEquipFull_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, and il2cpp_object_unbox yields a pointer to its
        // payload. Only the first byte is tested: 0 gives false and any other value gives true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Calls the native IsHaveFull and unboxes its bool result the same way IsEquipFull does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250049, XrefRangeEnd = 250055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsHaveFull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_IsHaveFull_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Calls the native CheckCanChange and unboxes its bool result the same way. Any other effects
    /// of the call happen on the native side before the result is read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250081, RefRangeEnd = 250083, XrefRangeStart = 250055, XrefRangeEnd = 250081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_CheckCanChange_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Runs the native ButtonCancel body on this object with no arguments. Any native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_ButtonCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ButtonAcquire body on this object. Like the other button methods, it takes
    /// no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250083, XrefRangeEnd = 250091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonAcquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_ButtonAcquire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CheckUnlockArti38 body on this object. The name is used exactly as the
    /// native method is named.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 250100, RefRangeEnd = 250102, XrefRangeStart = 250091, XrefRangeEnd = 250100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckUnlockArti38()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr_CheckUnlockArti38_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new. It binds the wrapper to
    /// that object through the pointer constructor and then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250102, XrefRangeEnd = 250115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ArtifactSelectNew()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        // At this point the pointer constructor has already linked the wrapper to the new object,
        // so Il2CppObjectBaseToPtrNotNull succeeds and the native constructor runs on that fresh
        // instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native _ArtifactChange_b__44_2 body on this UI_ArtifactSelectNew object with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250115, XrefRangeEnd = 250116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ArtifactChange_b__44_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.NativeMethodInfoPtr__ArtifactChange_b__44_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Nothing checks that the pointer really refers to an object of this class, so callers must
    /// pass only such pointers.
    /// </summary>
    public UI_ArtifactSelectNew(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used. Later steps need the class pointer, so it is found
    /// and stored first. il2cpp_runtime_class_init then makes the native class initialise its
    /// statics, so a read of popupName sees an initialised value. Only after that are the field and
    /// method descriptors filled.
    /// </summary>
    static UI_ArtifactSelectNew()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // stored pointer is read back by every later lookup in this constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactSelectNew");
        // Makes the native runtime initialise the class, including its static fields, before any
        // descriptor is fetched or popupName is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr);
        // Field lookups are by exact name string. Each result goes into the matching descriptor
        // used by the property of the same name.
        UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "btnGray");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGreen = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "btnGreen");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_imgGetArtifactIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "imgGetArtifactIcon");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtGetArtifactName");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtGetArtifactTag");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_rectGetArtifactInfoListBox = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "rectGetArtifactInfoListBox");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtGetArtifactTooltip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtGetArtifactTooltip");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_btnGetArtifactInfoViewer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "btnGetArtifactInfoViewer");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactInfoBoxeList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "artifactInfoBoxeList");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_imgSelectArtifactIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "imgSelectArtifactIcon");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtSelectArtifactName");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtSelectArtifactTag");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_rectSelectArtifactInfoListBox = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "rectSelectArtifactInfoListBox");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_txtSelectArtifactTooltip = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "txtSelectArtifactTooltip");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_btnSelectArtifactInfoViewer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "btnSelectArtifactInfoViewer");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifactInfoBoxeList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "selectArtifactInfoBoxeList");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_artifactSlot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "artifactSlot");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactEquipSlots = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "listArtifactEquipSlots");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_listArtifactInventorySlots = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "listArtifactInventorySlots");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutEquipArtifactList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "gridLayoutEquipArtifactList");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_gridLayoutNonEquipArtifactList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "gridLayoutNonEquipArtifactList");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_selectArtifact = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "selectArtifact");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_getArtifact = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "getArtifact");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_selectedNo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "selectedNo");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_isBuying = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "isBuying");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_tempPrice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "tempPrice");
        UI_ArtifactSelectNew.NativeFieldInfoPtr__delegate = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "_delegate");
        UI_ArtifactSelectNew.NativeFieldInfoPtr_popupName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "popupName");
        // Method lookups use metadata tokens rather than names, so overloads cannot be confused.
        // Each token is tied to one wrapper method's descriptor.
        UI_ArtifactSelectNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675093);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675094);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675095);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675096);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675097);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_SetGetArtifactInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675098);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_SetGetArtifactInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675099);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_SetSelectArtifactInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675100);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_SetSelectArtifactInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675101);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_GetArtifact_Public_Void_Types_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675102);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_BuyingArtifact_Public_Void_Types_Int32_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675103);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_First_Private_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675104);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_ButtonArtifactSelect_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675105);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_OnBuyArtifactSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675106);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_GetArtifactFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675107);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_RemoveArtiPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675108);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_ArtifactChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675109);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_BtnArtifactChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675110);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_InitBossGet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675111);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_IsEquipFull_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675112);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_IsHaveFull_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675113);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_CheckCanChange_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675114);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_ButtonCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675115);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_ButtonAcquire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675116);
        UI_ArtifactSelectNew.NativeMethodInfoPtr_CheckUnlockArti38_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675117);
        UI_ArtifactSelectNew.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675118);
        UI_ArtifactSelectNew.NativeMethodInfoPtr__ArtifactChange_b__44_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, 100675119);
    }

    /// <summary>
    /// Nested native class exposed under the name __c. Its static properties read and write native
    /// static fields: __9 holds an instance of __c, and the other four hold delegate objects, three
    /// UnityAction and one UI_ChangeItemSmall.ClickButton. Its instance methods run native bodies
    /// on a __c object.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_ArtifactSelectNew+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the nested class's static fields, filled by its static constructor
        /// through name lookups on the nested class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__44_0;

        private static readonly nint NativeFieldInfoPtr___9__44_1;

        private static readonly nint NativeFieldInfoPtr___9__44_3;

        private static readonly nint NativeFieldInfoPtr___9__49_0;

        /// <summary>
        /// Method descriptors for the nested class, resolved by token against the nested class
        /// pointer, not the outer one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ArtifactChange_b__44_0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__ArtifactChange_b__44_1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__ArtifactChange_b__44_3_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__CheckCanChange_b__49_0_Internal_Void_0;

        /// <summary>
        /// Finds the nested class by name inside the outer class, using the pointer stored for
        /// UI_ArtifactSelectNew, so the outer class pointer must already be set. It then
        /// initialises the nested class's statics before any of its descriptors are fetched.
        /// </summary>
        static __c()
        {
            // The nested class is found by its exact native name under the outer class pointer,
            // and the result is stored for the lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr);
            UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, "<>9");
            UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, "<>9__44_0");
            UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, "<>9__44_1");
            UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, "<>9__44_3");
            UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__49_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, "<>9__49_0");
            UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, 100675121);
            UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, 100675122);
            UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, 100675123);
            UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, 100675124);
            UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__CheckCanChange_b__49_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c>.NativeClassPtr, 100675125);
        }

        /// <summary>
        /// Static reference field typed as __c itself. Reading it gives a wrapper for whichever
        /// instance the native static field currently holds, or null when the field is empty.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static reads copy the field's current pointer into a local, and only then is it
                // wrapped. A zero pointer comes back as null.
                IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            [param: In]
            set
            {
                // Static stores pass the new pointer straight to il2cpp_field_static_set_value; a
                // null value becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction field. The getter wraps whatever native delegate is stored, so
        /// invoking it runs that delegate's native target.
        /// </summary>
        public static unsafe UnityAction __9__44_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static UnityAction field, separate from __9__44_0, with its own descriptor.
        /// </summary>
        public static unsafe UnityAction __9__44_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_1, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field whose delegate type is UI_ChangeItemSmall.ClickButton rather than
        /// UnityAction. The pool builds a wrapper of that delegate type from the stored pointer.
        /// </summary>
        public static unsafe UI_ChangeItemSmall.ClickButton __9__44_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_3, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ChangeItemSmall.ClickButton>(intPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__44_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth delegate field, typed UnityAction, read and written through its own static
        /// descriptor like the others.
        /// </summary>
        public static unsafe UnityAction __9__49_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__49_0, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
            }
            [param: In]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_ArtifactSelectNew.__c.NativeFieldInfoPtr___9__49_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c object and runs its native constructor. This constructor passes
        /// base.Pointer directly as the instance, which is the same pointer that il2cpp_object_new
        /// has just produced.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance method of __c, invoked with no arguments on the native object behind this
        /// wrapper. That wrapper must refer to a real __c object, such as the one returned by __9.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ArtifactChange_b__44_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _ArtifactChange_b__44_1 body on this __c instance, in the same way as
        /// _ArtifactChange_b__44_0.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ArtifactChange_b__44_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _ArtifactChange_b__44_3 body on this __c instance.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ArtifactChange_b__44_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__ArtifactChange_b__44_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _CheckCanChange_b__49_0 body on this __c instance. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckCanChange_b__49_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c.NativeMethodInfoPtr__CheckCanChange_b__49_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native __c object without allocating one or running its native
        /// constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested native class with an int field index and a UI_ArtifactSelectNew reference in
    /// __4__this, plus one parameterless method that runs on an instance of it.
    /// __c__DisplayClass31_1 below has the same field names and shape but is a distinct native
    /// class with its own descriptors.
    /// </summary>
    [ObfuscatedName("UI_ArtifactSelectNew+<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0;

        /// <summary>
        /// Finds this nested class under the outer class pointer, initialises its statics, and then
        /// resolves its two fields by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr);
            UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr, "index");
            UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
            UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr, 100675126);
            UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_0>.NativeClassPtr, 100675127);
        }

        /// <summary>
        /// Raw 32-bit int field, read and written in place with no write barrier. For example,
        /// setting 2 stores 2 directly at the field's offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr_index));
            }
            [param: In]
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Reference to a UI_ArtifactSelectNew object. The getter gives an outer-class wrapper for
        /// the stored pointer, or null if it is zero, and the setter stores the new pointer through
        /// the write barrier.
        /// </summary>
        public unsafe UI_ArtifactSelectNew __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ArtifactSelectNew>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested class and runs its native constructor,
        /// passing base.Pointer as the instance.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _OnEnable_b__0 body on this object with no arguments. Any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249387, XrefRangeEnd = 249389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass31_0.NativeMethodInfoPtr__OnEnable_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested class without allocating one.
        /// </summary>
        public __c__DisplayClass31_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass31_0: an int index, a UI_ArtifactSelectNew in __4__this, and
    /// one parameterless method. It is a different native class, so a pointer to one must not be
    /// wrapped as the other.
    /// </summary>
    [ObfuscatedName("UI_ArtifactSelectNew+<>c__DisplayClass31_1")]
    public sealed class __c__DisplayClass31_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnEnable_b__1_Internal_Void_0;

        /// <summary>
        /// Resolves this class's own descriptors. Although the field names match those of
        /// __c__DisplayClass31_0, the lookups are made against this class, and the offsets may
        /// differ.
        /// </summary>
        static __c__DisplayClass31_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "<>c__DisplayClass31_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr);
            UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr, "index");
            UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr, "<>4__this");
            UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr, 100675128);
            UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeMethodInfoPtr__OnEnable_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass31_1>.NativeClassPtr, 100675129);
        }

        /// <summary>
        /// Raw int field, read and written at this class's own offset for index.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr_index));
            }
            [param: In]
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// UI_ArtifactSelectNew reference, stored with the write barrier like the one in
        /// __c__DisplayClass31_0.
        /// </summary>
        public unsafe UI_ArtifactSelectNew __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ArtifactSelectNew>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass31_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_1>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _OnEnable_b__1 body on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249389, XrefRangeEnd = 249391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass31_1.NativeMethodInfoPtr__OnEnable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass31_1(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested native class with a single reference field, wordsNormal, which is a native List of
    /// Words, and one parameterless method. __c__DisplayClass35_0 below mirrors it.
    /// </summary>
    [ObfuscatedName("UI_ArtifactSelectNew+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_wordsNormal;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetGetArtifactInfo_b__0_Internal_Void_0;

        /// <summary>
        /// Finds this nested class under the outer class pointer, initialises its statics, and then
        /// resolves wordsNormal by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass33_0>.NativeClassPtr);
            UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeFieldInfoPtr_wordsNormal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass33_0>.NativeClassPtr, "wordsNormal");
            UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass33_0>.NativeClassPtr, 100675130);
            UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeMethodInfoPtr__SetGetArtifactInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass33_0>.NativeClassPtr, 100675131);
        }

        /// <summary>
        /// The getter returns a wrapper over the native List of Words itself, so edits made through
        /// it change the list the native side holds. The setter swaps the reference through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> wordsNormal
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeFieldInfoPtr_wordsNormal));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeFieldInfoPtr_wordsNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _SetGetArtifactInfo_b__0 body on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249391, XrefRangeEnd = 249400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetGetArtifactInfo_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass33_0.NativeMethodInfoPtr__SetGetArtifactInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass33_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors __c__DisplayClass33_0, with its own wordsNormal list field and one method,
    /// _SetSelectArtifactInfo_b__0. Its descriptors come from lookups on this class alone.
    /// </summary>
    [ObfuscatedName("UI_ArtifactSelectNew+<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_wordsNormal;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetSelectArtifactInfo_b__0_Internal_Void_0;

        static __c__DisplayClass35_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass35_0>.NativeClassPtr);
            UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeFieldInfoPtr_wordsNormal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass35_0>.NativeClassPtr, "wordsNormal");
            UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass35_0>.NativeClassPtr, 100675132);
            UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeMethodInfoPtr__SetSelectArtifactInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ArtifactSelectNew.__c__DisplayClass35_0>.NativeClassPtr, 100675133);
        }

        /// <summary>
        /// Native List of Words with the same access rules as the wordsNormal field of
        /// __c__DisplayClass33_0: reads share the list, and writes replace the reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Words> wordsNormal
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeFieldInfoPtr_wordsNormal));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Words>>(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeFieldInfoPtr_wordsNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass35_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native _SetSelectArtifactInfo_b__0 body on this object with no arguments. A
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249400, XrefRangeEnd = 249409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetSelectArtifactInfo_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ArtifactSelectNew.__c__DisplayClass35_0.NativeMethodInfoPtr__SetSelectArtifactInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this nested class without allocating one or running
        /// its constructor.
        /// </summary>
        public __c__DisplayClass35_0(nint pointer) : base(pointer)
        {
        }
    }
}

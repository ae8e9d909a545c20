/*
 * Lets managed code work with a native Unity MonoBehaviour of the game's WeaponInfo_WeaponButton
 * class. It exposes an int weapon id, three images, a button, two PresetType_WeaponSelect
 * references and a Preset_WeaponInfo reference, and calls into the native Start, OnSelect,
 * SetWeaponID and RefreshUI methods. The static constructor resolves the class, runs its native
 * initialization and caches one field handle per property and one method handle per native method.
 * Every accessor and call depends on these handles. Reference getters turn the stored pointer into
 * a pooled wrapper of the matching type, or null for a zero pointer. Each method call passes this
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

public unsafe class WeaponInfo_WeaponButton : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle pairs with exactly one property below; its offset is looked
    /// up on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weaponID;

    private static readonly nint NativeFieldInfoPtr_iconImage;

    private static readonly nint NativeFieldInfoPtr_blackImage;

    private static readonly nint NativeFieldInfoPtr_lockImage;

    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_weaponSelect;

    private static readonly nint NativeFieldInfoPtr_subWeaponSelect;

    private static readonly nint NativeFieldInfoPtr_weaponInfo;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_SetWeaponID_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Plain int field, read and written in place at its native offset with no wrapper object
    /// involved.
    /// </summary>
    public int weaponID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID);
            // The four bytes at the field address are read directly as an int; no null check is
            // needed because a value field always holds a number.
            return *(int*)(void*)intPtr;
        }
        // A direct store is enough here, since an int holds no object reference and needs no GC
        // write barrier.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
        }
    }

    /// <summary>
    /// The image getters and setters below share one pattern and differ only in the field handle
    /// they use.
    /// </summary>
    public Image iconImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, and the getter returns null rather
            // than a wrapper.
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // sees the new object; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image blackImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image lockImage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Button button
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// weaponSelect and subWeaponSelect have the same type but separate handles, so each reads and
    /// writes its own native field.
    /// </summary>
    public PresetType_WeaponSelect weaponSelect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSelect);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PresetType_WeaponSelect subWeaponSelect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponSelect);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subWeaponSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a pooled Preset_WeaponInfo wrapper for the stored pointer, following the same null
    /// rule as the other references.
    /// </summary>
    public Preset_WeaponInfo weaponInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Preset_WeaponInfo>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static WeaponInfo_WeaponButton()
    {
        // Looks up the native class by assembly, namespace and class name; the cached pointer is
        // shared by every handle lookup that follows.
        Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponInfo_WeaponButton");
        // Runs native static initialization before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr);
        // Field lookups use the exact native field names, so each string must match its native
        // field for the offsets to be right.
        NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "weaponID");
        NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "blackImage");
        NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "lockImage");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_weaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "weaponSelect");
        NativeFieldInfoPtr_subWeaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "subWeaponSelect");
        NativeFieldInfoPtr_weaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, "weaponInfo");
        // Each token selects one native method, so swapping two tokens would make a wrapper invoke
        // the other method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714607);
        NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714608);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714609);
        NativeMethodInfoPtr_SetWeaponID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714610);
        NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714611);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr, 100714612);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor.
    /// </summary>
    public WeaponInfo_WeaponButton(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807037, XrefRangeEnd = 807079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start takes no parameters, so the argument array is null and only the object pointer is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807097, XrefRangeEnd = 807113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnSelect(BaseEventData eventData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the event data's native pointer, which is how a single
        // reference argument is handed to runtime_invoke; a null eventData becomes a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, intPtr, (void**)intPtr2, out exc);
        // Any exception raised by the native OnSelect is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807113, XrefRangeEnd = 807137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetWeaponID()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // SetWeaponID receives no argument here, so nothing but the object pointer reaches the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponID_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 807168, RefRangeEnd = 807170, XrefRangeStart = 807137, XrefRangeEnd = 807168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshUI()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native RefreshUI on this object, with no arguments and with native exceptions
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WeaponInfo_WeaponButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfo_WeaponButton>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native object is already allocated by the chained constructor; this runs the native
        // constructor on it, and any failure is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

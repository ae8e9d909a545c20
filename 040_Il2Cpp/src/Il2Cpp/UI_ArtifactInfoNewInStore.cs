/*
 * Exposes a native IL2CPP object of the game's UI_ArtifactInfoNewInStore class to managed C# code
 * through a proxy class that derives from the Popup wrapper. The static constructor runs first and
 * resolves the native class. It then resolves one field handle per native field and one method
 * handle per native method, and stores them all in static fields. Each property uses its field
 * handle to find a byte offset, and reads or writes raw memory at that offset inside the native
 * object that base.Pointer refers to. Each method passes its method handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The managed instance
 * keeps no data of its own beyond that pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Every property and method works on native memory at base.Pointer, so two wrappers over the same
/// pointer read and write the same fields. Nothing is cached on the managed side.
/// </summary>
public class UI_ArtifactInfoNewInStore : Popup
{
    /// <summary>
    /// Holds a native field-info handle. The static constructor fills it in before any instance or
    /// property can be used. The property passes it to il2cpp_field_get_offset on every access
    /// instead of storing an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rectInfoBox;

    private static readonly nint NativeFieldInfoPtr_txtArtifactName;

    private static readonly nint NativeFieldInfoPtr_txtArtifactType;

    private static readonly nint NativeFieldInfoPtr_txtArtifactTag;

    private static readonly nint NativeFieldInfoPtr_imgArtifactIconBorder;

    private static readonly nint NativeFieldInfoPtr_imgArtifactIcon;

    private static readonly nint NativeFieldInfoPtr_imgArtifactIconStar;

    private static readonly nint NativeFieldInfoPtr_rectListBox;

    /// <summary>
    /// Handle for a field holding a native generic list. The property exposes it as an Il2CppSystem
    /// list that lives in IL2CPP memory, not as a System.Collections.Generic list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listInfoBoxes;

    private static readonly nint NativeFieldInfoPtr_txtArtifactTooltip;

    private static readonly nint NativeFieldInfoPtr_btnBack;

    private static readonly nint NativeFieldInfoPtr_btnBackGround;

    private static readonly nint NativeFieldInfoPtr_btnFavorite;

    private static readonly nint NativeFieldInfoPtr_btnWordInfo;

    private static readonly nint NativeFieldInfoPtr_objUnlockGroup;

    private static readonly nint NativeFieldInfoPtr_imgUnlockIcon;

    private static readonly nint NativeFieldInfoPtr_spriteUnlock;

    private static readonly nint NativeFieldInfoPtr_spriteLock;

    private static readonly nint NativeFieldInfoPtr_txtUnlockState;

    private static readonly nint NativeFieldInfoPtr_txtArtifactUnlock;

    private static readonly nint NativeFieldInfoPtr_txtArtifactUnlockCount;

    private static readonly nint NativeFieldInfoPtr_trfSynergyBox;

    private static readonly nint NativeFieldInfoPtr_listSynergy;

    /// <summary>
    /// These two handles refer to value-type fields, an int and an enum. Their properties read and
    /// write the value inline rather than going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;

    private static readonly nint NativeFieldInfoPtr__artifactType;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// below hands one to il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CharSelectArti_Public_Void_ArtifactType_Int32_Image_0;

    private static readonly nint NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSynergies_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetInvenType_Private_Types_0;

    /// <summary>
    /// This handle is not invoked directly. ClosePopup uses it as a key to find the matching
    /// override on the native object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after it has allocated a fresh native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This reference-type accessor follows the same read and write pattern as every other
    /// object-valued property in the class. The pattern is described once here.
    /// </summary>
    public unsafe UnityEngine.RectTransform? rectInfoBox
    {
        get
        {
            // Takes the field offset that IL2CPP reports, which is unsigned, casts it to int for
            // byte arithmetic, and reads one pointer-sized slot at base.Pointer plus that offset.
            // For example, an offset of 24 reads the 8 bytes starting 24 bytes into the native
            // object on a 64-bit process.
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_rectInfoBox));
            // A zero slot means the native field holds no object, so the property returns C# null
            // rather than a wrapper around address zero. Any other value is passed to
            // Il2CppObjectPool.Get to obtain a managed wrapper of the declared type.
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            // Uses the NotNull conversion, which rejects a wrapper that has no native object
            // before anything is written.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write. This way the IL2CPP garbage collector is told about the reference it
            // now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_rectInfoBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactName
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactName));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactType
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactType));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactTag
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactTag));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image? imgArtifactIconBorder
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIconBorder));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIconBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image? imgArtifactIcon
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIcon));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image? imgArtifactIconStar
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIconStar));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgArtifactIconStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform? rectListBox
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_rectListBox));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_rectListBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>? listInfoBoxes
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_listInfoBoxes));
            // The list wrapper and each ArtifactInfoBox element it yields are themselves proxies
            // over native objects.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactInfoBox>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_listInfoBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactTooltip
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactTooltip));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton? btnBack
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnBack));
            return (value == 0) ? null : Il2CppObjectPool.Get<CustomButton>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike btnBack, this field is typed as the standard UnityEngine.UI.Button, so it is wrapped
    /// as that type rather than as CustomButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button? btnBackGround
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnBackGround));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnBackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BraraRo.FavoriteButton_Artifact? btnFavorite
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnFavorite));
            return (value == 0) ? null : Il2CppObjectPool.Get<BraraRo.FavoriteButton_Artifact>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnFavorite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WordInfoViewButton? btnWordInfo
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnWordInfo));
            return (value == 0) ? null : Il2CppObjectPool.Get<WordInfoViewButton>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_btnWordInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject? objUnlockGroup
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_objUnlockGroup));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_objUnlockGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image? imgUnlockIcon
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgUnlockIcon));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_imgUnlockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// spriteUnlock and spriteLock hold Sprite asset references rather than scene components. They
    /// still use the same offset and write-barrier pattern as the other object fields.
    /// </summary>
    public unsafe UnityEngine.Sprite? spriteUnlock
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_spriteUnlock));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_spriteUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite? spriteLock
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_spriteLock));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_spriteLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtUnlockState
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtUnlockState));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtUnlockState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactUnlock
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactUnlock));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI? txtArtifactUnlockCount
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactUnlockCount));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_txtArtifactUnlockCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform? trfSynergyBox
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_trfSynergyBox));
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_trfSynergyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of UI_SynergyBox proxies. As with listInfoBoxes, it is read and written as a
    /// native Il2CppSystem list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SynergyBox>? listSynergy
    {
        get
        {
            nint value = *(nint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_listSynergy));
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SynergyBox>>(value);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr_listSynergy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object. It needs no null check and no wrapper.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            // Reads 4 bytes directly at the field's offset. A field the native code never set
            // reads back as whatever the object holds there, with no managed default applied.
            return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr__id));
        }
        // A plain store with no write barrier. That is enough because an int carries no object
        // reference for the garbage collector to track.
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr__id)) = value;
        }
    }

    /// <summary>
    /// An enum stored inline. The number of bytes read and written follows the underlying type of
    /// the managed Types.ArtifactType enum.
    /// </summary>
    public unsafe Types.ArtifactType _artifactType
    {
        get
        {
            // Reinterprets the bytes at the field offset as the managed enum type, so the stored
            // number is returned even if it matches no named member.
            return *(Types.ArtifactType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr__artifactType));
        }
        set
        {
            *(Types.ArtifactType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ArtifactInfoNewInStore.NativeFieldInfoPtr__artifactType)) = value;
        }
    }

    /// <summary>
    /// The C# runtime runs this once, before the first instance is created or any static member is
    /// touched. Every handle is therefore in place before a property or method uses it.
    /// </summary>
    static UI_ArtifactInfoNewInStore()
    {
        // Looks up the native class by assembly file name and class name. Every later lookup in
        // this constructor depends on this pointer, so it has to be resolved first.
        Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactInfoNewInStore");
        // Runs the native class's static initialization before any field or method of the class is
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr);
        // Field handles are found by name. Each string has to match the native field's name
        // exactly for its property to address the right offset.
        NativeFieldInfoPtr_rectInfoBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "rectInfoBox");
        NativeFieldInfoPtr_txtArtifactName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactName");
        NativeFieldInfoPtr_txtArtifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactType");
        NativeFieldInfoPtr_txtArtifactTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactTag");
        NativeFieldInfoPtr_imgArtifactIconBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "imgArtifactIconBorder");
        NativeFieldInfoPtr_imgArtifactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "imgArtifactIcon");
        NativeFieldInfoPtr_imgArtifactIconStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "imgArtifactIconStar");
        NativeFieldInfoPtr_rectListBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "rectListBox");
        NativeFieldInfoPtr_listInfoBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "listInfoBoxes");
        NativeFieldInfoPtr_txtArtifactTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactTooltip");
        NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "btnBack");
        NativeFieldInfoPtr_btnBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "btnBackGround");
        NativeFieldInfoPtr_btnFavorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "btnFavorite");
        NativeFieldInfoPtr_btnWordInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "btnWordInfo");
        NativeFieldInfoPtr_objUnlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "objUnlockGroup");
        NativeFieldInfoPtr_imgUnlockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "imgUnlockIcon");
        NativeFieldInfoPtr_spriteUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "spriteUnlock");
        NativeFieldInfoPtr_spriteLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "spriteLock");
        NativeFieldInfoPtr_txtUnlockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtUnlockState");
        NativeFieldInfoPtr_txtArtifactUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactUnlock");
        NativeFieldInfoPtr_txtArtifactUnlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "txtArtifactUnlockCount");
        NativeFieldInfoPtr_trfSynergyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "trfSynergyBox");
        NativeFieldInfoPtr_listSynergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "listSynergy");
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__artifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, "_artifactType");
        // Method handles are found by metadata token rather than by name, so each token must
        // belong to this class in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673849u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673850u);
        NativeMethodInfoPtr_CharSelectArti_Public_Void_ArtifactType_Int32_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673851u);
        NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673852u);
        NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673853u);
        NativeMethodInfoPtr_SetSynergies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673854u);
        NativeMethodInfoPtr_GetInvenType_Private_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673855u);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673856u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr, 100673857u);
    }

    /// <summary>
    /// Forwards to the native Awake on this object. This is a direct invoke, not a Unity message
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230387L, XrefRangeEnd = 230422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Receives the pointer to any native exception the call throws. It starts at zero, which
        // means no exception.
        nint num = default(nint);
        // Passes the native this pointer and a null argument array, since the method takes no
        // parameters. The returned value is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // A non-zero num becomes a managed Il2CppException thrown here, so a native failure
        // surfaces in C# right after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230422L, XrefRangeEnd = 230424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint num = default(nint);
        // Same invoke pattern as Awake. The native OnDisable body runs immediately whether or not
        // the component is actually being disabled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes no arguments, so whatever it fills in has to come from the native object's fields or
    /// other native state that already exists when it is called.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230585L, RefRangeEnd = 230586L, XrefRangeStart = 230548L, XrefRangeEnd = 230585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetArtifactInfos()
    {
        nint num = default(nint);
        // Invoked non-virtually through its own handle, so the native body of this class runs even
        // on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArtifactInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Also parameterless and invoked through its own handle. Like SetArtifactInfos, it reads only
    /// native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230646L, RefRangeEnd = 230647L, XrefRangeStart = 230598L, XrefRangeEnd = 230646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSynergies()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynergies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The only wrapper here that returns a value. A value-type result comes back from the runtime
    /// boxed and has to be unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe ArtifactInven.Types GetInvenType()
    {
        nint num = default(nint);
        // For a value-type return, il2cpp_runtime_invoke yields a pointer to a boxed object rather
        // than the raw enum.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvenType_Private_Types_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Checking for an exception before unboxing means a failed call throws here and never
        // dereferences the result pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the value inside the box, and that address is
        // read as the ArtifactInven.Types enum.
        return *(ArtifactInven.Types*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the Popup wrapper's ClosePopup so that a managed call on this type still
    /// dispatches virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230647L, XrefRangeEnd = 230648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        nint num = default(nint);
        // il2cpp_object_get_virtual_method resolves the handle against the native object's actual
        // class. If a native subclass overrides ClosePopup, that override runs instead of this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it first, through the pointer
    /// constructor chained below, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 230648L, XrefRangeEnd = 230663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ArtifactInfoNewInStore()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactInfoNewInStore>.NativeClassPtr))
    {
        nint num = default(nint);
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // step the object would exist but its native construction code would never have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and does not run the native
    /// constructor, unlike the parameterless constructor above.
    /// </summary>
    public UI_ArtifactInfoNewInStore(nint pointer)
        : base(pointer)
    {
    }
}

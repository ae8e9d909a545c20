/*
 * Gives managed code read and write access to the native Play_UI object's static string fields and
 * its per-instance object references, through the IL2CPP interop API. Static strings go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value with the matching
 * NativeFieldInfoPtr handle, and are converted between native and managed form on every access.
 * Instance references are found by adding the field's runtime byte offset to the object's native
 * pointer. They are read with a raw load and wrapped through Il2CppObjectPool, and written through
 * the garbage collector's write barrier. Nothing is cached on the managed side, so native changes
 * show on the next read.
 */
namespace Il2Cpp;

public partial class Play_UI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Nothing is stored in managed memory: each get copies the native static slot and converts it
    /// again, so a value changed by native code is seen on the next read.
    /// </summary>
    public static unsafe string ADDR_SKILL_LEVEL_UP_RESULT
    {
        get
        {
            // Receives the pointer-sized value of the static field; il2cpp_field_static_get_value
            // writes it into this local through the address passed in, so the local must be
            // pointer-sized.
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SKILL_LEVEL_UP_RESULT, (void*)(&stringPointer));
            // Turns the native string pointer into a managed string; the result reflects the
            // native field at the moment of the call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // The managed value is first turned into a native string, and that native pointer is what
        // the runtime stores into the static field; a later get reads it back and converts it once
        // more.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SKILL_LEVEL_UP_RESULT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference slot inside the native object, located on every call from the handle
    /// NativeFieldInfoPtr__popUISkillLevelUpResult_k__BackingField rather than through a cached
    /// address.
    /// </summary>
    public unsafe UI_SkillLevelUp_Result _popUISkillLevelUpResult_k__BackingField
    {
        get
        {
            // Slot address is the object's native pointer plus the field's byte offset: an object
            // at 0x1000 with an offset of 0x30 gives 0x1030. Il2CppObjectBaseToPtrNotNull throws
            // when this wrapper has no native object, so the load never runs against a zero base.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISkillLevelUpResult_k__BackingField));
            // Raw pointer-sized load of the stored reference; reads need no barrier, only writes
            // do.
            nint objectPointer = *(nint*)fieldAddress;
            UI_SkillLevelUp_Result result;
            // A zero slot means the native field holds null; returning null here keeps the pool
            // from being asked to wrap address zero.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed wrapper of the requested type, giving the
                // caller a typed object over the same native instance.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillLevelUp_Result>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so that
            // the garbage collector is told about the new reference; a plain write could leave the
            // popup unseen by the collector while still referenced. Il2CppObjectBaseToPtr turns a
            // null value into zero, which clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISkillLevelUpResult_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as ADDR_SKILL_LEVEL_UP_RESULT, bound to NativeFieldInfoPtr_ADDR_LOBBY_TREE; a
    /// wrong handle here would read another field's pointer as a string.
    /// </summary>
    public static unsafe string ADDR_LOBBY_TREE
    {
        get
        {
            nint stringPointer;
            // The static value is copied into the local by address; the field itself is not
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_LOBBY_TREE, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Each assignment makes a fresh native string from the managed value before storing its
        // pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_LOBBY_TREE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Holds a UI_LobbyTree. Access is by offset exactly as for
    /// _popUISkillLevelUpResult_k__BackingField; only the field handle and wrapper type differ.
    /// </summary>
    public unsafe UI_LobbyTree _popUILobbyTree_k__BackingField
    {
        get
        {
            // Offset comes from NativeFieldInfoPtr__popUILobbyTree_k__BackingField, so the address
            // follows the runtime's layout of Play_UI.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUILobbyTree_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_LobbyTree result;
            // Zero in the slot returns null without touching the pool.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The type argument must match the native field's class, or the pointer would be
                // wrapped as the wrong class.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_LobbyTree>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier store; a null value writes zero into the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUILobbyTree_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string paired by name with the _popUIItemInfoViewer_k__BackingField reference below;
    /// read and written by the same static-field calls as the other ADDR_ members.
    /// </summary>
    public static unsafe string ADDR_ITEM_INFO_VIEWER
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_ITEM_INFO_VIEWER, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts before storing, so the native field never receives a managed string reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_ITEM_INFO_VIEWER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Wrapper type comes from the BraraRo namespace; the slot is still located by the Play_UI
    /// field handle, not by the type.
    /// </summary>
    public unsafe BraraRo.UI_ItemInfoViewer _popUIItemInfoViewer_k__BackingField
    {
        get
        {
            // Base pointer plus runtime offset, with a throw before any load if this wrapper has
            // no native object.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIItemInfoViewer_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            BraraRo.UI_ItemInfoViewer result;
            if (objectPointer == 0)
            {
                // Null in the native field gives null here.
                result = null;
            }
            else
            {
                // Wraps the stored pointer as BraraRo.UI_ItemInfoViewer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_ItemInfoViewer>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the slot because Il2CppObjectBaseToPtr yields zero for it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIItemInfoViewer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_SKILL_INFO_NEW_IN_STORE and converted on
    /// every get.
    /// </summary>
    public static unsafe string ADDR_SKILL_INFO_NEW_IN_STORE
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SKILL_INFO_NEW_IN_STORE, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Setter stores a newly made native string built from the managed value.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SKILL_INFO_NEW_IN_STORE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference to a UI_SkillInfoNewInStore held in the native object.
    /// </summary>
    public unsafe UI_SkillInfoNewInStore _popUISkillInfoNewInStore_k__BackingField
    {
        get
        {
            // Address is recomputed on each get from the object pointer and the field offset.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISkillInfoNewInStore_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_SkillInfoNewInStore result;
            if (objectPointer == 0)
            {
                // Zero pointer maps to null.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillInfoNewInStore>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector keeps track of the assigned popup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISkillInfoNewInStore_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string for the artifact store entry, handled exactly like
    /// ADDR_SKILL_INFO_NEW_IN_STORE with its own handle.
    /// </summary>
    public static unsafe string ADDR_ARTIFACT_INFO_NEW_IN_STORE
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_ARTIFACT_INFO_NEW_IN_STORE, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Managed-to-native conversion happens before the runtime stores the pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_ARTIFACT_INFO_NEW_IN_STORE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference to a UI_ArtifactInfoNewInStore in the native object.
    /// </summary>
    public unsafe UI_ArtifactInfoNewInStore _popUIArtifactInfoNewInStore_k__BackingField
    {
        get
        {
            // Field address = object pointer + runtime byte offset of this field.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIArtifactInfoNewInStore_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_ArtifactInfoNewInStore result;
            if (objectPointer == 0)
            {
                // A null native reference stays null on the managed side.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactInfoNewInStore>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the assigned wrapper's native pointer, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIArtifactInfoNewInStore_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_CREDIT.
    /// </summary>
    public static unsafe string ADDR_CREDIT
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_CREDIT, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Stores a fresh native copy of the assigned string.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_CREDIT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Typed as the general Popup rather than a dedicated UI class, so callers only get the members
    /// Popup exposes.
    /// </summary>
    public unsafe Popup _popUICredit_k__BackingField
    {
        get
        {
            // Located by offset like the other popup slots.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUICredit_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            Popup result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as Popup; if the native object is of a more specific
                // class, the wrapper still presents only Popup.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, so the collector sees the credit popup reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUICredit_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_WEAPON_VIDEO_VIEWER and converted each
    /// time.
    /// </summary>
    public static unsafe string ADDR_WEAPON_VIDEO_VIEWER
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_WEAPON_VIDEO_VIEWER, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Setter converts and then stores the native pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_WEAPON_VIDEO_VIEWER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference to a UI_WeaponVideoViewer held in the native object.
    /// </summary>
    public unsafe UI_WeaponVideoViewer _popUIWeaponVideoViewer_k__BackingField
    {
        get
        {
            // Object pointer plus field offset; this throws first if the wrapper has no native
            // object behind it.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIWeaponVideoViewer_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_WeaponVideoViewer result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as UI_WeaponVideoViewer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIWeaponVideoViewer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This reference has no ADDR_ string next to it, but its accessors have the same shape as the
    /// others.
    /// </summary>
    public unsafe UI_ShopItemViewDetail _popUIShopItemViewDetail_k__BackingField
    {
        get
        {
            // Offset comes from NativeFieldInfoPtr__popUIShopItemViewDetail_k__BackingField.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIShopItemViewDetail_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_ShopItemViewDetail result;
            if (objectPointer == 0)
            {
                // Returns null when the native slot is empty.
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ShopItemViewDetail>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like every other reference here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIShopItemViewDetail_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_SIN_STAT.
    /// </summary>
    public static unsafe string ADDR_SIN_STAT
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SIN_STAT, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Setter converts the managed value to a native string before storing it.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SIN_STAT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Wrapper type is BraraRo.UI_SinStat; access follows the same offset pattern.
    /// </summary>
    public unsafe BraraRo.UI_SinStat _popUISinStat_k__BackingField
    {
        get
        {
            // Slot address is computed from this object's native pointer on each call.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISinStat_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            BraraRo.UI_SinStat result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as BraraRo.UI_SinStat.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_SinStat>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUISinStat_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_PRESET.
    /// </summary>
    public static unsafe string ADDR_PRESET
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_PRESET, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts, then stores the native string pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_PRESET, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference to a BraraRo.UI_Preset inside the native object.
    /// </summary>
    public unsafe BraraRo.UI_Preset _popUIPreset_k__BackingField
    {
        get
        {
            // Address = object pointer + offset of _popUIPreset_k__BackingField.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIPreset_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            BraraRo.UI_Preset result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as BraraRo.UI_Preset.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Preset>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; assigning null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIPreset_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Named without the k__BackingField suffix, yet read and written the same way through
    /// NativeFieldInfoPtr_popUIPresetCode.
    /// </summary>
    public unsafe BraraRo.PresetCodeUI popUIPresetCode
    {
        get
        {
            // The handle here is NativeFieldInfoPtr_popUIPresetCode, not a _k__BackingField
            // handle; pairing the wrong handle would read a neighbouring slot.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popUIPresetCode));
            nint objectPointer = *(nint*)fieldAddress;
            BraraRo.PresetCodeUI result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as BraraRo.PresetCodeUI.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.PresetCodeUI>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store into the popUIPresetCode slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr_popUIPresetCode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_UNLOCK_FILTER.
    /// </summary>
    public static unsafe string ADDR_UNLOCK_FILTER
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_UNLOCK_FILTER, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Stores a freshly converted native string.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_UNLOCK_FILTER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reference to a UI_UnlockFilter in the native object.
    /// </summary>
    public unsafe UI_UnlockFilter _popUIUnlockFilter_k__BackingField
    {
        get
        {
            // Offset taken from the runtime for this field on every access.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIUnlockFilter_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_UnlockFilter result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as UI_UnlockFilter.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_UnlockFilter>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIUnlockFilter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field name and wrapper type differ here (the UI_Nana type in the
    /// _popUINanaCashshop_k__BackingField slot), so find this slot by its handle, not by its type.
    /// </summary>
    public unsafe UI_Nana _popUINanaCashshop_k__BackingField
    {
        get
        {
            // Address from the object pointer plus the offset of
            // _popUINanaCashshop_k__BackingField.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUINanaCashshop_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_Nana result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as UI_Nana.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Nana>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the assigned UI_Nana.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUINanaCashshop_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string read through NativeFieldInfoPtr_ADDR_LOUISE_UPGRADE_NEW.
    /// </summary>
    public static unsafe string ADDR_LOUISE_UPGRADE_NEW
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_LOUISE_UPGRADE_NEW, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Converts the managed value, then stores the native pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_LOUISE_UPGRADE_NEW, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Holds a UI_LouiseNew in the _popUILouiseUpgradeNew_k__BackingField slot.
    /// </summary>
    public unsafe UI_LouiseNew _popUILouiseUpgradeNew_k__BackingField
    {
        get
        {
            // Object pointer plus field offset; throws before the load if this wrapper has no
            // native object.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUILouiseUpgradeNew_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            UI_LouiseNew result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as UI_LouiseNew.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_LouiseNew>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store; null writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUILouiseUpgradeNew_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a BraraRo.UI_Rune with no ADDR_ string beside it here; same offset-based
    /// access.
    /// </summary>
    public unsafe BraraRo.UI_Rune _popUIRune_k__BackingField
    {
        get
        {
            // Address from the offset of _popUIRune_k__BackingField.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIRune_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            BraraRo.UI_Rune result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as BraraRo.UI_Rune.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Rune>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store so the collector sees the rune popup reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Play_UI.NativeFieldInfoPtr__popUIRune_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Last static string in this part of Play_UI; no popup reference follows it here, and it is
    /// read through NativeFieldInfoPtr_ADDR_WORD_INFO_VIEWER.
    /// </summary>
    public static unsafe string ADDR_WORD_INFO_VIEWER
    {
        get
        {
            nint stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_WORD_INFO_VIEWER, (void*)(&stringPointer));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Like the other ADDR_ setters, this converts to a native string before the runtime stores
        // it.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_WORD_INFO_VIEWER, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
